#:project ../src
using System.Reflection;
using DalbeTia.MIG29;
// The game's part: BepInEx creates the plugin, Unity calls its Awake.
typeof(MIG29Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new MIG29Plugin(), null);
