/*
 * Carries the admin category-list filters (a category name text, a store id and a category id)
 * together with the store dropdown options and a flag to hide that dropdown. Paging fields come
 * from the base search model.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Web.Framework.Models;
using Nop.Web.Framework.Mvc.ModelBinding;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents a eBay category search model
    /// </summary>
    public record EBayCategorySearchModel : BaseSearchModel
    {
        #region Ctor

        public EBayCategorySearchModel()
        {
            // Empty instead of null, so the store filter dropdown can be filled by adding items.
            AvailableStores = new List<SelectListItem>();
        }

        #endregion

        #region Properties

        public int NopCategoryId { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.List.SearchCategoryName")]
        public string SearchCategoryName { get; set; }

        /// <summary>
        /// Takes its label from an order-list resource key, so its text matches that screen's store
        /// filter.
        /// </summary>
        [NopResourceDisplayName("Admin.Orders.List.Store")]
        public int SearchStoreId { get; set; }

        /// <summary>
        /// Gets or sets available stores
        /// </summary>
        public IList<SelectListItem> AvailableStores { get; set; }

        /// <summary>
        /// Hide the "Stores" dropdown
        /// </summary>
        public bool HideStoresList { get; set; }

        #endregion
    }
}
