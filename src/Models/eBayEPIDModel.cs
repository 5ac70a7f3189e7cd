using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents the eBay item identifier of a product (the product tab)
    /// </summary>
    public record eBayEPIDModel : BaseNopModel
    {
        public int ProductId { get; set; }

        public string ePID { get; set; }
    }
}
