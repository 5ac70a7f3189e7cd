using Nop.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    public class EBayProduct : BaseEntity
    {
        /// <summary>
        /// Gets or sets the store id
        /// </summary>
        public int StoreId { get; set; }

        /// <summary>
        /// Gets or sets the app item status identifier
        /// </summary>
        public int ItemStatusId { get; set; }

        /// <summary>
        /// Gets or sets the product id
        /// </summary>
        public int NopProductId { get; set; }

        /// <summary>
        /// Gets or sets the eBay product identifier
        /// </summary>
        public string ePID { get; set; }

        /// <summary>
        /// Gets or sets the title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the subtitle
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// Gets or sets the product description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the product link id
        /// </summary>
        public string ViewItemURL { get; set; }

        /// <summary>
        /// Gets or sets the Quantity
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the start price
        /// </summary>
        public decimal StartPrice { get; set; }
                
        /// <summary>
        /// Gets or sets the OverriddenCategories
        /// </summary>
        public bool OverriddenCategories { get; set; }

        #region Category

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

        #endregion

        /// <summary>
        /// Gets or sets the status of item
        /// </summary>
        public ItemStatus ItemStatus
        {
            get => (ItemStatus)ItemStatusId;
            set => ItemStatusId = (int)value;
        }
    }
}
