using Nop.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>
    /// Represents a eBay shipment
    /// </summary>
    public class EBayShipment : BaseEntity
    {
        /// <summary>
        /// Gets or sets the ShipmentId
        /// </summary>
        public int ShipmentId { get; set; }
    }
}
