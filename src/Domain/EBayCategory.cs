using Nop.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>
    /// Represents eBay Category
    /// </summary>
    public class EBayCategory : BaseEntity
    {
        /// <summary>
        /// Gets or sets the store id
        /// </summary>
        public int StoreId { get; set; }

        /// <summary>
        /// Gets or sets the nopCatgory id
        /// </summary>
        public int NopCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the eBayCatgory id
        /// </summary>
        public int EBayCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the eBayCatgory name
        /// </summary>
        public string EBayCategoryName { get; set; }

        /// <summary>
        /// Gets or sets the eBayCatgory id 2
        /// </summary>
        public int EBayCategoryId2 { get; set; }

        /// <summary>
        /// Gets or sets the eBayCatgory name 2
        /// </summary>
        public string EBayCategoryName2 { get; set; }

        /// <summary>
        /// Gets or sets the eBay custom category id
        /// </summary>
        public long EBayCustomCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the eBay custom category name
        /// </summary>
        public string EBayCustomCategoryName { get; set; }
    }
}
