namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>
    /// Represents the status of an eBay item
    /// </summary>
    public enum ItemStatus
    {
        /// <summary>
        /// Not published on eBay yet
        /// </summary>
        NotPublished = 0,

        /// <summary>
        /// Active listing
        /// </summary>
        Active = 10,

        /// <summary>
        /// Ended listing
        /// </summary>
        Ended = 20,

        /// <summary>
        /// Unknown status
        /// </summary>
        Unknow = 30
    }
}
