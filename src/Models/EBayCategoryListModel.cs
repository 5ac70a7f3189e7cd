using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents a eBay category list model
    /// </summary>
    public record EBayCategoryListModel : BasePagedListModel<EBayCategoryModel>
    {
    }
}
