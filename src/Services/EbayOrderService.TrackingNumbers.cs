/*
 * Sends the tracking numbers of a store's shipped orders to eBay, then prunes the queue of pending
 * eBay shipment records. SendTrackingNumbersAsync checks the store's settings with IsEnabled and
 * SendTrackNumber, then reads the queued records from _ebayConnectorService and loads the matching
 * shipments. For each shipped, tracked shipment of this store's order that has an eBay order id,
 * it builds a CompleteSaleRequestType and sends it through eBayHelper.CompleteSaleAsync, writing
 * the outcome as an order note. Failed or foreign-store shipments go into unsentShipmentIds so the
 * cleanup pass keeps their queue records. Any exception stops the work, is logged, and makes the
 * method return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using MelveVo.Plugin.Misc.eBayConnector.Core;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Stores;
using Nop.Services.Catalog;
using Nop.Services.Common;
using Nop.Services.Configuration;
using Nop.Services.Logging;
using Nop.Services.Messages;
using Nop.Services.Orders;
using Nop.Services.Security;
using Nop.Services.Shipping;
using Nop.Services.Stores;

namespace MelveVo.Plugin.Misc.eBayConnector.Services;

/// <summary>
/// eBay Order Service
/// </summary>
public partial class EbayOrderService : IEbayOrderService
{
    #region Utils

    /// <summary>
    /// Returns true only when settings were loaded, order import is switched on and the eBay token
    /// is not blank; any one missing gives false.
    /// </summary>
    private bool IsEnabled(eBaySettings settings)
    {
        if (settings == null)
            return false;

        if (!settings.ImportOrders)
            return false;

        if (string.IsNullOrWhiteSpace(settings.eBayToken))
            return false;

        return true;
    }

    #endregion
    #region Methods

    /// <summary>
    /// Uploads the tracking numbers of the store's sent shipments to eBay
    /// </summary>
    /// <param name="store">Site</param>
    /// <returns></returns>
    public async Task<bool> SendTrackingNumbersAsync(Store store)
    {
        // A null store is the only early exit that reports failure; disabled settings or an empty
        // queue return true because there is nothing to do.
        if (store == null)
            return false;

        var setting = await _settingService.LoadSettingAsync<eBaySettings>(store.Id);

        if (!IsEnabled(setting))
            return true;

        if (!setting.SendTrackNumber)
            return true;

        //Get list shipment Ids
        var ebayShipments = await _ebayConnectorService.GetEBayShipmentsAsync();

        if (!ebayShipments.Any())
            return true;

        //Convert it to array
        var ebayShipmentIds = ebayShipments.Select(s => s.ShipmentId).ToArray();

        //Reset ...
        var utcNow = DateTime.UtcNow;

        //If different just more than two months then reset just to prevent date off some how 
        var days = (utcNow - setting.LastUpdated).Days;
        // TimeSpan.Days truncates to whole days, so a LastUpdated 81 days ago (81 > 80) or any
        // date in the future (negative) is moved to now; 80 days exactly is left as is.
        if (days < 0 || days > 80)
            setting.LastUpdated = utcNow;

        if (_showDebugInfo)
            await WriteDebugLogAsync($"Store: {store.Id},Setting: {setting.LastUpdated},mapEBayShipmentID{string.Join(',',ebayShipmentIds)}");

        // Queue ids whose shipment no longer exists are simply absent from the result.
        var shipments = await _shipmentService.GetShipmentsByIdsAsync(ebayShipmentIds);

        // No queued id matched a shipment, so every queue record is removed.
        if (!shipments.Any())
        {
            if (_showDebugInfo)
                await WriteDebugLogAsync("shipments is null");

            //Getting an list of where status `at Ebay` is already shipped, then delete.
            foreach (var eBayShipment in ebayShipments)
                await _ebayConnectorService.DeleteEBayShipmentAsync(eBayShipment);

            return true;
        }

        // Declared outside the loop so the catch-side log can name the last eBay order id and
        // tracking number that were set.
        var ebayOrderId = "";
        var trackingNumber = "";

        var errorCount = 0;
        Exception exception = null;
        //shipments that another store's pass or the next run still has to send
        var unsentShipmentIds = new List<int>();

        try
        {
            foreach (var shipment in shipments)
            {
                // These are not added to unsentShipmentIds; cleanup keeps their records only while
                // the shipment is under 10 days old.
                if (!shipment.ShippedDateUtc.HasValue || string.IsNullOrWhiteSpace(shipment.TrackingNumber))
                    continue;

                var order = await _orderService.GetOrderByIdAsync(shipment.OrderId);

                // A shipment whose order belongs to another store is marked unsent so this pass
                // does not delete its record before that store's pass sends it; a missing order is
                // not marked, so its record is dropped.
                if (order == null || order.StoreId != store.Id)
                {
                    if (order != null)
                        unsentShipmentIds.Add(shipment.Id);
                    continue;
                }

                var shippingMethod = order.ShippingRateComputationMethodSystemName;

                // A blank shipping method or, below, a missing eBay order id skips the shipment
                // without marking it unsent, so cleanup deletes its record.
                if (string.IsNullOrWhiteSpace(shippingMethod))
                    continue;

                ebayOrderId = await _genericAttributeService.GetAttributeAsync<string>(order, eBayConnectorDefaults.eBayConnectorOrderId);

                if (string.IsNullOrWhiteSpace(ebayOrderId))
                {
                    if (_showDebugInfo)
                        await WriteDebugLogAsync($"cnUserName is empty of shipment id:{shipment.Id}, orderId:{shipment.OrderId}");

                    continue;
                }

                if (_showDebugInfo)
                    await WriteDebugLogAsync($"cnUserName:{shipment.Id}");

                trackingNumber = shipment.TrackingNumber;

                var request = new CompleteSaleRequestType
                {
                    OrderID = ebayOrderId,
                    Shipped = true,
                    Shipment = new ShipmentType(),
                    Version = eBayConnectorDefaults.Version
                };

                // The checks run in sequence and each later match overwrites an earlier one. For
                // example, a method name containing "usps" also contains "ups", so UPS is set
                // first and then replaced by USPS.
                var carrierUsed = "Other";

                #region Setting carrier from NopCommence

                //Set Other if it is not a known carrier.
                if (shippingMethod.ToLower().Contains(ExternalCarrierType.UPS.ToString().ToLower()))
                    carrierUsed = ExternalCarrierType.UPS.ToString();

                if (shippingMethod.ToLower().Contains(ExternalCarrierType.IPC.ToString().ToLower()))
                    carrierUsed = ExternalCarrierType.IPC.ToString();

                if (shippingMethod.ToLower().Contains(ExternalCarrierType.USPS.ToString().ToLower()))
                    carrierUsed = ExternalCarrierType.USPS.ToString();

                if (shippingMethod.ToLower().Contains(ExternalCarrierType.FedEx.ToString().ToLower()))
                    carrierUsed = ExternalCarrierType.FedEx.ToString();

                if (shippingMethod.ToLower().Contains(ExternalCarrierType.DHL.ToString().ToLower()))
                    carrierUsed = ExternalCarrierType.DHL.ToString();

                if (shippingMethod.ToLower().Contains(ExternalCarrierType.EUB.ToString().ToLower()))
                    carrierUsed = ExternalCarrierType.EUB.ToString();

                #endregion

                request.Shipment.ShipmentTrackingNumber = shipment.TrackingNumber;

                request.Shipment.ShippingCarrierUsed = carrierUsed;
                // ShippedDateUtc always has a value here because of the earlier skip, so the
                // UtcNow fallback is not reached.
                request.Shipment.ShippedTime = shipment.ShippedDateUtc ?? DateTime.UtcNow;

                if (_showDebugInfo)
                    await WriteDebugLogAsync($"shipment id:{shipment.Id}");
                
                // A null response means the call failed, and error holds the text that is logged
                // and written to the order note.
                var (response, error) = await eBayHelper.CompleteSaleAsync(setting, request);

                if (response != null)
                {
                    if (_showDebugInfo)
                        await WriteDebugLogAsync(
                            $"cnUserName:{ebayOrderId},TrackingNumber:{shipment.TrackingNumber} Shippment:{order.ShippingMethod} Updated");

                    await _orderService.InsertOrderNoteAsync(new OrderNote
                    {
                        OrderId = order.Id,
                        Note = "Shipment at Ebay is updated",
                        DisplayToCustomer = false,
                        CreatedOnUtc = DateTime.UtcNow
                    });
                }
                else
                {
                    // Marked unsent so its queue record survives and the next run retries it.
                    unsentShipmentIds.Add(shipment.Id);

                    if (_showDebugInfo)
                        await WriteDebugLogAsync($"cnUserName:{ebayOrderId},TrackingNumber:{shipment.TrackingNumber} Shippment:{order.ShippingMethod} got error:{error}");

                    await _nopLogger.ErrorAsync($"cnUserName:{ebayOrderId},TrackingNumber:{shipment.TrackingNumber} Shippment:{order.ShippingMethod} got error:{error}");

                    await _orderService.InsertOrderNoteAsync(new OrderNote
                    {
                        OrderId = order.Id,
                        Note = $"Shipment update at Ebay is failed:{error}",
                        DisplayToCustomer = false,
                        CreatedOnUtc = DateTime.UtcNow
                    });
                }
            }

            //Getting an list of where status `at Ebay` is already shipped, then delete.
            foreach (var eBayShipment in ebayShipments)
            {
                //later than 10 days, remove it.

                //check by shipmentid
                var shipment = shipments.FirstOrDefault(es => es.Id == eBayShipment.ShipmentId);

                // A record is deleted when its shipment is missing, when the shipment was created
                // 10 or more days ago, or when it has shipped with a tracking number and is not in
                // unsentShipmentIds. For example, a record that is 3 days old and unshipped is
                // kept, while one that is 12 days old and still failing is removed.
                if (shipment != null)
                {
                    //if earlier than 10 days then don't check
                    if (shipment.CreatedOnUtc.AddDays(10) > DateTime.UtcNow)
                    {
                        //if there is no update or it is not sent yet, don't check
                        if (!shipment.ShippedDateUtc.HasValue || string.IsNullOrWhiteSpace(shipment.TrackingNumber) || unsentShipmentIds.Contains(shipment.Id))
                            continue;
                    }
                }

                await _ebayConnectorService.DeleteEBayShipmentAsync(eBayShipment);
            }
        }
        catch (Exception ex)
        {
            // The first exception ends both the send loop and the cleanup, so later shipments are
            // not sent and later queue records are not pruned.
            exception = ex;
            errorCount = 1;
        }

        if (errorCount > 0)
        {
            // The logged order id and tracking number are the last ones assigned, which may belong
            // to an earlier shipment than the one that threw.
            await _nopLogger.ErrorAsync($"Shipping update failed, cnUserName:{ebayOrderId},TrackingNumber:{trackingNumber}", exception);

            if (_showDebugInfo)
                await WriteDebugLogAsync($"Loop failed,{exception.Message},cnUserName:{ebayOrderId},TrackingNumber:{trackingNumber}");

            return false;
        }

        return true;
    }

    #endregion
}
