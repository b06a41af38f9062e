// Stand-in for the game's Unity, BepInEx and OtherLoader: only what MIG29 uses.
using System;
namespace UnityEngine { public class MonoBehaviour { } }
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInIncompatibility : Attribute { public BepInIncompatibility(string guid) { } }
    public class BepInDependency : Attribute { public enum DependencyFlags { HardDependency } public BepInDependency(string guid, DependencyFlags flags) { } }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger = new Logging.ManualLogSource(); }
}
namespace OtherLoader
{
    /// <summary>
    /// This stub only prints a console line; real OtherLoader registers the listed bundles for
    /// loading.
    /// </summary>
    public class OtherLoader { public static void RegisterDirectLoad(string path, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) { Console.WriteLine(guid + " loads " + loadAny + " from " + path); } }
}
