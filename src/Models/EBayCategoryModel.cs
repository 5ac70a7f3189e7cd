/*
 * Holds one nopCommerce category's id, name and published flag next to two eBay category ids and
 * names, a custom eBay category id and name, a store and an eBay values string, for an admin
 * category view. The constructor leaves the store dropdown list empty but not null, so it is ready
 * for items before the view renders it. The display-name attributes take field labels from locale
 * resources rather than fixed text.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Web.Framework.Models;
using Nop.Web.Framework.Mvc.ModelBinding;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents a eBay categories model
    /// </summary>
    public record EBayCategoryModel : BaseNopEntityModel
    {
        #region Ctor

        public EBayCategoryModel()
        {
            // Starts empty rather than null, so code building the store dropdown can add items
            // directly and a view can loop over it without a null check.
            AvailableStores = new List<SelectListItem>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets store name
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.StoreName")]
        public string StoreName { get; set; }

        /// <summary>
        /// Gets or sets store ID
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.StoreName")]
        public int StoreId { get; set; }
        public IList<SelectListItem> AvailableStores { get; set; }
        /// <summary>
        /// Lets the view leave out the store dropdown, for example when there is only one store to
        /// choose from.
        /// </summary>
        public bool HideStoresList { get; set; }

        [NopResourceDisplayName("Admin.Catalog.Categories.Fields.Published")]
        public bool NopPublished { get; set; }

        public int NopCategoryId { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.NopCategoryName")]
        public string NopCategoryName { get; set; }

        public int EBayCategoryId { get; set; }
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCategoryName")]
        public string EBayCategoryName { get; set; }

        public int EBayCategoryId2 { get; set; }
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCategoryName2")]
        public string EBayCategoryName2 { get; set; }

        /// <summary>
        /// Typed as long, unlike the int ids above, so values beyond the int range can be held.
        /// </summary>
        public long EBayCustomCategoryId { get; set; }
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCustomCategoryName")]
        public string EBayCustomCategoryName { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayValues")]
        public string EBayValuesHTML { get; set; }

        #endregion
    }
}
