/*
 * A BepInEx plugin that stores its logger when Unity calls Awake, applies every Harmony patch in
 * its own assembly, and then registers the folder holding its DLL with OtherLoader, passing the
 * name mig29.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;

namespace DalbeTia.MIG29
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    [BepInIncompatibility(PluginInfo.TIFACONFLICT)]
    [BepInDependency("com.brybry.otherloader", BepInDependency.DependencyFlags.HardDependency)]

    public class MIG29Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Resolved once, when the class is first used: the folder that contains this plugin's DLL.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        /// <summary>
        /// Hides the inherited instance Logger so static code can log; it stays null until Awake
        /// runs.
        /// </summary>
        internal new static ManualLogSource Logger;

        public MIG29Plugin()
        {

        }

        void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }



        private void LoadAssets()
        {
            // Patches are applied before OtherLoader registration.
            new Harmony("DalbeTia.MIG29").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
                "DalbeTia.MIG29",
                "",
                "",
                "mig29",
                "");
        }
    }
}
