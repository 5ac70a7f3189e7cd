/*
 * Imports one store's orders. It loads the store's settings, clamps the last-update point, fetches
 * the orders, and resolves which of them were imported before. An already-imported order only has
 * its order, payment and shipping statuses brought up to date. A new order gets a customer, totals
 * from PreparePlaceOrderDetailsAsync, line items matched through RetrieveProductAsync, inventory
 * adjustments, a note, a stored eBay order id and the placed and paid events. The result is false
 * for a missing store, a failed fetch, any exception, or any order whose preparation failed, and
 * true otherwise.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Payments;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Stores;
using Nop.Core.Events;
using Nop.Services.Affiliates;
using Nop.Services.Attributes;
using Nop.Services.Catalog;
using Nop.Services.Common;
using Nop.Services.Customers;
using Nop.Services.Directory;
using Nop.Services.Logging;
using Nop.Services.Localization;
using Nop.Services.Messages;
using Nop.Services.Orders;
using Nop.Services.Stores;
using Nop.Services.Tax;
using Nop.Services.Payments;
using Nop.Services.Shipping;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    public partial class EbayOrderService : IEbayOrderService
    {
        /// <summary>
        /// A null store cannot be processed and returns false without touching any settings.
        /// </summary>
        public async Task<bool> UpdateeBayOrdersAsync(Store? store)
        {
            if (store == null)
                return false;

            
            var setting = await _settingService.LoadSettingAsync<eBaySettings>(store.Id);
            // When imports are turned off for the store, the run counts as a success and returns
            // true without contacting eBay.
            if (!ShouldImportOrders(setting))
                return true;

            //The LastUpdated must be a date that happened no more than 90 days ago.
            //Currently set to 80 just to be safe.
            var nowUtc = DateTime.UtcNow;
            // Only whole days count. A LastUpdated 100 days back becomes now minus 80 days, and a
            // LastUpdated in the future becomes now. The clamped value is what
            // GetOrdersFromEbayAsync receives.
            var daysDifference = (nowUtc - setting.LastUpdated).Days;
            if (daysDifference < 0 || daysDifference > 80)
                setting.LastUpdated = daysDifference < 0 ? nowUtc : nowUtc.AddDays(-80);

            if (setting.showDebugInfo)
                await _nopLogger.InformationAsync($"eBay Store: {store.Id} Last Updated: {setting.LastUpdated}");

            var allPrepared = true;
            try
            {
                // A failed fetch logs a warning and ends the run with false before any order is
                // touched.
                var orders = await GetOrdersFromEbayAsync(setting);
                if (orders.failed)
                {
                    await _nopLogger.InformationAsync("Error limit for eBay ");
                    await _nopLogger.WarningAsync("Error limit for eBay ", null, null);
                    return false;
                }
                // All fetched order ids are resolved in one call into a lookup keyed by eBay order
                // id. Each order below then needs only a dictionary check.
                var knownOrders = await ResolveOrdersByEbayIdsAsync(orders.eBayOrders.Select(o => o.OrderID).ToList());
                foreach (var eBayOrderDetails in orders.eBayOrders)
                {
                    // Orders that are not Completed are skipped unless they were imported earlier.
                    // Known orders still reach the status sync, so a cancellation on eBay can
                    // reach an existing local order.
                    if (eBayOrderDetails.OrderStatus != OrderStatusCodeType.Completed && !knownOrders.ContainsKey(eBayOrderDetails.OrderID))
                        continue;

                    // Later steps read TransactionArray[0] for buyer and PayPal emails, so an
                    // order without transactions is skipped here.
                    if (eBayOrderDetails.TransactionArray.Count() == 0)
                    {
                        await _nopLogger.InformationAsync($"ORDER HAS NO TRANSACTIONS!");
                        continue;
                    }
                    if (setting.showDebugInfo)
                    {
                        // The debug dump includes a full XML serialization of the eBay order
                        // object, written as a single log entry.
                        var orderLog = new StringBuilder();
                        orderLog.AppendLine($"eBay OrderId: {eBayOrderDetails.OrderID}");
                        orderLog.AppendLine($"eBay Buyer email address: {eBayOrderDetails.TransactionArray[0].Buyer.Email}");
                        orderLog.AppendLine($"eBay PayPal email address: {eBayOrderDetails.TransactionArray[0].PayPalEmailAddress}");
                        orderLog.AppendLine($"eBay Order Status: {eBayOrderDetails.OrderStatus}");
                        orderLog.AppendLine($"Date created: {eBayOrderDetails.CreatedTime}");
                        orderLog.AppendLine($"Order Total: {eBayOrderDetails.AdjustmentAmount.Value}");
                        orderLog.AppendLine($"Order Total Paid: {eBayOrderDetails.AmountPaid.Value}");
                        orderLog.AppendLine($"Checkout Status: {eBayOrderDetails.CheckoutStatus.PaymentMethod}");
                        if (eBayOrderDetails.ShippingAddress != null)
                        {
                            orderLog.AppendLine($"Shipping First Name: {eBayOrderDetails.ShippingAddress.FirstName}");
                            orderLog.AppendLine($"Shipping Last Name: {eBayOrderDetails.ShippingAddress.LastName}");
                        }
                        orderLog.AppendLine($"Transaction Count: " + eBayOrderDetails.TransactionArray.Count());
                        orderLog.AppendLine("eBay SerializeObject:\n");


                        var serializer = new XmlSerializer(eBayOrderDetails.GetType());
                        using (var stringWriter = new StringWriter())
                        {
                            serializer.Serialize(stringWriter, eBayOrderDetails);
                            var serializedXml = stringWriter.ToString();

                            orderLog.AppendLine(serializedXml);
                        }

                        await _nopLogger.InformationAsync(orderLog.ToString());
                    }

                    // GetEbayOrderStatus maps the eBay order to the local order, payment and
                    // shipping statuses that both branches below use.
                    GetEbayOrderStatus(eBayOrderDetails, out OrderStatus orderStatus, out PaymentStatus paymentStatus, out ShippingStatus shippingStatus);

                    //if exists in eBay table already get the id

                    knownOrders.TryGetValue(eBayOrderDetails.OrderID, out Order? existingOrder);
                    // An order imported before is never re-created. Its statuses are compared and
                    // updated, and the loop then moves on.
                    if (existingOrder != null)
                    {
                        await _nopLogger.InformationAsync($"Order Already Exsits!");

                        // When eBay reports Completed, the local order status is kept as is, so
                        // local progress on the order is not overwritten.
                        if (eBayOrderDetails.OrderStatus == OrderStatusCodeType.Completed)
                            orderStatus = existingOrder.OrderStatus;

                        // The order is written back only when at least one of the three statuses
                        // differs.
                        if (existingOrder.OrderStatus != orderStatus || existingOrder.ShippingStatus != shippingStatus || existingOrder.PaymentStatus != paymentStatus)
                        {
                            if (setting.showDebugInfo)
                            {
                                var sb = new StringBuilder();
                                sb.AppendLine($"\nOrder Statuses Differ \nexisting status:{existingOrder.OrderStatus} \norder status:{orderStatus}");
                                sb.AppendLine($"\nexisting shipping status:{existingOrder.ShippingStatus} \nOrder shipping status:{shippingStatus}");
                                sb.AppendLine($"\nexisting payment status:{existingOrder.PaymentStatus} \nOrder payment status:{paymentStatus}");

                                await _nopLogger.InformationAsync(sb.ToString());
                            }
                            bool isCanceled = false;
                            bool isCompleted = false;
                            //Set paid
                            if (existingOrder.PaymentStatus != paymentStatus)
                                if (paymentStatus == PaymentStatus.Paid)
                                    isCompleted = true;

                            if (existingOrder.OrderStatus != orderStatus)
                                if (orderStatus == OrderStatus.Cancelled)
                                {
                                    isCompleted = false;
                                    isCanceled = true;
                                }
                            if (existingOrder.ShippingStatus != shippingStatus)
                            {
                                // Shipping status never moves back. Once an order is Delivered,
                                // Shipped, PartiallyShipped or ShippingNotRequired, the status
                                // from eBay is ignored in favour of the existing one.
                                if (existingOrder.ShippingStatus == ShippingStatus.Delivered ||
                                    existingOrder.ShippingStatus == ShippingStatus.Shipped ||
                                    existingOrder.ShippingStatus == ShippingStatus.PartiallyShipped ||
                                    existingOrder.ShippingStatus == ShippingStatus.ShippingNotRequired)
                                {
                                    shippingStatus = existingOrder.ShippingStatus;
                                }
                            }
                            existingOrder.ShippingStatus = shippingStatus;
                            existingOrder.OrderStatus = orderStatus;
                            existingOrder.PaymentStatus = paymentStatus;

                        await _orderService.UpdateOrderAsync(existingOrder);
                        }
                        continue;
                    }
                    else
                    {
                        // A new order that eBay already reports as cancelled is not imported.
                        if (orderStatus == OrderStatus.Cancelled)
                            continue;

                        if (setting.showDebugInfo)
                        {
                            await _nopLogger.InformationAsync("Fetching Payment Info from eBay");
                        }
                    }
                    Customer? customer = null;

                    // In single-customer mode every order goes to one customer found or created by
                    // the configured virtual email, with a built-in default when the setting is
                    // empty.
                    if (setting.UseOneCustomerForAllOrders)
                    {
                        var emailAddress = string.IsNullOrEmpty(setting.VirtualEmailAddress) ? "ebay@ebay.net" : setting.VirtualEmailAddress.Trim();
                        customer = await GetOrCreateCustomerByEmailAsync(emailAddress, store.Id);
                        await _nopLogger.InformationAsync($"Customer email address from the setting \"VirtualEmailAddress\"=\"{emailAddress}\"");                        
                        emailAddress = null;
                        
                    }
                    else
                    {
                        //Get eBay buyers email from order
                        var emailAddress = eBayOrderDetails.TransactionArray[0].Buyer.Email;

                        // Customer resolution cascades: the buyer email is tried first, then the
                        // PayPal email. If neither finds a customer, one is found or created by
                        // the last non-empty address tried, falling back to the virtual email. For
                        // example, a buyer email with no matching customer and no PayPal email
                        // creates the customer under the buyer email.
                        if (!string.IsNullOrWhiteSpace(emailAddress))
                        {
                            customer = await _customerService.GetCustomerByEmailAsync(emailAddress.Trim());
                        }

                        if (customer == null && !string.IsNullOrWhiteSpace(eBayOrderDetails.TransactionArray[0].PayPalEmailAddress))
                        {
                            //Get eBay order's PayPal email from order
                            emailAddress = eBayOrderDetails.TransactionArray[0].PayPalEmailAddress;
                            customer = await _customerService.GetCustomerByEmailAsync(emailAddress.Trim());
                        }
                        //get the default virtual email from the plugin settings
                        if (customer == null)
                        {
                            if (string.IsNullOrWhiteSpace(emailAddress))
                            {
                                emailAddress = string.IsNullOrEmpty(setting.VirtualEmailAddress) ? "ebay@ebay.net" : setting.VirtualEmailAddress.Trim();
                            }
                            customer = await GetOrCreateCustomerByEmailAsync(emailAddress, store.Id);
                        }
                        await _nopLogger.InformationAsync($"Customer email address: {emailAddress}");
                        emailAddress = null;
                    }

                    // Orders are skipped when no customer could be found or created.
                    if (customer == null)
                    {
                        await _nopLogger.InformationAsync($"Unable to find customer in DB");
                        continue;
                    }

                    await _nopLogger.InformationAsync($"Customer Id in DB: {customer.Id}");

                    // An order without a shipping address is skipped, even though a customer may
                    // already have been created for it above.
                    if (eBayOrderDetails.ShippingAddress == null)
                    {
                        await _nopLogger.InformationAsync($"Bad Shipping Address, Skipping Order.");
                        continue;
                    }

                    // A fresh OrderGuid is made on each attempt, so an order skipped earlier gets
                    // a new guid when it is retried on a later run.
                    var placeOrderData = new ProcesseBayRequest
                    {
                        StoreId = store.Id,
                        CustomerId = customer.Id,
                        CustomerEmail = customer.Email,
                        PaymentMethodSystemName = eBayOrderDetails.CheckoutStatus.PaymentMethod.ToString(),
                        eBayOrder = eBayOrderDetails,
                        eBayOrderId = eBayOrderDetails.OrderID,
                        OrderGuid = Guid.NewGuid(),
                        eBaySettings = setting
                    };

                    // A preparation error skips only this order. It also makes the final result
                    // false, while the remaining orders are still processed.
                    var data = await PreparePlaceOrderDetailsAsync(placeOrderData, setting);
                    if (data.Error)
                    {
                        if (setting.showDebugInfo)
                        {
                            await _nopLogger.InformationAsync("PrepareeBayOrderDetailsAsync -->  Data Error");
                        }
                        await _nopLogger.WarningAsync("PrepareeBayOrderDetailsAsync -->  Data Error", null, null);
                        allPrepared = false;
                        continue;
                    }
                    // The eBay created and paid times are converted to UTC before being stored on
                    // the order.
                    var createdDate = eBayOrderDetails.CreatedTime.ToUniversalTime();
                    var paidDate = eBayOrderDetails.PaidTime.ToUniversalTime();

                    #region add the Order
                    // Totals, tax, currency and addresses come from the prepared data. Card fields
                    // are left empty because payment happened on eBay, and an address id of 0 is
                    // used when no address was prepared.
                    var newOrder = new Order
                    {
                        StoreId = placeOrderData.StoreId,
                        OrderGuid = placeOrderData.OrderGuid,
                        CustomerId = data.Customer.Id,
                        CustomerLanguageId = data.CustomerLanguage.Id,
                        CustomerTaxDisplayType = data.CustomerTaxDisplayType,
                        CustomerIp = "0.0.0.0",
                        OrderSubtotalInclTax = data.OrderSubTotalInclTax,
                        OrderSubtotalExclTax = data.OrderSubTotalExclTax,
                        OrderSubTotalDiscountInclTax = data.OrderSubTotalDiscountInclTax,
                        OrderSubTotalDiscountExclTax = data.OrderSubTotalDiscountExclTax,
                        OrderShippingInclTax = data.OrderShippingTotalInclTax,
                        OrderShippingExclTax = data.OrderShippingTotalExclTax,
                        PaymentMethodAdditionalFeeInclTax = data.PaymentAdditionalFeeInclTax,
                        PaymentMethodAdditionalFeeExclTax = data.PaymentAdditionalFeeExclTax,
                        TaxRates = data.TaxRates,
                        OrderTax = data.OrderTaxTotal,
                        OrderTotal = data.OrderTotal,
                        RefundedAmount = decimal.Zero,
                        OrderDiscount = data.OrderDiscountAmount,
                        CheckoutAttributeDescription = data.CheckoutAttributeDescription,
                        CheckoutAttributesXml = data.CheckoutAttributesXml,
                        CustomerCurrencyCode = data.CustomerCurrencyCode,
                        CurrencyRate = data.CustomerCurrencyRate,
                        AffiliateId = data.AffiliateId,
                        OrderStatus = orderStatus,
                        AllowStoringCreditCardNumber = false,
                        CardType = string.Empty,
                        CardName = string.Empty,
                        CardNumber = string.Empty,
                        MaskedCreditCardNumber = string.Empty,
                        CardCvv2 = string.Empty,
                        CardExpirationMonth = string.Empty,
                        CardExpirationYear = string.Empty,
                        PaymentMethodSystemName = placeOrderData.PaymentMethodSystemName,
                        PaymentStatus = paymentStatus,
                        PaidDateUtc = paidDate,
                        BillingAddressId = data.BillingAddress != null ? data.BillingAddress.Id : 0,
                        ShippingAddressId = data.ShippingAddress != null ? data.ShippingAddress.Id : 0
                    };
                    {
                        // CustomOrderNumber stays empty here, because the formatter below needs
                        // the order's database Id.
                        newOrder.ShippingStatus = data.ShippingStatus;
                        newOrder.ShippingMethod = data.ShippingMethodName;
                        newOrder.PickupInStore = data.PickUpInStore;
                        newOrder.ShippingRateComputationMethodSystemName = data.ShippingRateComputationMethodSystemName;
                        newOrder.CustomValuesXml = null;
                        newOrder.VatNumber = data.VatNumber;
                        newOrder.CreatedOnUtc = createdDate;
                        newOrder.CustomOrderNumber = string.Empty;
                    }
                    
                        if (setting.showDebugInfo)
                        {
                            var sb = new StringBuilder();
                            sb.AppendLine("\nneworder table");
                            sb.AppendLine($"\nStoreId: {newOrder.StoreId}");
                            sb.AppendLine($"OrderGuid: {newOrder.OrderGuid}");
                            sb.AppendLine($"CustomerId: {newOrder.CustomerId}");
                            sb.AppendLine($"CustomerLanguageId: {newOrder.CustomerLanguageId}");
                            sb.AppendLine($"CustomerTaxDisplayType: {newOrder.CustomerTaxDisplayType}");
                            sb.AppendLine($"OrderSubtotalInclTax: {newOrder.OrderSubtotalInclTax}");
                            sb.AppendLine($"OrderSubtotalExclTax: {newOrder.OrderSubtotalExclTax}");
                            sb.AppendLine($"OrderSubTotalDiscountInclTax: {newOrder.OrderSubTotalDiscountInclTax}");
                            sb.AppendLine($"OrderSubTotalDiscountExclTax: {newOrder.OrderSubTotalDiscountExclTax}");
                            sb.AppendLine($"OrderShippingInclTax: {newOrder.OrderShippingInclTax}");
                            sb.AppendLine($"OrderShippingExclTax: {newOrder.OrderShippingExclTax}");
                            sb.AppendLine($"PaymentMethodAdditionalFeeInclTax: {newOrder.PaymentMethodAdditionalFeeInclTax}");
                            sb.AppendLine($"PaymentMethodAdditionalFeeExclTax: {newOrder.PaymentMethodAdditionalFeeExclTax}");
                            sb.AppendLine($"TaxRates: {newOrder.TaxRates}");
                            sb.AppendLine($"OrderTax: {newOrder.OrderTax}");
                            sb.AppendLine($"OrderTotal: {newOrder.OrderTotal}");
                            sb.AppendLine($"RefundedAmount: {newOrder.RefundedAmount}");
                            sb.AppendLine($"OrderDiscount: {newOrder.OrderDiscount}");
                            sb.AppendLine($"CheckoutAttributeDescription: {newOrder.CheckoutAttributeDescription}");
                            sb.AppendLine($"CheckoutAttributesXml: {newOrder.CheckoutAttributesXml}");
                            sb.AppendLine($"CustomerCurrencyCode: {newOrder.CustomerCurrencyCode}");
                            sb.AppendLine($"CurrencyRate: {newOrder.CurrencyRate}");
                            sb.AppendLine($"AffiliateId: {newOrder.AffiliateId}");
                            sb.AppendLine($"OrderStatus: {newOrder.OrderStatus}");
                            sb.AppendLine($"AllowStoringCreditCardNumber: {newOrder.AllowStoringCreditCardNumber}");
                            sb.AppendLine($"PaymentMethodSystemName: {newOrder.PaymentMethodSystemName}");
                            sb.AppendLine($"PaymentStatus: {newOrder.PaymentStatus}");
                            sb.AppendLine($"BillingAddressId: {newOrder.BillingAddressId}");
                            sb.AppendLine($"ShippingAddressId: {newOrder.ShippingAddressId}");
                            sb.AppendLine($"ShippingStatus: {newOrder.ShippingStatus}");
                            sb.AppendLine($"ShippingMethod: {newOrder.ShippingMethod}");
                            sb.AppendLine($"PickupInStore: {newOrder.PickupInStore}");
                            sb.AppendLine($"ShippingRateComputationMethodSystemName: {newOrder.ShippingRateComputationMethodSystemName}");
                            sb.AppendLine($"CreatedOnUtc: {newOrder.CreatedOnUtc}");
                            await _nopLogger.InformationAsync(sb.ToString());
                            
                        }
                    #endregion

                    // The insert must come first: it assigns the Id that the custom number, the
                    // PII record, the items, the note and the attribute all refer to.
                    await _orderService.InsertOrderAsync(newOrder);

                    //generate and set custom order number
                    newOrder.CustomOrderNumber = _customNumberFormatter.GenerateOrderCustomNumber(newOrder);
                    // A second update is needed to save the custom order number generated from the
                    // new Id.
                    await _orderService.UpdateOrderAsync(newOrder);

                    // An EBayPII row is recorded for every imported order, keyed by the new order
                    // Id and stamped with the import time.
                    await _ebayConnectorService.InsertEBayPIIAsync(new EBayPII
                    {
                        OrderId = newOrder.Id,
                        CreatedOnUtc = DateTime.UtcNow
                    });

                    // When product import is off, the order is still created with its totals but
                    // without any order items or inventory changes.
                    if (!setting.NotImportProducts)
                    {
                        //Import Order From eBay to local database
                        if (setting.showDebugInfo)
                        {
                            await _nopLogger.InformationAsync("Processing items");
                        }
                        foreach (var item in data.OrderItems)
                        {
                            if (setting.showDebugInfo)
                            {
                                await _nopLogger.InformationAsync(String.Format("EBay Item Id: {0} \nEBay Item SKU: {1}", item.Item.ItemID, item.Item.SKU));
                            }
                            // Each eBay transaction line is matched or created as a product here.
                            // Lines that yield no product are skipped silently, while the order
                            // totals already include them.
                            var (product, combination) = await RetrieveProductAsync(item, setting);

                            if (product != null)
                            {

                                decimal originalProductCost = default(decimal), totalPrice = default(decimal), unitPriceInclTax = default(decimal), 
                                    unitPriceExclTax = default(decimal), priceInclTax = default(decimal), priceExclTax = default(decimal), discountAmountInclTax= default,
                                    discountAmountExclTax = default(decimal);

                                originalProductCost = (decimal)item.TransactionPrice.Value;
                                // The line total is the rounded product of quantity and unit
                                // price. For example, 3 × 9.99 gives 29.97.
                                totalPrice = await _priceCalculationService.RoundPriceAsync(item.QuantityPurchased * originalProductCost);

                                unitPriceInclTax = originalProductCost;
                                // The tax-exclusive prices are derived from the tax-inclusive eBay
                                // prices using the order's TaxPercent.
                                unitPriceExclTax = GetPriceExcludingTax(originalProductCost, data.TaxPercent);
                                priceInclTax = totalPrice;
                                priceExclTax = GetPriceExcludingTax(totalPrice, data.TaxPercent);
                                var itemWeight = product.Weight;
                                string attributeDescription = string.Empty;
                                string attributesXml = null;
                                // Attribute XML and a formatted description are set only when the
                                // match came through an attribute combination, and they drive the
                                // combination-level inventory adjustment below.
                                if (combination != null)
                                {
                                    attributesXml = combination.AttributesXml;
                                    attributeDescription = await _productAttributeFormatter.FormatAttributesAsync(product, attributesXml, data.Customer, "<br />", true, true, true, true, true);
                                }


                                // Amounts are divided by the cross rate and rounded. For example,
                                // with a rate of 1.25 a price of 12.50 becomes 10.00. A zero rate
                                // throws DivideByZeroException, which the outer catch turns into a
                                // false result.
                                if (setting.ConvertToPrimaryStoreCurrency)
                                {
                                    //convert to the primary nop store's currency ...
                                    unitPriceInclTax = await _priceCalculationService.RoundPriceAsync(unitPriceInclTax / data.CurrencyCrossRate);
                                    unitPriceExclTax = await _priceCalculationService.RoundPriceAsync(unitPriceExclTax / data.CurrencyCrossRate);
                                    priceInclTax = await _priceCalculationService.RoundPriceAsync(priceInclTax / data.CurrencyCrossRate);
                                    priceExclTax = await _priceCalculationService.RoundPriceAsync(priceExclTax / data.CurrencyCrossRate);
                                    originalProductCost = await _priceCalculationService.RoundPriceAsync(originalProductCost / data.CurrencyCrossRate);
                                }

                                // Discount amounts stay at zero and download and rental fields are
                                // left empty. The item weight is copied from the matched product.
                                var orderItem = new OrderItem
                                {
                                    OrderItemGuid = Guid.NewGuid(),
                                    OrderId = newOrder.Id,
                                    ProductId = product.Id,
                                    UnitPriceInclTax = unitPriceInclTax,
                                    UnitPriceExclTax = unitPriceExclTax,
                                    PriceInclTax = priceInclTax,
                                    PriceExclTax = priceExclTax,
                                    OriginalProductCost = originalProductCost,
                                    AttributeDescription = attributeDescription,
                                    AttributesXml = attributesXml,
                                    Quantity = item.QuantityPurchased,
                                    DiscountAmountInclTax = discountAmountInclTax,
                                    DiscountAmountExclTax = discountAmountExclTax,
                                    DownloadCount = 0,
                                    IsDownloadActivated = false,
                                    LicenseDownloadId = 0,
                                    ItemWeight = itemWeight,
                                    RentalStartDateUtc = null,
                                    RentalEndDateUtc = null
                                };

                                // After the item is stored, inventory is reduced by the purchased
                                // quantity, for the combination when attributes are set.
                                await _orderService.InsertOrderItemAsync(orderItem);

                                #region track inventory
                                //Adjust inventory
                                await _productService.AdjustInventoryAsync(product, -orderItem.Quantity, orderItem.AttributesXml, "");
                                #endregion

                                product = null;
                                combination = null;
                                attributesXml = null;
                                attributeDescription = null;
                                orderItem = null;
                            }
                        } //end of for loop
                    }
                    if (setting.showDebugInfo)
                    {
                        await _nopLogger.InformationAsync(string.Format("Order items processed, OrderId: {0}.", newOrder.Id));
                    }
                    // The hidden note records the eBay order id for staff viewing the order.
                    await _orderService.InsertOrderNoteAsync(new OrderNote
                    {
                        OrderId = newOrder.Id,
                        Note = $"Order from eBay. eBay Order ID: {eBayOrderDetails.OrderID}",
                        DisplayToCustomer = false,
                        CreatedOnUtc = DateTime.UtcNow
                    });

                    // The eBay order id is also saved as a generic attribute on the order under
                    // the connector's key.
                    await _genericAttributeService.SaveAttributeAsync(newOrder, eBayConnectorDefaults.eBayConnectorOrderId, eBayOrderDetails.OrderID);

                    // The placed event is published only after the items, note and attribute are
                    // stored, so handlers see the complete order.
                    await _eventPublisher.PublishAsync(new OrderPlacedEvent(newOrder));

                    if (setting.showDebugInfo)
                    {
                        await _nopLogger.InformationAsync(String.Format("Order Created, OrderCustomNumber {0}.", newOrder.Id));
                    }
                                        
                    // The paid event is raised only for orders imported with Paid payment status.
                    if (newOrder.PaymentStatus == PaymentStatus.Paid)
                    {
                        await _eventPublisher.PublishAsync(new OrderPaidEvent(newOrder));
                        if (setting.showDebugInfo)
                        {
                            await _nopLogger.InformationAsync(string.Format("Order paid event published, OrderId: {0}.", newOrder.Id));
                        }
                    }
                    if (setting.showDebugInfo)
                    {
                        await _nopLogger.InformationAsync(string.Format("Order successfully Imported, OrderId: {0}.", newOrder.Id));
                    }

                    customer = null;
                    placeOrderData = null;
                    data = null;
                }
            }
            catch (Exception e)
            {
                // Any exception stops the whole run and returns false. Orders already inserted
                // earlier in the loop stay in place.
                await _nopLogger.ErrorAsync($"Get ebay orders failed for store {store.Id} with last update {setting.LastUpdated}", e);
                if (setting.showDebugInfo)
                {
                    await _nopLogger.InformationAsync($"GetOrders failed for store {store.Id} with last update {setting.LastUpdated} Execption: {e.Message}");
                }
                setting = null;
                return false;
            }
            setting = null;

            // The result is true only if every order that reached preparation was prepared without
            // error.
            return allPrepared;
        }
    }
}
