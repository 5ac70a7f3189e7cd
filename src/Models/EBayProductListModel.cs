using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents a eBay product list model
    /// </summary>
    public record EBayProductListModel : BasePagedListModel<EBayProductModel>
    {
    }
}
