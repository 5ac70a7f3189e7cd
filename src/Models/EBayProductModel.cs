/*
 * Carries one eBay listing and its linked nopCommerce product between the admin controllers and
 * views, as a record deriving from BaseNopEntityModel. It groups four kinds of data: store
 * selection data; the nop product's id, name and published flag; the eBay listing fields; and two
 * eBay categories plus a custom category, each with a parent name. Four action flags close it.
 * Only the constructor has logic, and it seeds the store list.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Web.Framework.Mvc.ModelBinding;
using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    public record EBayProductModel : BaseNopEntityModel
    {
        public EBayProductModel()
        {
            // The store list starts empty so a new model can be filled or enumerated without a
            // null check, but the public setter can still replace it.
            AvailableStores = new List<SelectListItem>();
        }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.StoreName")]
        public string StoreName { get; set; }

        /// <summary>
        /// Shares the StoreName resource key, so both fields show the same caption.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.StoreName")]
        public int StoreId { get; set; }

        public IList<SelectListItem> AvailableStores { get; set; }

        public bool HideStoresList { get; set; }

        /// <summary>
        /// Numeric status kept beside the ItemStatus text, and nothing in this record keeps the two
        /// in step.
        /// </summary>
        public int ItemStatusId { get; set; }

        [NopResourceDisplayName("Admin.Catalog.Products.Fields.Published")]
        public bool NopPublished { get; set; }

        public int NopProductId { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.NopProductName")]
        public string NopProductName { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.ePID")]
        public string ePID { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.Title")]
        public string Title { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.SubTitle")]
        public string SubTitle { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.Description")]
        public string Description { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.ViewItemURL")]
        public string ViewItemURL { get; set; }

        /// <summary>
        /// Nullable, so an unset quantity stays null and does not read as zero; StartPrice follows
        /// the same rule.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.Quantity")]
        public int? Quantity { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.StartPrice")]
        public decimal? StartPrice { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.OverriddenCategories")]
        public bool OverriddenCategories { get; set; }

        public int EBayCategoryId { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayCategoryName")]
        public string EBayCategoryName { get; set; }

        public int EBayCategoryId2 { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayCategoryName2")]
        public string EBayCategoryName2 { get; set; }

        /// <summary>
        /// This custom category id is a long, while the two eBay category ids are int, so copying
        /// it into an int field would narrow it.
        /// </summary>
        public long EBayCustomCategoryId { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCustomCategoryName")]
        public string EBayCustomCategoryName { get; set; }

        /// <summary>
        /// The three parent-name fields reuse the display labels of the matching category-name
        /// fields.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayCategoryName")]
        public string ParentEBayCategoryName { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayCategoryName2")]
        public string ParentEBayCategoryName2 { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCustomCategoryName")]
        public string ParentEBayCustomCategoryName { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.ItemStatus")]
        public string ItemStatus { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayValues")]
        public string EBayValuesHTML { get; set; }

        /// <summary>
        /// The four Can flags are plain settable values, and this record does not derive them from
        /// ItemStatus or ItemStatusId.
        /// </summary>
        public bool CanRelistItem { get; set; }
        
        public bool CanReviseItem { get; set; }

        public bool CanEndItem { get; set; }

        public bool CanAddItem { get; set; }
    }
}
