/*
 * Holds the eBay order model, the connector settings and an optional already-known customer for
 * PlaceOrder.
 */
using MelveVo.Plugin.Misc.eBayConnector.Entities;
using Nop.Core.Domain.Customers;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    public class ProcesseBayRequest
    {
        public eBayOrdersRequest Model { get; set; }
        public eBaySettings Settings { get; set; }
        public Customer Customer { get; set; }
    }
}
