/*
 * Imports eBay orders into the store and later scrubs the buyers' personal data from them. The
 * constructor collects the store services and settings, records whether the PayPal Standard plugin
 * is installed, and builds a debug logger switched by the eBay settings. ImportOrdersAsync loads
 * the eBay settings, stops unless ShouldImportOrders passes, and then calls
 * ImportOrdersOfAllStoresAsync. The private helpers find or create guest customers, map eBay order
 * states onto order, payment and shipping statuses, strip tax from prices, and resolve products
 * from ePIDs through the cache. DeleteOldPIIAsync clears the addresses tied to PII records fetched
 * with the 30-day limit and then deletes those records.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Extensions;

using Nop.Core;
using Nop.Core.Caching;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Payments;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Tax;
using Nop.Core.Events;
using Nop.Core.Infrastructure;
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

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Nop.Core.Domain.Stores;
using MelveVo.Plugin.Misc.eBayConnector.Infrastructure.Cache;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using System.Data.SqlTypes;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// eBay订单服务
    /// </summary>
    public partial class EbayOrderService : IEbayOrderService
    {
        private readonly IRepository<GenericAttribute> _genericAttributeRepository;
        private readonly IEbayConnectorService _ebayConnectorService;
        private readonly IPluginService _pluginService;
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
        private readonly ICurrencyService _currencyService;
        private readonly CustomerSettings _customerSettings;
        private readonly AddressSettings _addressSettings;
        private readonly CurrencySettings _currencySettings;
        private readonly TaxSettings _taxSettings;
        private readonly ShoppingCartSettings _shoppingCartSettings;
        private readonly ICustomNumberFormatter _customNumberFormatter;
        private readonly IProductAttributeFormatter _productAttributeFormatter;
        private readonly IEventPublisher _eventPublisher;
        private readonly IStaticCacheManager _staticCacheManager;
        private readonly ILogger _nopLogger;

       

        /// <summary>
        /// Copied from eBaySettings.showDebugInfo once, in the constructor, and passed to the debug
        /// logger, so later changes to the setting do not reach an instance that already exists.
        /// </summary>
        private bool _showDebugInfo = false;

        private const string ShippingEasyAttributeKey = "ShippingEasy.Queue";
        private const int BlockPiiOlderThanDays = 7;
        /// <summary>
        /// Age limit in days that DeletePiiOlderThanDays hands to GetEBayPIIsAsync when it picks
        /// the PII records to scrub and delete.
        /// </summary>
        private const int DeletePiiOlderThanDays = 30;

        /// <summary>
        /// Built once per service instance with the debug flag, and used only through
        /// WriteDebugLogAsync.
        /// </summary>
        private readonly ZENDATRALogger _debugLogger;

        /// <summary>
        /// Fixed at construction; true only when an installed plugin with the system name
        /// Payments.PayPalStandard is found.
        /// </summary>
        private readonly bool _isPayPalStandardAvailable;
        public EbayOrderService(IRepository<GenericAttribute> genericAttributeRepository,
            IEbayConnectorService eBayConnectorService,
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
            ILogger logger,
            IPluginService pluginService,
            IStaticCacheManager staticCacheManager,
            eBaySettings eBaySettings)
        {
            _genericAttributeRepository = genericAttributeRepository;
            _ebayConnectorService = eBayConnectorService;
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
            _nopLogger = logger;

            // A constructor cannot await, so the plugin lookup task is resolved with Result.
            // LoadPluginsMode.InstalledOnly means a plugin that is present but not installed
            // leaves the flag false.
            var paypalStandard = pluginService.GetPluginDescriptorBySystemNameAsync<IPlugin>("Payments.PayPalStandard", LoadPluginsMode.InstalledOnly).Result;
            if (paypalStandard != null)
                _isPayPalStandardAvailable = true;
            else
                _isPayPalStandardAvailable = false;

            _showDebugInfo = eBaySettings.showDebugInfo;

            _debugLogger = new ZENDATRALogger(_showDebugInfo);
        }


        /// <summary>
        /// Every message is logged under this file's name as its source, so entries from this
        /// service can be picked out from other writers of the same logger.
        /// </summary>
        private async Task WriteDebugLogAsync(string message)
        {
            await _debugLogger.ZENDATRALog(message, "eBayOrderService.cs");
        }
        /// <summary>
        /// Import needs three things: the ImportOrders switch on, and both AppId and eBayToken
        /// present. A value that is empty or only whitespace counts as missing, so saved blank
        /// settings turn import off instead of sending empty credentials.
        /// </summary>
        private bool ShouldImportOrders(eBaySettings settings)
        {
            if (!settings.ImportOrders)
                return false;

            if (string.IsNullOrWhiteSpace(settings.AppId) || string.IsNullOrWhiteSpace(settings.eBayToken))
                return false;

            return true;
        }

        /// <summary>
        /// 擦除地址信息，用于清除脱敏式后，地址栏显示不全
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        private async Task ScrubAddressAsync(Address address)
        {
            // A null address returns at once, so callers can pass a lookup result straight in
            // without a check of their own.
            if (address == null)
                return;
            // The names, phone and first address line get a visible marker, while Address2 and
            // Email are cleared. City, postal code, country and state are left as they are. The
            // change is saved right away with UpdateAddressAsync.
            address.Address1 = "Scrubbed";
            address.Address2 = "";
            address.PhoneNumber = "Scrubbed";
            address.FirstName = "Scrubbed";
            address.LastName = "Scrubbed";
            address.Email = "";
            await _addressService.UpdateAddressAsync(address);
        }
        /// <summary>
        /// 通过eBay产品ePID获取产品
        /// </summary>
        /// <param name="ePID">EbayProductID</param>
        /// <returns></returns>
        public virtual async Task<Product> GetProductByePIDAsync(string ePID)
        {
            if (string.IsNullOrWhiteSpace(ePID))
                return null;
            // The ePID is trimmed before the cache key is built, so " 123 " and "123" share one
            // cache entry and one lookup.
            ePID = ePID.Trim();
            var cacheKey = _staticCacheManager.PrepareKeyForDefaultCache(ModelCacheEventConsumer.eBay_ePID_Key_CacheKey, ePID);
            return await _staticCacheManager.GetAsync(cacheKey, async () =>
            {
                var eBayProduct = await _ebayConnectorService.GetEBayProductByePIDAsync(ePID);
                if (eBayProduct == null)
                    return null;
                var product = await _productService.GetProductByIdAsync(eBayProduct.NopProductId);
                // When the product may not sync to eBay, its eBay mapping record is deleted and
                // null is returned. A product that later becomes eligible again needs a new
                // mapping before this finds it.
                if (!await product.CheckProductForEbayAsync())
                {//需要检查当前产品是否允许同步到eBay
                    await _ebayConnectorService.DeleteEBayProductAsync(eBayProduct);
                    return null;
                }
                return product;
            });

        }

        /// <summary>
        /// 获取顾客ID,如果邮箱不存在创建新账户
        /// </summary>
        /// <param name="email"></param>
        /// <param name="storeId"></param>
        /// <returns></returns>
        private async Task<Customer> GetOrCreateGuestCustomerAsync(string email, int storeId)
        {
            //check whether customer exists (the same e-mail and the same store)
            var customer = await _customerService.GetCustomerByEmailAsync(email);
            // The lookup goes by e-mail alone. storeId is used only as RegisteredInStoreId on a
            // new customer, so a buyer who already exists in any store is reused.
            if (customer != null)
                return customer;

            customer = new Customer
            {
                CustomerGuid = Guid.NewGuid(),
                Email = email,
                Active = true,
                RegisteredInStoreId = storeId,
                CreatedOnUtc = DateTime.UtcNow,
                LastActivityDateUtc = DateTime.UtcNow,
            };

            // The customer is inserted first so it gets its Id, which both the password record and
            // the role mapping below need.
            await _customerService.InsertCustomerAsync(customer);

            // The new account gets a random 20-digit password, hashed with a fresh salt in the
            // configured format, so it has valid credentials that nobody knows.
            var passwordSalt = _encryptionService.CreateSaltKey(NopCustomerServicesDefaults.PasswordSaltKeySize);
            await _customerService.InsertCustomerPasswordAsync(new CustomerPassword
            {
                CustomerId = customer.Id,
                PasswordFormat = _customerSettings.DefaultPasswordFormat,
                PasswordSalt = passwordSalt,
                Password = _encryptionService.CreatePasswordHash(CommonHelper.GenerateRandomDigitCode(20), passwordSalt, _customerSettings.HashedPasswordFormat),
                CreatedOnUtc = DateTime.UtcNow
            });

            var customerRoles = await _customerService.GetAllCustomerRolesAsync();
            // A customer role whose system name is the guest role name must exist, because its Id
            // is read with no null check.
            var guestRole = customerRoles.FirstOrDefault(cr => cr.SystemName == NopCustomerDefaults.GuestsRoleName);
            await _customerService.AddCustomerRoleMappingAsync(new CustomerCustomerRoleMapping { CustomerId = customer.Id, CustomerRoleId = guestRole.Id });

            return customer;
        }

        /// <summary>
        /// Get eBay order status
        /// </summary>
        /// <param name="orderType"></param>
        /// <returns></returns>
        private void GetEbayOrderStatus(OrderType orderType, out OrderStatus orderStatus, out PaymentStatus paymentStatus, out ShippingStatus shippingStatus)
        {
            //default values
            orderStatus = OrderStatus.Pending;
            // Any eBay status not handled below, such as Active or Inactive, keeps these defaults:
            // Pending, Pending and NotYetShipped.
            paymentStatus = PaymentStatus.Pending;
            shippingStatus = ShippingStatus.NotYetShipped;

            //EBay;Order Statuses:Active, Cancelled, Completed, Inactive
            if (orderType.OrderStatus == OrderStatusCodeType.Cancelled)
            {
                //Cancelled 是已经取消
                orderStatus = OrderStatus.Cancelled;
                // A cancellation marks the payment Refunded only when it closed with a refund. Any
                // other cancel status keeps the payment Pending next to the Cancelled order
                // status.
                if (orderType.CancelStatus == CancelStatusCodeType.CancelClosedWithRefund)
                    paymentStatus = PaymentStatus.Refunded; //取消时的退款状态
            }

            if (orderType.OrderStatus == OrderStatusCodeType.Completed)
            {
                //订单是完成的
                orderStatus = OrderStatus.Processing;
                // A completed eBay order becomes Processing and Paid here, not Complete, and its
                // shipping status stays NotYetShipped.
                paymentStatus = PaymentStatus.Paid; //付款状态
            }

            if (orderType.OrderStatus == OrderStatusCodeType.InProcess)
            {
                //订单是处理中
                orderStatus = OrderStatus.Processing;
                // InProcess is treated the same as Completed, and partly paid orders are also
                // counted as fully Paid.
                paymentStatus = PaymentStatus.Paid; //付款状态 需要包含部分付款
            }
            
            // Example: an eBay order with status Shipped comes out as Processing, Paid and
            // Shipped. The four checks are exclusive because each one tests the same single status
            // value.
            if (orderType.OrderStatus == OrderStatusCodeType.Shipped)
            {
                //订单已发货
                orderStatus = OrderStatus.Processing;
                paymentStatus = PaymentStatus.Paid; //付款状态
                shippingStatus = ShippingStatus.Shipped;//货物状态
            }


            //order status will be Pending if the order is Pending
        }


        #region 检查从 EBay导入订单
        /// <summary>
        /// 计算不含税价格
        /// </summary>
        /// <param name="price"></param>
        /// <param name="taxRate"></param>
        /// <returns></returns>
        private decimal GetPriceExcludingTax(decimal price, decimal taxRate)
        {
            // taxRate is a percentage. A zero rate returns the price unchanged and unrounded.
            if (taxRate == decimal.Zero)
                return price;

            // Example: a price of 119 at a rate of 19 gives 119 / 1.19 = 100.00. A price of 10 at
            // a rate of 7 gives 9.3457… and rounds to 9.35. Math.Round on a decimal uses banker's
            // rounding, so an exact midpoint goes to the even cent.
            return Math.Round(price / (1 + taxRate / 100), 2);
        }
      
        public virtual async Task ImportOrdersAsync()
        {
            // The settings are loaded fresh from the setting store on each run, not taken from the
            // eBaySettings instance given to the constructor, so a run always sees the current
            // credentials and switch.
            var ebaySettings = await _settingService.LoadSettingAsync<eBaySettings>();
            if (!ShouldImportOrders(ebaySettings))
                return;

            await ImportOrdersOfAllStoresAsync();
        }

        public async Task DeleteOldPIIAsync()
        {
            var eBayPIIs = await _ebayConnectorService.GetEBayPIIsAsync(DeletePiiOlderThanDays);
            if (eBayPIIs.Any())
            {
                // Each PII record is handled on its own: the linked order's addresses are scrubbed
                // first, and then the record is deleted.
                foreach (var ebayPII in eBayPIIs)
                {
                    var order = await _orderService.GetOrderByIdAsync(ebayPII.OrderId);
                    if (order != null)
                    {
                        var billingAddress = await _addressService.GetAddressByIdAsync(order.BillingAddressId);
                        await ScrubAddressAsync(billingAddress);

                        //may not have shipping address
                        var shippingAddress = await _addressService.GetAddressByIdAsync(order.ShippingAddressId ?? 0);
                        await ScrubAddressAsync(shippingAddress);
                    }
                    // The record is deleted even when its order is gone, so PII rows for deleted
                    // orders do not stay behind and come back on every run.
                    await _ebayConnectorService.DeleteEBayPIIAsync(ebayPII);
                }
            }
        }

     
        #endregion

    }
}
