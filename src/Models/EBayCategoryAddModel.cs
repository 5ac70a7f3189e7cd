using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents a eBay category add model
    /// </summary>
    public record EBayCategoryAddModel : BaseNopEntityModel
    {
        #region Properties

        /// <summary>
        /// Gets or sets store ID
        /// </summary>
        public int StoreId { get; set; }

        /// <summary>
        /// Get or sets category type
        /// </summary>
        public int CategoryType { get; set; }

        #endregion
    }
}
