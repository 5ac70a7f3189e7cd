/*
 * When a shipment is marked as sent, records its id as a new EBayShipment entry. This happens only
 * for orders that carry an eBay order id attribute, and only when the order's store has both
 * ImportOrders and SendTrackNumber enabled. Each check returns early, so a missing shipment, a
 * missing order or a non-eBay order ends the handler without writing anything.
 */
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Services.Common;
using Nop.Services.Configuration;
using Nop.Services.Events;
using Nop.Services.Orders;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents the shipment sent event consumer
    /// </summary>
    public class ShipmentSentEventConsumer : IConsumer<ShipmentSentEvent>
    {
        private readonly ISettingService _settingService;
        private readonly IOrderService _orderService;
        private readonly IEbayConnectorService _ebayConnectorService;
        private readonly IGenericAttributeService _genericAttributeService;

        public ShipmentSentEventConsumer(ISettingService settingService, IOrderService orderService, IEbayConnectorService ebayConnectorService, IGenericAttributeService genericAttributeService)
        {
            _settingService = settingService;
            _orderService = orderService;
            _ebayConnectorService = ebayConnectorService;
            _genericAttributeService = genericAttributeService;
        }

        public async Task HandleEventAsync(ShipmentSentEvent eventMessage)
        {
            var shipment = eventMessage.Shipment;
            if (shipment == null)
                return;

            var order = await _orderService.GetOrderByIdAsync(eventMessage.Shipment.OrderId);
            if (order == null)
                return;

            // Orders whose eBay order id attribute is missing or blank are treated as non-eBay
            // orders and skipped.
            if (string.IsNullOrWhiteSpace(await _genericAttributeService.GetAttributeAsync<string>(order, eBayConnectorDefaults.eBayConnectorOrderId)))
                return;

            // Settings are loaded for the order's own store, so one store can send tracking
            // numbers while another does not.
            var setting = await _settingService.LoadSettingAsync<eBaySettings>(order.StoreId);

            if (!setting.ImportOrders || !setting.SendTrackNumber)
                return;

            await _ebayConnectorService.InsertEBayShipmentAsync(new EBayShipment
            {
                ShipmentId = shipment.Id
            });
        }
    }
}
