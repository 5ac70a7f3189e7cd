using System.Collections.Generic;
using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents the eBay panel on the admin product and category pages
    /// </summary>
    public record EBayWidgetModel : BaseNopModel
    {
        public int ProductId { get; set; }

        public IList<EBayProductModel> EBayProducts { get; set; } = new List<EBayProductModel>();

        public int CategoryId { get; set; }

        public EBayCategoryModel EBayCategory { get; set; }
    }
}
