namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents the plugin's view defaults
    /// </summary>
    public static class PluginDefaults
    {
        /// <summary>
        /// Gets the prefix of the plugin's admin view names (Areas/Admin/Views/{controller}/Admin.{name}.cshtml)
        /// </summary>
        public static string AreaName => "Admin";
    }
}
