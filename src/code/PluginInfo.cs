/*
 * Holds compile-time string constants for the plugin's GUID, name and version, plus one further
 * GUID.
 */
namespace DalbeTia.MIG29
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "DalbeTia.MIG29";
        public const string PLUGIN_NAME = "MIG29";
        public const string PLUGIN_VERSION = "1.0.0";
        public const string TIFACONFLICT = "Tifa.MIG29";
    }
}
