/*
 * Holds the search filters for product name, store and item status, the dropdown option lists for
 * store and status, and a nested product model for adding an entry.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Web.Framework.Models;
using Nop.Web.Framework.Mvc.ModelBinding;

namespace MelveVo.Plugin.Misc.eBayConnector.Models;

/// <summary>
/// Represents a product search model
/// </summary>
public record EBayProductSearchModel : BaseSearchModel
{
    #region Ctor

    public EBayProductSearchModel()
    {
        // The lists and nested model start empty rather than null, so callers can add options or
        // bind fields without null checks.
        AvailableStores = new List<SelectListItem>();
        AvailableItemStatuses = new List<SelectListItem>();

        AddEbayProductModel = new EBayProductModel();
    }

    #endregion

    #region Properties

    public int NopProductId { get; set; }

    [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.List.SearchProductName")]
    public string SearchProductName { get; set; }

    [NopResourceDisplayName("Admin.Orders.List.Store")]
    public int SearchStoreId { get; set; }
    /// <summary>
    /// Options for the SearchStoreId dropdown.
    /// </summary>
    public IList<SelectListItem> AvailableStores { get; set; }

    [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.List.SearchItemStatus")]
    public int SearchItemStatusId { get; set; }
    /// <summary>
    /// Options for the SearchItemStatusId dropdown.
    /// </summary>
    public IList<SelectListItem> AvailableItemStatuses { get; set; }

    public bool HideStoresList { get; set; }

    public EBayProductModel AddEbayProductModel { get; set; }
    #endregion
}
