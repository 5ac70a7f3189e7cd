/*
 * Turns eBay order data into nopCommerce records and maintains the plugin's own tables: the ePID
 * map that links eBay identifiers to product ids, queued shipments, and records of imported orders
 * whose buyer details are later scrubbed. The constructor stores its services, checks once whether
 * a named plugin is installed, and fixes the debug flag that gates Log. Import runs through
 * GetNewOrdersAsync, which drops orders already imported or fully refunded, then
 * GetProductAndCombinationAsync to match lines to products. GetNopOrderStatus maps the statuses,
 * and PrepareeBayOrderDetailsAsync builds the unsaved order, address and note. DeleteOldPIIAsync
 * later walks the PII rows, scrubbing addresses and removing each row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Xml.Serialization;
using CommonModels;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using Nop.Core;
using Nop.Core.Caching;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Payments;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Stores;
using Nop.Core.Domain.Tax;
using Nop.Core.Events;
using Nop.Data;
using Nop.Services.Catalog;
using Nop.Services.Common;
using Nop.Services.Configuration;
using Nop.Services.Customers;
using Nop.Services.Directory;
using Nop.Services.Localization;
using Nop.Services.Logging;
using Nop.Services.Orders;
using Nop.Services.Payments;
using Nop.Services.Plugins;
using Nop.Services.Security;
using Nop.Services.Shipping;
using Nop.Services.Stores;
using static MelveVo.Plugin.Misc.eBayConnector.Infrastructure.Cache.ModelCacheEventConsumer;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    public partial class eBayConnectorService : IeBayConnectorService
    {
        #region Constants

        /// <summary>
        /// Text searched for in order notes: InserteBayShipmentAsync does not queue a shipment
        /// whose order already has a note containing it.
        /// </summary>
        private const string SHIPPINGEASYQUEUE = "ShippingEasy.Queue";
        private const int DAYSTORETAIN = 7;
        /// <summary>
        /// Age in days passed to GetEBayPIIsAsync by DeleteOldPIIAsync, so only PII rows created
        /// more than 30 days before now are scrubbed.
        /// </summary>
        private const int DAYSRETAIN = 30;

        #endregion
        #region Fields
        /// <summary>
        /// Rows pairing an ePID string with a ProductId; read through the static cache by
        /// GetProductByePIDAsync and GetePIDByProductIdAsync, and written by the insert, update and
        /// delete methods below.
        /// </summary>
        private readonly IRepository<eBayEPID> _ePIDmaprepository;
        /// <summary>
        /// Shipments queued by InserteBayShipmentAsync; at most one row per ShipmentId, because the
        /// insert checks for an existing row first.
        /// </summary>
        private readonly IRepository<eBayShipment> _eBayShipmentMapRepository;
        /// <summary>
        /// One row per imported order whose addresses must be scrubbed once the row is older than
        /// DAYSRETAIN days.
        /// </summary>
        private readonly IRepository<EBayPII> _eBayPIIMapRepository;
        private readonly IRepository<OrderNote> _orderNoteRepository;
        private readonly ISettingService _settingService;
        private readonly IOrderService _orderService;
        private readonly IShipmentService _shipmentService;
        private readonly IProductService _productService;
        private readonly IPriceCalculationService _priceCalculationService;
        private readonly IProductAttributeService _productAttributeService;
        private readonly IAddressService _addressService;
        private readonly ICountryService _countryService;
        private readonly IStateProvinceService _stateProvinceService;
        private readonly IGenericAttributeService _genericAttributeService;
        private readonly ICustomerService _customerService;
        private readonly IStoreService _storeService;
        private readonly ILanguageService _languageService;
        private readonly IEncryptionService _encryptionService;
        private readonly CustomerSettings _customerSettings;
        private readonly AddressSettings _addressSettings;
        private readonly TaxSettings _taxSettings;
        private readonly ShoppingCartSettings _shoppingCartSettings;
        private readonly ICustomNumberFormatter _customNumberFormatter;
        private readonly IProductAttributeFormatter _productAttributeFormatter;
        private readonly IEventPublisher _eventPublisher;
        private readonly IStaticCacheManager _staticCacheManager;
        private readonly ILogger _logger;
        private readonly ICurrencyService _currencyService;
        private readonly CurrencySettings _currencySettings;
        /// <summary>
        /// Copied from eBaySettings.showDebugInfo at construction; Log writes nothing while it is
        /// false.
        /// </summary>
        private bool debug;
        private readonly ZENDATRALogger debugLogger;
        /// <summary>
        /// Set once in the constructor; it does not change if plugins are installed or removed
        /// while this instance lives.
        /// </summary>
        private readonly bool _isEParcelAPIPluginInstall;
        #endregion
        #region Ctor
        public eBayConnectorService(IRepository<eBayEPID> ePIDmaprepository,
             IRepository<eBayShipment> eBayShipmentMapRepository,
             IRepository<EBayPII> eBayPIIMapRepository,
             IRepository<OrderNote> orderNoteRepository,
             ISettingService settingService,
            IOrderService orderService,
            IShipmentService shipmentService,
            IProductService productService,
            IPriceCalculationService priceCalculationService,
            IProductAttributeService productAttributeService,
            IAddressService addressService,
            ICountryService countryService,
            IStateProvinceService stateProvinceService,
            IGenericAttributeService genericAttributeService,
            ICustomerService customerService,
            IStoreService storeService,
            ILanguageService languageService,
            IEncryptionService encryptionService,
            ICurrencyService currencyService,
            CustomerSettings customerSettings,
            AddressSettings addressSettings,
            CurrencySettings currencySettings,
            TaxSettings taxSettings,
            ShoppingCartSettings shoppingCartSettings,
            ICustomNumberFormatter customNumberFormatter,
            IProductAttributeFormatter productAttributeFormatter,
            IEventPublisher eventPublisher,
            IStaticCacheManager staticCacheManager,
            ILogger logger,
            IPluginService pluginService,
            eBaySettings eBaySettings)
        {
            _ePIDmaprepository = ePIDmaprepository;
            _eBayShipmentMapRepository = eBayShipmentMapRepository;
            _eBayPIIMapRepository = eBayPIIMapRepository;
            _orderNoteRepository = orderNoteRepository;
            _settingService = settingService;
            _orderService = orderService;
            _shipmentService = shipmentService;
            _productService = productService;
            _priceCalculationService = priceCalculationService;
            _productAttributeService = productAttributeService;
            _addressService = addressService;
            _countryService = countryService;
            _stateProvinceService = stateProvinceService;
            _genericAttributeService = genericAttributeService;
            _customerService = customerService;
            _storeService = storeService;
            _languageService = languageService;
            _encryptionService = encryptionService;
            _currencyService = currencyService;
            _customerSettings = customerSettings;
            _addressSettings = addressSettings;
            _currencySettings = currencySettings;
            _taxSettings = taxSettings;
            _shoppingCartSettings = shoppingCartSettings;
            _customNumberFormatter = customNumberFormatter;
            _productAttributeFormatter = productAttributeFormatter;
            _eventPublisher = eventPublisher;
            _staticCacheManager = staticCacheManager;
            _logger = logger;
            // Constructors cannot await, so the async plugin lookup is waited on with .Result; the
            // flag only records whether a descriptor with this system name was found.
            if (pluginService.GetPluginDescriptorBySystemNameAsync<IPlugin>("MY.EPARCEL").Result != null)
            {
                _isEParcelAPIPluginInstall = true;
            }
            else
            {
                _isEParcelAPIPluginInstall = false;
            }
            // Read once here, so a later change to showDebugInfo only takes effect when a new
            // service instance is built.
            debug = eBaySettings.showDebugInfo;
            debugLogger = new ZENDATRALogger(debug);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Inserts a log item
        /// Redundant method to add the logger nop provides with out combersome logger init
        /// </summary>
        /// <param name="message">The message</param>
        private async Task Log(string message)
        {
            // Normal messages go only to the debug logger; the nopCommerce logger is reached only
            // when writing to the debug logger throws.
            try
            {
                if (debug)
                {
                    await debugLogger.Info(message);
                }
            }
            catch (Exception ex)
            {
                //get an infinite loop here if we log an exception so do something different
                Exception exc = ex;
                string exceptionMessage = string.Empty;
                // Flattens the InnerException chain into one string with a trailing dash after
                // each message, e.g. outer "A" with inner "B" gives "A-B-".
                while (exc != null)
                {
                    exceptionMessage += $"{exc.Message}-";
                    exc = exc.InnerException;
                }
                // The exception object is passed as well, so the nopCommerce log keeps the full
                // stack along with the flattened messages.
                await _logger.ErrorAsync(message + "--" + exceptionMessage, ex);
            }
        }
        /// <summary>
        /// True only when order import is switched on and both AppId and eBayToken hold non-blank
        /// text; any one of the three missing gives false.
        /// </summary>
        private bool AreeBayUINOrderFieldsConfigured(eBaySettings eBaySettings)
        {
            if (!eBaySettings.ImportOrders)
            {
                return false;
            }
            if (string.IsNullOrWhiteSpace(eBaySettings.AppId) || string.IsNullOrWhiteSpace(eBaySettings.eBayToken))
            {
                return false;
            }
            return true;
        }   
        /// <summary>
        /// Overwrites buyer-identifying data on a stored address in place: four generic attributes
        /// keyed to the address are cleared, name, first line and phone are replaced by a marker
        /// word, and the second line and email are emptied. City, postcode, country and state are
        /// left as they were. A null address returns at once, so callers can pass the result of a
        /// lookup that found nothing.
        /// </summary>
        private async Task ResetPIIAsync(Address address)
        {
            if (address == null)
            {
                return;
            }
            await _genericAttributeService.SaveAttributeAsync<string>(address, NopCustomerDefaults.VatNumberAttribute, "");
            await _genericAttributeService.SaveAttributeAsync<string>(address, NopCustomerDefaults.DateOfBirthAttribute, "");
            await _genericAttributeService.SaveAttributeAsync<string>(address, NopCustomerDefaults.GenderAttribute, "");
            await _genericAttributeService.SaveAttributeAsync<string>(address, NopCustomerDefaults.CompanyAttribute, "");
            address.FirstName = "Scrubbed";
            address.LastName = "Scrubbed";
            address.Address1 = "Scrubbed";
            address.Address2 = "";
            address.PhoneNumber = "Scrubbed";
            address.Email = "";
            // Persists the field changes on the entity; the generic attributes above were already
            // saved separately.
            await _addressService.UpdateAddressAsync(address);
        }
        /// <summary>
        /// Only an existing, not deleted simple product counts; a grouped product returns false.
        /// </summary>
        private bool HasProduct(Product product)
        {
            return product != null && !product.Deleted &&
                product.ProductType == ProductType.SimpleProduct;
        }
        private async Task<bool> HaseBayStoreAsync(Store store)
        {
            // The full store list is fetched on every call, and the result is true only when a
            // store with the same Id is still in it.
            var storeFromCode = (await _storeService.GetAllStoresAsync()).FirstOrDefault(s => s.Id == store.Id);
            if (storeFromCode != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns the customer found by email, or inserts a new active customer registered in
        /// storeId with a fresh GUID. An invalid email is logged (only while debugging) and returns
        /// null, so callers must handle null. The new record gets no roles or password here.
        /// </summary>
        private async Task<Customer> GetOrInsertCustomerByEmailAsync(string email, int storeId)
        {
            if (!CommonHelper.IsValidEmail(email))
            {
                await Log($"{email} is not a valid email. Unable to find or create customer from email address.");
                return null;
            }
            var customer = await _customerService.GetCustomerByEmailAsync(email);
            if (customer == null)
            {
                customer = new Customer
                {
                    Email = email,
                    CustomerGuid = Guid.NewGuid(),
                    Active = true,
                    CreatedOnUtc = DateTime.UtcNow,
                    RegisteredInStoreId = storeId
                };
                await _customerService.InsertCustomerAsync(customer);
            }
            return customer;
        }
        /// <summary>
        /// Resolves one eBay transaction line to a store product and, for a variation, the
        /// attribute combination whose Sku equals the variation SKU. With MatchType.Skus the item
        /// SKU finds the product directly. With MatchType.epids the ePID map is tried first and
        /// filled in as a side effect: when a map lookup misses but a product is found another way,
        /// a new map row is inserted so later orders hit it directly. Any other match type returns
        /// (null, null).
        /// </summary>
        private async Task<(Product, ProductAttributeCombination)> GetProductAndCombinationAsync(TransactionType orderItem, eBaySettings ebaySettings)
        {
            switch (ebaySettings.matchType)
            {
                case MatchType.Skus:
                    Product productFromSku = await GetProductBySKUAsync(orderItem.Item.SKU);
                    // The combination is looked up only when a product was found and the line has
                    // a non-blank variation SKU; otherwise it is null and the plain product is
                    // used.
                    ProductAttributeCombination productAttributeCombinationFromSKU = productFromSku != null && !string.IsNullOrWhiteSpace(orderItem.Item.Variation?.SKU) ? (await _productAttributeService.GetAllProductAttributeCombinationsAsync(productFromSku.Id)).FirstOrDefault(pac => pac.Sku == orderItem.Item.Variation.SKU) : null;
                    return (productFromSku, productAttributeCombinationFromSKU);
                case MatchType.epids:
                    eBayEPID ePID = null;
                    //Variation product
                    if (orderItem.Item.ItemID != "0" && orderItem.Item.Variation?.VariationSpecifics != null && orderItem.Item.Variation.VariationSpecifics.Length > 0)
                    {
                        // For a variation line the first value of the first variation specific is
                        // the ePID key, paired with the variation SKU; ItemID "0" keeps the line
                        // out of this branch.
                        eBayEPID ePIDMap = await GetePIDAsync(orderItem.Item.Variation.VariationSpecifics[0].Value[0], orderItem.Item.Variation.SKU);
                        if (ePIDMap != null)
                        {
                            ePID = ePIDMap;
                        }
                        //Not Phyical variation> deleted and add back            
                        else if (orderItem.Item.ItemID != "0" && orderItem.Item.Variation?.VariationSpecifics != null && orderItem.Item.Variation.VariationSpecifics.Length > 0)
                        {
                            // On a miss, the listing's ProductReferenceID is converted with ToInt
                            // and used as a product id; if a map row exists for it, that row is
                            // deleted and replaced by one keyed on the variation value for the
                            // same ProductId.
                            eBayEPID parentePIDMap = await GetePIDByProductIdAsync(orderItem.Item.ProductListingDetails.ProductReferenceID.ToInt());
                            if (parentePIDMap != null)
                            {
                                await DeleteePIDAsync(parentePIDMap);
                                ePID = new eBayEPID()
                                {
                                    ProductId = parentePIDMap.ProductId,
                                    ePID = orderItem.Item.Variation.VariationSpecifics[0].Value[0]
                                };
                                await InsertePIDAsync(ePID);
                            }
                        }
                        // This SKU lookup runs even when a map row was found, but it only inserts
                        // a new row (keyed on the variation value) when both attempts above left
                        // ePID null.
                        var productBySKU = await GetProductBySKUAsync(orderItem.Item.Variation.SKU);
                        if (ePID == null && productBySKU != null)
                        {
                            ePID = new eBayEPID()
                            {
                                ProductId = productBySKU.Id,
                                ePID = orderItem.Item.Variation.VariationSpecifics[0].Value[0]
                            };
                            await InsertePIDAsync(ePID);
                            await _productService.UpdateProductAsync(productBySKU);
                        }
                    }
                    //Simple product
                    else if (orderItem.Item.SKU != null)
                    {
                        // Simple line: ItemID with the item SKU is tried against the map unless
                        // ItemID is "0"; on a miss, a product whose SKU matches gets a new row
                        // with ItemID as its ePID.
                        eBayEPID ePIDFromePID = orderItem.Item.ItemID != "0" ? await GetePIDAsync(orderItem.Item.ItemID, orderItem.Item.SKU) : null;
                        if (ePIDFromePID != null)
                        {
                            ePID = ePIDFromePID;
                        }
                        else
                        {
                            var productBySKU = await GetProductBySKUAsync(orderItem.Item.SKU);
                            if (productBySKU != null)
                            {
                                ePID = new eBayEPID()
                                {
                                    ProductId = productBySKU.Id,
                                    ePID = orderItem.Item.ItemID
                                };
                                await InsertePIDAsync(ePID);
                            }
                        }
                    }
                    // Every branch ends here: the product is loaded by the map row's ProductId, so
                    // a line with no map row and no SKU match yields (null, null).
                    Product product = ePID != null ? await _productService.GetProductByIdAsync(ePID.ProductId) : null;
                    var productAttributeCombination = product != null && !string.IsNullOrWhiteSpace(orderItem.Item.Variation?.SKU) ? (await _productAttributeService.GetAllProductAttributeCombinationsAsync(product.Id)).FirstOrDefault(pac => pac.Sku == orderItem.Item.Variation?.SKU) : null;
                    return (product, productAttributeCombination);
            }
            return (null, null);
        }
        /// <summary>
        /// Starts from Pending, Pending and NotYetShipped, then overrides by eBay status. Cancelled
        /// gives Cancelled, with payment Refunded only when the cancel closed with a refund.
        /// Completed and InProcess both give Processing and Paid; Shipped also sets Shipped. Any
        /// other status keeps the defaults. The checks are separate ifs, but only one can match a
        /// single status value.
        /// </summary>
        private void GetNopOrderStatus(OrderType orderObject, out Nop.Core.Domain.Orders.OrderStatus orderStatus, out PaymentStatus paymentStatus, out ShippingStatus shippingStatus)
        {
            orderStatus = Nop.Core.Domain.Orders.OrderStatus.Pending;
            paymentStatus = PaymentStatus.Pending;
            shippingStatus = ShippingStatus.NotYetShipped;
            if (orderObject.OrderStatus == OrderStatusCodeType.Cancelled)
            {
                orderStatus = Nop.Core.Domain.Orders.OrderStatus.Cancelled;
                if (orderObject.CancelStatus == CancelStatusCodeType.CancelClosedWithRefund)
                {
                    paymentStatus = PaymentStatus.Refunded;
                }
            }
            if (orderObject.OrderStatus == OrderStatusCodeType.Completed)
            {
                orderStatus = Nop.Core.Domain.Orders.OrderStatus.Processing;
                paymentStatus = PaymentStatus.Paid;
            }
            if (orderObject.OrderStatus == OrderStatusCodeType.InProcess)
            {
                orderStatus = Nop.Core.Domain.Orders.OrderStatus.Processing;
                paymentStatus = PaymentStatus.Paid;
            }
            if (orderObject.OrderStatus == OrderStatusCodeType.Shipped)
            {
                orderStatus = Nop.Core.Domain.Orders.OrderStatus.Processing;
                paymentStatus = PaymentStatus.Paid;
                shippingStatus = ShippingStatus.Shipped;
            }
        }
        private async Task<bool> HaseBayScopedConfigurationAsync(Store store)
        {
            // True only when all four credentials are stored as non-blank settings for this exact
            // store: the final false asks nopCommerce not to fall back to the all-stores value,
            // and && stops reading keys after the first blank one.
            return !string.IsNullOrWhiteSpace(await _settingService.GetSettingByKeyAsync<string>($"{nameof(eBaySettings)}.{nameof(eBaySettings.ePIDAuthToken)}", null, store.Id, false)) &&
                   !string.IsNullOrWhiteSpace(await _settingService.GetSettingByKeyAsync<string>($"{nameof(eBaySettings)}.{nameof(eBaySettings.AppId)}", null, store.Id, false)) &&
                   !string.IsNullOrWhiteSpace(await _settingService.GetSettingByKeyAsync<string>($"{nameof(eBaySettings)}.{nameof(eBaySettings.DevId)}", null, store.Id, false)) &&
                   !string.IsNullOrWhiteSpace(await _settingService.GetSettingByKeyAsync<string>($"{nameof(eBaySettings)}.{nameof(eBaySettings.CertId)}", null, store.Id, false));
        }
        /// <summary>
        /// Fetches orders from eBay and keeps those not yet imported and not fully refunded. An
        /// order counts as imported when an existing order's CustomOrderNumber equals its OrderID,
        /// which is where PrepareeBayOrderDetailsAsync stores it. An order is dropped when any
        /// transaction has QuantityPurchased equal to QuantityRefunded, e.g. 2 bought and 2
        /// refunded. On an exception the error is logged and false is returned with result as it
        /// stood, which is empty if the fetch had not finished.
        /// </summary>
        private async Task<(IList<OrderType>, bool)> GetNewOrdersAsync(eBaySettings eBaySettings)
        {
            IList<OrderType> result = new List<OrderType>();
            try
            {
                var newOrders = await _orderService.SearchOrdersAsync();
                // orderIds stays a lazy projection and is walked again for each eBay order in the
                // filter below.
                var orderIds = newOrders.Select(o => o.CustomOrderNumber);
                result = await GetOrdersAsync(eBaySettings);
                return (result.Where(o => !orderIds.Any(eo => eo == o.OrderID) && !o.TransactionArray.Transaction.Any(t => t.QuantityPurchased == t.QuantityRefunded)).ToList(), true);
            }
            catch (Exception ex)
            {
                await Log(string.Format("{0}\r\n{1}", ex.Message, ex.StackTrace));
                return (result, false);
            }
        }
        /// <summary>
        /// Backs tax out of a tax-inclusive amount given a percentage rate, rounded to 2 decimals;
        /// a zero rate returns the total unchanged. Example: 11.00 at rate 10 gives 11.00 / 1.10 =
        /// 10.00.
        /// </summary>
        private decimal RemoveTax(decimal total, decimal taxRate)
        {
            return taxRate == decimal.Zero ? total : Math.Round(total / (decimal.One + taxRate / new decimal(100)), 2);
        }
        /// <summary>
        /// Prepares eBay order details
        /// </summary>
        /// <param name="processeBayRequest">eBay request</param>
        /// <param name="ebaySettings">eBay settings</param>
        /// <returns>PlaceeBayOrderContainer</returns>
        protected virtual async Task<PlaceeBayOrderContainer> PrepareeBayOrderDetailsAsync(ProcesseBayRequest processeBayRequest, eBaySettings ebaySettings)
        {
            // Both the store and the customer must exist, since store.Id and customer.Id are read
            // below without null checks.
            var store = await _storeService.GetStoreByIdAsync(processeBayRequest.Order.StoreId);
            var customer = await _customerService.GetCustomerByGuidAsync(processeBayRequest.CustomerId);
            //Mid Dec 2020 OrderType from eBay no longer provides the buyer user id. 
            var orderItem = processeBayRequest.eBayOrder.TransactionArray.Transaction.FirstOrDefault();
            // When the order has no buyer user id, the first transaction's BuyerInfo id is used
            // unless it is blank or masked with "*"; in that case Buyer.UserID is used.
            if (processeBayRequest.eBayOrder.BuyerUserID == null)
            {
                processeBayRequest.eBayOrder.BuyerUserID = ((orderItem != null &&
                                !string.IsNullOrWhiteSpace(orderItem.BuyerInfo.BuyerUserID) &&
                                !orderItem.BuyerInfo.BuyerUserID.Contains("*")) ?
                                orderItem.BuyerInfo.BuyerUserID
                                : orderItem.Buyer.UserID);
            }
            //Billing Address is missing in internation orders, default it to Shipping Address
            var BillingAddress = processeBayRequest.eBayOrder.ShippingDetails.SellingManagerSalesRecordNumber == 0 &&
                processeBayRequest.eBayOrder.ShippingDetails.SalesTax?.ShippingIncludedInTax == true ?
                               processeBayRequest.eBayOrder.ShippingAddress
                               :
                               processeBayRequest.eBayOrder.ShippingDetails.SalesTax?.ShippingIncludedInTax == true ?
                                   (processeBayRequest.eBayOrder.BillingAddress ?? processeBayRequest.eBayOrder.ShippingAddress)
                                   :
                                   processeBayRequest.eBayOrder.ShippingAddress;
            // BillingAddress above is the shipping address unless ShippingIncludedInTax is true
            // and SellingManagerSalesRecordNumber is nonzero; in that case it is the billing
            // address, or the shipping address when that is null. It supplies only the email line
            // of the note below.
            var orderID = processeBayRequest.Order.Id > 0 ? processeBayRequest.Order.Id : 0;
            // Internal-only note listing the eBay shipping and tax id fields; it is returned
            // unsaved in the container.
            var eBayOrderField = new Nop.Core.Domain.Orders.OrderNote()
            {
                OrderId = orderID, //will be corrected on no-updated orders.
                DisplayToCustomer = false,
                Note = $"eBay Order Information fields:\r\n   buyerInfo.shippingAddress.name: {processeBayRequest.eBayOrder.ShippingAddress.Name}\r\n   buyerInfo.shippingAddress.addressLine1: {processeBayRequest.eBayOrder.ShippingAddress.Street1}\r\n   buyerInfo.shippingAddress.addressLine2: {processeBayRequest.eBayOrder.ShippingAddress.Street2}\r\n   buyerInfo.shippingAddress.city: {processeBayRequest.eBayOrder.ShippingAddress.CityName}\r\n   buyerInfo.shippingAddress.stateOrRegion: {processeBayRequest.eBayOrder.ShippingAddress.StateOrProvinceType}\r\n   buyerInfo.shippingAddress.postalCode: {processeBayRequest.eBayOrder.ShippingAddress.PostalCode}\r\n   buyerInfo.shippingAddress.countryCode: {processeBayRequest.eBayOrder.ShippingAddress.Country}\r\n   buyerInfo.shippingAddress.email: {BillingAddress.Email}\r\n   buyerInfo.shippingAddress.phone: {processeBayRequest.eBayOrder.ShippingAddress.Phone}\r\n   buyerInfo.buyerTaxIdentifier.name: {processeBayRequest.eBayOrder.BuyerTaxIdentifier?.Name}\r\n   buyerInfo.buyerTaxIdentifier.value: {processeBayRequest.eBayOrder.BuyerTaxIdentifier?.Value}\r\n   buyerInfo.buyerTaxIdentifier.category: {processeBayRequest.eBayOrder.BuyerTaxIdentifier?.Attribute}",
                CreatedOnUtc = DateTime.UtcNow
            };
            var ebayOrderTotal = decimal.Zero;
            try
            {
                // A parse failure is only logged and leaves the value at zero.
                ebayOrderTotal = processeBayRequest.eBayOrder.AmountPaid.Value.ToDecimal();
            }
            catch(Exception ex)
            {
                await Log($"Unable to parse eBayOrder.Total {processeBayRequest.eBayOrder.Total.Value} () ${ex.Message} ${processeBayRequest.eBayOrder.Total.CurrencyID}");
            }
            // The company comes from the eBay order data, looked up by field name through
            // GeteBayEPIDOrderFieldAsync.
            var company = await GeteBayEPIDOrderFieldAsync(processeBayRequest.eBayOrder, "buyerInfo.shippingAddress.company");

            Country country = null;

            // Looks the country up by code length: 2 characters uses the alpha-2 lookup, 3 uses
            // alpha-3, and any other length gives null, e.g. "AU" takes the two-letter path.
            if (!string.IsNullOrEmpty(processeBayRequest.eBayOrder.ShippingAddress.Country))
            {
                country = processeBayRequest.eBayOrder.ShippingAddress.Country.Length == 2
                    ? await _countryService.GetCountryByTwoLetterIsoCodeAsync(processeBayRequest.eBayOrder.ShippingAddress.Country)
                    : processeBayRequest.eBayOrder.ShippingAddress.Country.Length == 3
                        ? await _countryService.GetCountryByThreeLetterIsoCodeAsync(processeBayRequest.eBayOrder.ShippingAddress.Country)
                        : null;
            }

            // Falls back to a case-insensitive match of CountryName against every country's name;
            // if nothing matches, CountryId stays empty.
            if (country == null)
            {
                country = (await _countryService.GetAllCountriesAsync()).FirstOrDefault(c => c.Name.Equals(processeBayRequest.eBayOrder.ShippingAddress.CountryName, StringComparison.InvariantCultureIgnoreCase));
            }

            int? stateProvinceId = null;
            // The state is resolved only when a country is known: first by abbreviation, then by
            // full name, both case-insensitive, so "tx" matches an abbreviation "TX". With no
            // match, StateProvinceId stays null.
            if (country != null && processeBayRequest.eBayOrder.ShippingAddress.StateOrProvince != null)
            {
                var stateOrProvince = processeBayRequest.eBayOrder.ShippingAddress.StateOrProvince;
                var stateProvinces = await _stateProvinceService.GetStateProvincesByCountryIdAsync(country.Id);
                stateProvinceId = (stateProvinces.FirstOrDefault(s => (s.Abbreviation ?? "").Equals(stateOrProvince, StringComparison.InvariantCultureIgnoreCase))
                    ?? stateProvinces.FirstOrDefault(s => (s.Name ?? "").Equals(stateOrProvince, StringComparison.InvariantCultureIgnoreCase)))?.Id;
            }

            // The name is split at its first space, so "A B C" gives FirstName "A" and LastName "B
            // C", and a single word leaves LastName empty. The email comes from the first
            // transaction's buyer, and the address is returned unsaved.
            var address = new Address()
            {
                FirstName = processeBayRequest.eBayOrder.ShippingAddress.Name.Split(' ').FirstOrDefault(),
                LastName = processeBayRequest.eBayOrder.ShippingAddress.Name.Split(' ').Count() > 1 ? processeBayRequest.eBayOrder.ShippingAddress.Name.Substring(processeBayRequest.eBayOrder.ShippingAddress.Name.Split(' ').FirstOrDefault().Length).Trim() : "",
                Email = processeBayRequest.eBayOrder.TransactionArray.Transaction.FirstOrDefault().Buyer.Email,
                Company = company,
                CountryId = country?.Id,
                StateProvinceId = stateProvinceId,
                City = processeBayRequest.eBayOrder.ShippingAddress.CityName,
                Address1 = processeBayRequest.eBayOrder.ShippingAddress.Street1,
                Address2 = processeBayRequest.eBayOrder.ShippingAddress.Street2,
                ZipPostalCode = processeBayRequest.eBayOrder.ShippingAddress.PostalCode,
                PhoneNumber = processeBayRequest.eBayOrder.ShippingAddress.Phone.ClearPhoneNumber(),
                CreatedOnUtc = DateTime.UtcNow,
            };

            ////Initially set to preferred eBay Store Currency Setting; but if we're using Framework Currencies and order currency is different, then use that instead!
            var currencyCodeToUse = processeBayRequest.eBayOrder.Total.CurrencyID.ToString();
            ////Check if foreign order currency is different or if we're using the nopCommerce Native Currencies
            if (ebaySettings.DefaultCurrency != currencyCodeToUse && ebaySettings.UseNopCurrencySettings)
            {
                ////was Currency Conversion specified: if that currency code exists as a primary currency in nop
                currencyCodeToUse = ebaySettings.CurrencyConversion.IsEmptyOrNull() ? currencyCodeToUse :
                    (await _currencyService.GetCurrencyByCodeAsync(ebaySettings.CurrencyConversion))?.CurrencyCode;
            }

            //Don't have a Language Choice on eBay, use Language of the store!
            var language = (await _languageService.GetAllLanguagesAsync(storeId: store.Id)).FirstOrDefault();
            
            // The sales tax amount is zero when eBay sends no SalesTax block; it goes back as the
            // container's Tax, while OrderTax on the order stays zero.
            var taxTotal = processeBayRequest.eBayOrder.ShippingDetails.SalesTax?.SalesTaxAmount.Value.ToDecimal() ?? decimal.Zero;

            //the tax comes out of the shipping cost only where shipping is taxed
            var shippingExcludingTax = processeBayRequest.eBayOrder.ShippingDetails.SalesTax?.ShippingIncludedInTax == true ?
                                        RemoveTax(processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingServiceCost.Value.ToDecimal() + processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingServiceAdditionalCost.Value.ToDecimal(), processeBayRequest.eBayOrder.ShippingDetails.SalesTax?.SalesTaxPercent ?? decimal.Zero) :
                                        processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingServiceCost.Value.ToDecimal() + processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingServiceAdditionalCost.Value.ToDecimal();

            // Shipping as charged is the base cost plus the additional cost, e.g. 8.00 + 2.00 =
            // 10.00. When shipping is taxed at rate 10, the excluding-tax value above is 10.00 /
            // 1.10 = 9.09.
            var shippingTotal = processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingServiceCost.Value.ToDecimal() + processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingServiceAdditionalCost.Value.ToDecimal();

            // Builds the unsaved order with Pending statuses and the address ids already on the
            // request. CreatedOnUtc takes the first non-null of the amendment payment date,
            // amendment time and amendment paid time, else the checkout's LastModifiedTime. The
            // shipping computation falls back to a by-weight system name when none is configured.
            // CurrencyRate is first the default currency's rate divided by the chosen currency's
            // rate, or 1 when they match. The store must have at least one language, since
            // language.Id is read.
            var order = new Nop.Core.Domain.Orders.Order
            {
                CustomerId = customer.Id,
                OrderStatus = Nop.Core.Domain.Orders.OrderStatus.Pending,
                PaymentStatus = PaymentStatus.Pending,
                ShippingStatus = ShippingStatus.NotYetShipped,
                CustomerEmail = processeBayRequest.eBayOrder.TransactionArray.Transaction.FirstOrDefault().Buyer.Email,
                BillingAddressId = processeBayRequest.Order.BillingAddressId,
                ShippingAddressId = processeBayRequest.Order.ShippingAddressId,
                PickupInStore = false,
                ShippingMethod = processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingService,
                ShippingRateComputationMethodSystemName = ebaySettings.NopShippingOption.IsEmptyOrNull() ? "Standard.StandardShippingByWeight" : ebaySettings.NopShippingOption,
                OrderShippingExclTax = shippingExcludingTax,
                CustomValuesXml = "",
                VatNumber = processeBayRequest.eBayOrder.BuyerTaxIdentifier?.Value,
                CreatedOnUtc = (DateTime)(processeBayRequest.eBayOrder.AmendmentPaymentDate ?? processeBayRequest.eBayOrder.AmendmentTime ?? processeBayRequest.eBayOrder.AmendmentPaidTime ?? processeBayRequest.eBayOrder.CheckoutStatus.LastModifiedTime),
                CustomOrderNumber = processeBayRequest.eBayOrder.OrderID,
                TaxRatesXml = "",
                CurrencyRate = ebaySettings.DefaultCurrency == currencyCodeToUse ? decimal.One : (await _currencyService.GetCurrencyByCodeAsync(ebaySettings.DefaultCurrency)).Rate / (await _currencyService.GetCurrencyByCodeAsync(currencyCodeToUse)).Rate,
                CustomerCurrencyCode = currencyCodeToUse,
                CustomerLanguageId = language.Id,
                CustomerTaxDisplayType = TaxDisplayType.IncludingTax
            };

            //Don't need to convert from primary-to-primary----C'mon this math is off, just pass it in as is; 
            order.OrderShippingInclTax = shippingTotal.ToDecimal().RoundTo(_currencySettings.RoundOrderTotalsEnabled);
            // Totals are taken from eBay as they are: no order tax, and the amount paid as the
            // total, rounded per RoundOrderTotalsEnabled. CurrencyRate is then set to 1, replacing
            // the rate computed above.
            order.OrderTax = decimal.Zero;
            order.OrderTotal = processeBayRequest.eBayOrder.AmountPaid.Value.ToDecimal().RoundTo(_currencySettings.RoundOrderTotalsEnabled);
            order.CurrencyRate = 1.0M; //Only support Site Currency there is no currency code set on totals, just plain total

            order.OrderDiscount = decimal.Zero;

            order.CheckoutAttributeDescription = "";
            order.CheckoutAttributesXml = "";

            // Only an existing order's id is known here; for a new order the note keeps 0.
            if (processeBayRequest.Order.Id > 0)
            {
                eBayOrderField.OrderId = processeBayRequest.Order.Id;
            }

            // Everything is returned unsaved: order, eBay order, note, address, store id and
            // chosen currency code. The eBay store id and name are left empty.
            return new PlaceeBayOrderContainer()
            {
                Order = order,
                eBayOrder = processeBayRequest.eBayOrder,
                eBayOrderFields = eBayOrderField,
                Address = address,
                StoreId = store.Id,
                eBayStoreId = "",
                eBayStoreName = "",
                CurrencyCode = currencyCodeToUse,
                Tax = taxTotal.ToDecimal()
            };
        }
        #endregion
        #region ePIDs


        /// <summary>
        /// Finds the product mapped to an ePID, preferring the one whose Sku equals sku ignoring
        /// case; otherwise it returns the first mapped non-deleted product, or null. A blank ePID
        /// returns null without touching the cache. Both inputs are trimmed and a null sku counts
        /// as empty, so equivalent calls share one cache key per ePID and SKU pair.
        /// </summary>
        public virtual async Task<Product> GetProductByePIDAsync(string ePID, string sku)
        {
            if (string.IsNullOrWhiteSpace(ePID))
            {
                return null;
            }
            ePID = ePID.Trim();
            sku = (sku ?? "").Trim();
            var key = _staticCacheManager.PrepareKeyForDefaultCache(eBay_EPID_Key_CacheKey, ePID, sku);
            return await _staticCacheManager.GetAsync(key, async () =>
            {
                List<Product> products = new List<Product>();
                // Rows are enumerated lazily; rows pointing at a missing or deleted product are
                // skipped, and the first SKU match returns at once.
                var ePIDMap = _ePIDmaprepository.Table.Where(m => m.ePID == ePID);
                foreach (eBayEPID eBayEPID in ePIDMap)
                {
                    var product = await _productService.GetProductByIdAsync(eBayEPID.ProductId);
                    if (product is { Deleted: false })
                    {
                        if (sku.Equals(product.Sku, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return product;
                        }
                        products.Add(product);
                    }
                }
                return products.FirstOrDefault();
            });
        }

        /// <summary>
        /// Returns the first map row for a product id, cached per id; id 0 returns null without a
        /// query. If several rows share the id, which comes first is left to the database.
        /// </summary>
        public virtual async Task<eBayEPID> GetePIDByProductIdAsync(int productId)
        {
            if (productId == 0)
            {
                return null;
            }

            var key = _staticCacheManager.PrepareKeyForDefaultCache(eBay_ProductId_Key_CacheKey, productId);
            return await _staticCacheManager.GetAsync(key, async () =>
            {
                var query = from m in _ePIDmaprepository.Table
                            where m.ProductId == productId
                            select m;
                return query.FirstOrDefault();
            });
        }

        /// <summary>
        /// Null throws ArgumentNullException; only the given row is removed.
        /// </summary>
        public virtual async Task DeleteePIDAsync(eBayEPID eBayEPID)
        {
            if (eBayEPID == null)
            {
                throw new ArgumentNullException(nameof(eBayEPID));
            }

            await _ePIDmaprepository.DeleteAsync(eBayEPID);
        }

        /// <summary>
        /// Removes only the single row GetePIDByProductIdAsync returns, which may come from cache;
        /// when none is found, nothing happens.
        /// </summary>
        public virtual async Task DeleteePIDByProductIdAsync(int productId)
        {
            var eBayePID = await GetePIDByProductIdAsync(productId);
            if (eBayePID != null)
                await DeleteePIDAsync(eBayePID);
        }

        /// <summary>
        /// Null throws; the row is inserted as given, with no check for an existing row with the
        /// same ePID or ProductId.
        /// </summary>
        public virtual async Task InsertePIDAsync(eBayEPID eBayEPID)
        {
            if (eBayEPID == null)
                throw new ArgumentNullException(nameof(eBayEPID));
            await _ePIDmaprepository.InsertAsync(eBayEPID);
        }

        /// <summary>
        /// Null throws; otherwise the row is passed straight to the repository.
        /// </summary>
        public virtual async Task UpdateePIDAsync(eBayEPID eBayEPID)
        {
            if (eBayEPID == null)
                throw new ArgumentNullException(nameof(eBayEPID));

            await _ePIDmaprepository.UpdateAsync(eBayEPID);
        }
        #endregion
        #region eBay Shipment Tracking
        public virtual async Task<IList<eBayShipment>> GeteBayShipmentsAsync()
        {
            // Loads every queued shipment row into memory in one list.
            return await _eBayShipmentMapRepository.Table.ToListAsync();
        }
        public virtual async Task DeleteeBayShipmentAsync(eBayShipment eBayShipment)
        {
            if (eBayShipment == null)
                throw new ArgumentNullException(nameof(eBayShipment));

            await _eBayShipmentMapRepository.DeleteAsync(eBayShipment);
        }
        /// <summary>
        /// Queues a shipment unless a row with the same ShipmentId already exists or its order has
        /// a note containing SHIPPINGEASYQUEUE. Each check swallows its own exceptions, so a check
        /// that throws does not block the insert. For example, an unknown ShipmentId leaves
        /// shipment null, reading its OrderId throws, and the row is still inserted.
        /// </summary>
        public virtual async Task InserteBayShipmentAsync(eBayShipment eBayShipment)
        {
            if (eBayShipment == null)
                throw new ArgumentNullException(nameof(eBayShipment));

            try
            {
                if (_eBayShipmentMapRepository.Table.Any(es => es.ShipmentId == eBayShipment.ShipmentId))
                {
                    return;
                }
            }
            catch
            {
            }

            try
            {
                // Scans every shipment to find this one, then loads its order and searches that
                // order's notes for the queue marker.
                var shipment = (await _shipmentService.GetAllShipmentsAsync()).FirstOrDefault(es => es.Id == eBayShipment.ShipmentId);
                var order = await _orderService.GetOrderByIdAsync(shipment.OrderId);
                var orderNotes = (await _orderService.GetOrderNotesByOrderIdAsync(order.Id)).FirstOrDefault(n => (n.Note ?? "").Contains(SHIPPINGEASYQUEUE));
                if (orderNotes != null)
                {
                    return;
                }
            }
            catch
            {
            }

            await _eBayShipmentMapRepository.InsertAsync(eBayShipment);

        }
        #endregion
        #region Sync
        /// <summary>
        /// For each PII row older than DAYSRETAIN days, scrubs the order's billing and shipping
        /// addresses through ResetPIIAsync, then deletes the row so it is not processed again. A
        /// row whose order no longer exists is deleted without scrubbing. An order with no shipping
        /// address passes id 0, and ResetPIIAsync returns at once on a null address.
        /// </summary>
        public async Task DeleteOldPIIAsync()
        {
            var EBayPIIs = await GetEBayPIIsAsync(DAYSRETAIN);

            if (!EBayPIIs.Any())
            {
                return;
            }

            foreach (var ebayPII in EBayPIIs)
            {
                var order = await _orderService.GetOrderByIdAsync(ebayPII.OrderId);
                if (order != null)
                {
                    var billingAddress = await _addressService.GetAddressByIdAsync(order.BillingAddressId);
                    await ResetPIIAsync(billingAddress);

                    var shippingAddress = await _addressService.GetAddressByIdAsync(order.ShippingAddressId.GetValueOrDefault());
                    await ResetPIIAsync(shippingAddress);
                }
                await DeleteEBayPIIAsync(ebayPII);
            }
        }
        #endregion
        #region eBay PII
        /// <summary>
        /// Returns rows whose CreateOn is earlier than UtcNow minus days; with the default 0 that
        /// is every row created before now.
        /// </summary>
        public virtual async Task<IList<EBayPII>> GetEBayPIIsAsync(int days = 0)
        {
            return await _eBayPIIMapRepository.Table.Where(ePI => ePI.CreateOn < DateTime.UtcNow.AddDays(-days)).ToListAsync();
        }
        /// <summary>
        /// Null throws; only the given row is removed.
        /// </summary>
        public virtual async Task DeleteEBayPIIAsync(EBayPII ebayPII)
        {
            if (ebayPII == null)
                throw new ArgumentNullException(nameof(ebayPII));

            await _eBayPIIMapRepository.DeleteAsync(ebayPII);
        }

        /// <summary>
        /// Null throws; CreateOn is stored as the caller set it, and GetEBayPIIsAsync later
        /// compares it with UtcNow.
        /// </summary>
        public virtual async Task InsertEBayPIIAsync(EBayPII ebayPII)
        {
            if (ebayPII == null)
                throw new ArgumentNullException(nameof(ebayPII));

            await _eBayPIIMapRepository.InsertAsync(ebayPII);
        }
        #endregion


    }
}
