using MelveVo.Plugin.Misc.eBayConnector.Entities;
using Nop.Core.Domain.Customers;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>
    /// Result of placing a marketplace order; Error is set only when no matching customer account
    /// could be found.
    /// </summary>
    public class PlaceeBayOrderContainter
    {
        public string Error { get; set; }
        public string OrderId { get; set; }
        public Customer Customer { get; set; }
    }
}
