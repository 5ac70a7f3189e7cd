namespace MelveVo.Plugin.Misc.eBayConnector.Logger
{
    /// <summary>
    /// Represents the plugin's names as the host sees them
    /// </summary>
    public static class PluginLog
    {
        /// <summary>
        /// Gets the plugin system name (as in plugin.json)
        /// </summary>
        public static string SystemName => "Misc.eBayConnector";

        /// <summary>
        /// Gets the plugin folder as the host sees it (the plugin's views are compiled at its root)
        /// </summary>
        public static string Folder => "~/";
    }
}
