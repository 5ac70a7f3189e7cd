namespace MelveVo.Plugin.Misc.eBayConnector.Controllers
{
    /// <summary>
    /// Represents the kind of category tree the category popup browses (other values: the store's custom categories)
    /// </summary>
    public enum CategoryType
    {
        /// <summary>
        /// eBay category 1
        /// </summary>
        Ebay = 0,

        /// <summary>
        /// eBay category 2
        /// </summary>
        MyStore = 1
    }
}
