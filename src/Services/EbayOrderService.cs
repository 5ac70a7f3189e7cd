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
        private readonly IRepository<GenericAttribute> _addressAttributeRepository;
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

       

        private bool _showdebuginfo = false;

        private const string ShippingEasyAttributeKey = "ShippingEasy.Queue";
        private const int BlockPiiOlderThanDays = 7;
        private const int DeletePiiOlderThanDays = 30;

        private readonly ZENDATRALogger fsNopLogger;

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
            _addressAttributeRepository = genericAttributeRepository;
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

            var paypalStandard = pluginService.GetPluginDescriptorBySystemNameAsync<IPlugin>("Payments.PayPalStandard", LoadPluginsMode.InstalledOnly).Result;
            if (paypalStandard != null)
                _isPayPalStandardAvailable = true;
            else
                _isPayPalStandardAvailable = false;

            _showdebuginfo = eBaySettings.showDebugInfo;

            fsNopLogger = new ZENDATRALogger(_showdebuginfo);
        }


        private async Task EBayLog(string message)
        {
            await fsNopLogger.ZENDATRALog(message, "eBayOrderService.cs");
        }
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
            if (address == null)
                return;
            address.Address1 = "Scrubbed";
            address.Address2 = "";
            address.PhoneNumber = "Scrubbed";
            address.FirstName = "Scrubbed";
            address.LastName = "Scrubbed";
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
            ePID = ePID.Trim();
            var cacheKey = _staticCacheManager.PrepareKeyForDefaultCache(ModelCacheEventConsumer.eBay_ePID_Key_CacheKey, ePID);
            return await _staticCacheManager.GetAsync(cacheKey, async () =>
            {
                var eBayProduct = await _ebayConnectorService.GetEBayProductByePIDAsync(ePID);
                if (eBayProduct == null)
                    return null;
                var product = await _productService.GetProductByIdAsync(eBayProduct.NopProductId);
                if (!await product.CheckProductForEbayAsync())
                {//需要检查当前产品是否允许同步到eBay
                    await _ebayConnectorService.DeleteEBayProductAsync(eBayProduct);
                    return null;
                }
                return product;
            });

        }

        /// <summary>
        /// 检查指定的分销渠道是否匹配当前Store
        /// </summary>
        /// <param name="store"></param>
        /// <returns></returns>
        private async Task<bool> CheckNopStoreToFulfillingCompanyAsync(Store store)
        {
            var storeSiteShortName = await _settingService.GetSettingAsync("eBaySettings.Store_" + store.Id + ".SiteShortName");
            if (storeSiteShortName == null)
                return false;
            return true;
        }
        /// <summary>
        /// 获取顾客ID,如果邮箱不存在创建新账户
        /// </summary>
        /// <param name="email"></param>
        /// <param name="storeId"></param>
        /// <returns></returns>
        private async Task<Customer> GetCustomerIDAsync(string email, int storeId)
        {
            //check whether customer exists (the same e-mail and the same store)
            var customer = await _customerService.GetCustomerByEmailAsync(email);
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

            await _customerService.InsertCustomerAsync(customer);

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
            var registerRole = customerRoles.FirstOrDefault(cr => cr.SystemName == NopCustomerDefaults.GuestsRoleName);
            await _customerService.AddCustomerRoleMappingAsync(new CustomerCustomerRoleMapping { CustomerId = customer.Id, CustomerRoleId = registerRole.Id });

            return customer;
        }

        /// <summary>
        /// 获取产品与属性
        /// </summary>
        /// <param name="orderItem"></param>
        /// <returns></returns>
        private async Task<(Product, ProductAttributeCombination)> GetProductAndAttributeCombinationAsync(TransactionType orderItem, eBaySettings ebaySettings)
        {
            if (ebaySettings.EnableDebug)
            {
                var msg = "Called: GetProductAndAttributeCombination";
                await EBayLog(msg);
            }

            //下列情况有意义  ItemID:itemid.transactionID:0
            //transactionID 0 代表拍卖（一口价，一个拍卖产品只能 下一次单，当购买了后，Other Item不可用）
            //transactionID 0 代表其他类型
            //item.TransactionID != 0   拍卖 且是一口价
            //item.TransactionID == 0 其他情况 例如物品与物品

            var eBayProduct = await _ebayConnectorService.GetEBayProductByItemIdAndTranscationIDAsync(orderItem.Item.ItemID, orderItem.TransactionID);
            if (eBayProduct == null)
            {
                var transcationIdMessgae = "";
                if (orderItem.TransactionID != "0")
                    transcationIdMessgae = $"orderItem.TransactionID is ${orderItem.TransactionID}.";

                throw new Exception($"got an order from EBay. but we cannot find the product ItemID with : {orderItem.Item.ItemID}, sku: {orderItem.Variation?.SKU}, ePID: {orderItem.Item?.ProductListingDetails?.ProductReferenceID}. " + transcationIdMessgae);
            }

            //获取产品从EBayProduct
            var product = await _productService.GetProductByIdAsync(eBayProduct.NopProductId);

            //如果产品不允许销售，停止处理
            if (!product.Published)
                throw new Exception($"got an order from EBay. but we cannot find the Product for item:'{orderItem.Item.ItemID}' sku: {orderItem.Variation?.SKU} in Nop. note: we've just disabled the ItemID product on Ebay. Suggest you go to Eempire delete it, unless the Nop product is published.");

            //如果存在类型属性，获取此属性
            ProductAttributeCombination productAttributeCombination = null;
            if (orderItem.Variation?.SKU != null)
            {
                var allProductAttributeCombinations = await _productAttributeService.GetAllProductAttributeCombinationsAsync(product.Id);
                productAttributeCombination = allProductAttributeCombinations.FirstOrDefault(pac => pac.Sku == orderItem.Variation.SKU);
                if (productAttributeCombination == null)
                    throw new Exception($"the following SKU did not match any Nop product attribute combination, FulfillingCompany: {eBayProduct.FulfillingCompany}, itemId: {orderItem.Item.ItemID}, your sku : {orderItem.Variation.SKU}");
            }


            if (ebaySettings.EnableDebug)
            {
                var msg = $"called GetProductAndAttributeCombinationAsync. Nop product='{product.Name}'. product attibute combination sku='{productAttributeCombination?.Sku}'";
                await EBayLog(msg);
            }

            return (product, productAttributeCombination);
        }

        /// <summary>
        /// Get eBay order status
        /// </summary>
        /// <param name="orderType"></param>
        /// <returns></returns>
        private void GetEbayOrderStatusAsync(OrderType orderType, out OrderStatus orderStatus, out PaymentStatus paymentStatus, out ShippingStatus shippingStatus)
        {
            //default values
            orderStatus = OrderStatus.Pending;
            paymentStatus = PaymentStatus.Pending;
            shippingStatus = ShippingStatus.NotYetShipped;

            //EBay;Order Statuses:Active, Cancelled, Completed, Inactive
            if (orderType.OrderStatus == OrderStatusCodeType.Cancelled)
            {
                //Cancelled 是已经取消
                orderStatus = OrderStatus.Cancelled;
                if (orderType.CancelStatus == CancelStatusCodeType.CancelClosedWithRefund)
                    paymentStatus = PaymentStatus.Refunded; //取消时的退款状态
            }

            if (orderType.OrderStatus == OrderStatusCodeType.Completed)
            {
                //订单是完成的
                orderStatus = OrderStatus.Processing;
                paymentStatus = PaymentStatus.Paid; //付款状态
            }

            if (orderType.OrderStatus == OrderStatusCodeType.InProcess)
            {
                //订单是处理中
                orderStatus = OrderStatus.Processing;
                paymentStatus = PaymentStatus.Paid; //付款状态 需要包含部分付款
            }
            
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
        /// 检查指定EbayOrderID并获取指定订单
        /// </summary>
        /// <param name="eBayOrderIds"></param>
        /// <returns></returns>
        private async Task<Dictionary<string, Order>> CheckEbayOrderIdsAsync(IList<string> eBayOrderIds)
        {
            var storeOrders = new Dictionary<string, Order>();
            if (eBayOrderIds == null || eBayOrderIds.Count == 0)
            {
                return storeOrders;
            }

            //Get the Nop Order Id based on the Ebay Id
            var eBayOrders = await _ebayConnectorService.GetEBayOrdersByOrderIdAsync(eBayOrderIds);

            //Get the list of processed EbayOrders based on OrderIds
            var orderIds = eBayOrders.Select(s => s.NopOrderId).ToList();
            var orders = await _orderService.GetOrdersByIdsAsync(orderIds.ToArray());
            var ignoreStatuses = new[] { Nop.Core.Domain.Orders.OrderStatus.Cancelled, Nop.Core.Domain.Orders.OrderStatus.Complete };

            var ebaySettings = await _settingService.LoadSettingAsync<eBaySettings>();
            if (ebaySettings.EnableDebug)
            {
                var infoMSg = $"EbayOrdersOrders.Count {eBayOrders.Count}; orders.Count '{orders.Count}' from CheckEbayOrderIdsAsync()";
                await EBayLog(infoMSg);
            }

            //Loop orders on orders to ensure we've returned an ignorableOrder; basically Order Ids that are Canceled and Complete
            var ignorableOrders = orders.Where(o => ignoreStatuses.Contains(o.OrderStatus)).ToList();

            //Create a list of EbayOrderIds that we're going export
            var validEbayOrderIds = eBayOrders.Where(details => !ignorableOrders.Any(o => o.Id == details.NopOrderId)).Select(details => details.EbayOrderId).ToList();

            return eBayOrders.Where(eo => validEbayOrderIds.Contains(eo.EbayOrderId)).ToDictionary(row => row.EbayOrderId, row => orders.FirstOrDefault(o => o.Id == row.NopOrderId));
        }

        /// <summary>
        /// 计算不含税价格
        /// </summary>
        /// <param name="price"></param>
        /// <param name="taxRate"></param>
        /// <returns></returns>
        private decimal GetPriceExcludingTax(decimal price, decimal taxRate)
        {
            if (taxRate == decimal.Zero)
                return price;

            return Math.Round(price / (1 + taxRate / 100), 2);
        }
      
        /// <summary>
        /// 准备EBay订单信息
        /// </summary>
        /// <param name="processeBayRequest"></param>
        /// <returns></returns>
        protected virtual async Task<PlaceeBayOrderContainter> PrepareeBayOrderDetailsAsync(ProcesseBayRequest processeBayRequest, eBaySettings ebaySettings)
        {
            try
            {
                return await PlacebuyOrderAsync(processeBayRequest, ebaySettings);

            }
            catch (Exception exc)
            {
                string eBaymsg = $"PlaceOrder Failed ！ PrepareeBayOrderDetailsAsync. {Environment.NewLine} a store:'{processeBayRequest.AppStore.Name}', order:'{processeBayRequest.eBayOrder.OrderId}'. Store ShortName is {processeBayRequest.ShortName}";

                try
                {
                    await EBayLog(eBaymsg + exc.Message);
                    return null;
                }
                catch (Exception ek)
                {
                    var message = $"caught EX={ek.Message} in _shipStationLogger.ErrorAsync(eBaymsg, exc);";
                    await EBayLog(message);
                    throw new Exception(eBaymsg, exc);
                }
            }
        }
        public virtual async Task ImportOrdersAsync()
        {
            var ebaySettings = await _settingService.LoadSettingAsync<eBaySettings>();
            if (!ShouldImportOrders(ebaySettings))
                return;

            while (true)
            {
                await EBayLog($"EBay ImportOrders, Start!");

                try
                {
                    // Misc is run in series.  so we should never have 2 running.
                    if (!ShouldImportOrders(ebaySettings))
                        break;

                    //1  get app from settings.
                    var stores = await _storeService.GetAllStoresAsync();

                    var hasMorePages = false;
                    foreach (var store in stores)
                    {
                        //无效的分销渠道
                        if (!await CheckNopStoreToFulfillingCompanyAsync(store))
                            continue;

                        //2  get eBayOrders from API
                        var result = await GetEBayOrdersAsync(ebaySettings);
                        var eBayOrders = result.eBayOrders;
                        hasMorePages = result.MorePages;

                        await EBayLog($"{eBayOrders.Count} eBayOrders are ready to be uploaded to {store.Name}. published date from {ebaySettings.LastOrderImportUTC} UTC to {DateTime.UtcNow} UTC");

                        var eBayOrderIds = eBayOrders.Select(row => row.OrderID).ToList();
                        //3  get aleready saved eBayOrders 

                        //we get all the ids that already exist, Then We call CheckeBayOrderIdAsync; to delete all of the NopOrders that are suddenly cancelled. Hela convoluted. 

                        var NopOrderdgetIdFromEbayOrderIds = await CheckEbayOrderIdsAsync(eBayOrderIds);

                        if (ebaySettings.EnableDebug)
                        {
                            await EBayLog("eBayOrderIds are :" + String.Join(",", eBayOrderIds));
                            var keys = String.Join(", ", NopOrderdgetIdFromEbayOrderIds.Keys);
                            await EBayLog("Returned or Generated keys for CheckeBayOrderIdsAsync(eBayOrderIds) are" + keys);
                        }


                        foreach (var eBayOrder in eBayOrders)
                        {
                            eBayOrderIds = NopOrderdgetIdFromEbayOrderIds.Values.Select(row => row?.Id.ToString() ?? "").ToList();
                            if (eBayOrderIds.Contains(eBayOrder.OrderID))
                            {
                                await EBayLog($"Order ID {eBayOrder.OrderID} has matched eBayOrderIds, so the order processing progress will be stop. eBayOrderIds.Contains:" + String.Join(",", eBayOrderIds));

                                continue; //but order exists that has been processed. We shouldn't get here, but this is the sanest way to implement and maintain it.
                            }


                            //5  Get the contryID and stateID nopCommerce can use it
                            var processeBayOrder = new ProcesseBayRequest { eBayOrder = eBayOrder, AppStore = store, NopOrder = NopOrderdgetIdFromEbayOrderIds.Values.FirstOrDefault(), ShortName = ebaySettings.ShortName, SelectLeadTime = ebaySettings.leadTime };

                            processeBayOrder.country = await GetCountryAsync(processeBayOrder);
                            processeBayOrder.state = await GetStateAsync(processeBayOrder.country, eBayOrder.ShippingAddress.StateOrRegion);

                            //configuration parameter settings available through the plugin are：
                            processeBayOrder.AddGiftMessage = false;

                            if (ebaySettings.EnableDebug)
                            {
                                var messagedebug = $"about to call PrepareeBayOrderDetailsAsync(processeBayOrder) for eBayOrder '{eBayOrder.OrderID}'";
                                await EBayLog(messagedebug);
                            }

                            //6 make an order,

                            var placedeBayOrder = await PrepareeBayOrderDetailsAsync(processeBayOrder, ebaySettings);

                            //The order is null, indicating that the order has been deleted, the order processing progress has been completed, please proceed to the next.
                            if (placedeBayOrder == null)
                                continue;

                            var order = placedeBayOrder.NopOrder;
                            var orderItems = await _orderService.GetOrderItemsAsync(order.Id);

                            //If order created and order not cancelled and has no items ,cancel all items and shipment报错
                            //somehow this happened in production to 3 orders. 
                            if (ebaySettings.EnableDebug)
                                await EBayLog($"Testing order status for eBayOrder'{eBayOrder.OrderID}'  from store: '{placedeBayOrder.AppStore.Name}'  Total order Id: '{order.Id}' order Status: '{order.OrderStatus}'");

                            if (order.OrderStatus != OrderStatus.Cancelled && orderItems.Count == 0)
                            {
                                eBayOrder.OrderStatus = OrderStatusCodeType.Cancelled;
                                eBayOrder.CancelStatus = CancelStatusCodeType.CancelComplete;
                            }

                            //Create shipment
                            if (order.OrderStatus != OrderStatus.Cancelled)
                            {
                                foreach (var orderItem in orderItems)
                                {
                                    //1 Processing of generating delivery list
                                    await DispatchShipmentAsync(order, orderItem);
                                }
                            }


                            GetEbayOrderStatusAsync(eBayOrder, out var orderStatus, out var paymentStatus, out var shippingStatus);

                            switch (orderStatus)
                            {
                                case OrderStatus.Processing:
                                    {
                                        order.OrderStatusId = (int)OrderStatus.Complete;
                                    }
                                    break;
                                case OrderStatus.Complete:
                                    {
                                        //确认支付后才能完成
                                        order.OrderStatusId = (int)OrderStatus.Complete;
                                    }
                                    break;
                                case OrderStatus.Cancelled:
                                    order.OrderStatusId = (int)OrderStatus.Cancelled;
                                    foreach (var orderItem in orderItems)
                                    {
                                        if (eBayOrder.CancelReason is "BuyerCanceled" or "Cancel Order"
                                            or "AdministrativeCancel")
                                        {
                                            //非系统订单用户标记顾客取消并取消订单
                                            var ph = await _orderService.GetOrderNotesByOrderIdAsync(order.Id);

                                            if (ebaySettings.EnableDebug)
                                                await EBayLog($"BuyerCanceled or Cancel Order for orderItem '{orderItem.Id}' has '{ph.Count}' notes");//第一次进行为0，可以进行订单取消、

                                            //non-system order. This is what the OP says, not sure it works
                                            if (ph.Count == 0)
                                            {
                                                if (ebaySettings.EnableDebug)
                                                    await EBayLog($" TryCancelOrderByBuyerAsync with order {order.Id} Canceled, item:'{orderItem.Id}'  has reason {eBayOrder.CancelReason}");

                                                try
                                                {
                                                    //取消订单
                                                    //a manual exception is throw in this method    org 未知原因
                                                    await _orderService.CancelOrderAsync(order, false);
                                                }
                                                catch { }

                                                continue;
                                            }


                                            //处理已经匹配上的NOP 平台订单  无效的或者处理已取消的直接撤销返回Item,在Ebay上显示物品不可用
                                            if (eBayOrder.CancelReason is not "BuyerCanceled" or "Cancel Order")
                                                await _orderService.CancelOrderAsync(order, false);
                                        }

                                        if (eBayOrder.CancelReason == "OutOfStock")
                                        {
                                            //库存不够导致无法购买或者取消ss
                                            //we DID pay. Change the status
                                            await _orderService.MarkAsRefundedAsync(order);
                                            await _orderService.ReserveInventoryAsync(order, orderItem, 0);//传0将返还库存

                                            return;
                                        }

                                        if (eBayOrder.CancelReason is "BuyerCanceled" or "OutOfStock")
                                        {
                                            //Ebay 认为已经退款的可以直接返还库存

                                            //一进入就标记Refund退款
                                            await _orderService.MarkAsRefundedAsync(order);
                                            await _orderService.ReserveInventoryAsync(order, orderItem, 0);//传0将返还库存
                                        }

                                        await _orderService.ReserveInventoryAsync(order, orderItem, 0);//传0将返还库存
                                        return;

                                    }


                                    break;
                            }
                        }

                        if (ebaySettings.EnableDebug)
                            await EBayLog($"Update Amazon lastOrderImportUTC of '{ebaySettings.LastOrderImportUTC}' to '{DateTime.UtcNow}' from Store id:'{store.Id}'");

                        ebaySettings.LastOrderImportUTC = DateTime.UtcNow;
                        await _settingService.SaveSettingAsync(ebaySettings);
                    }


                    if (!hasMorePages)
                        break;
                }
                catch (Exception ex)
                {
                    var message = $"caught EX={ex.Message} in  public async Task ImportOrdersAsync() of AmazonOrderService.cs, prior to starting the loop";
                    await EBayLog($"ImportOrdersAsync. {message}");
                    break;
                }

                if (!ShouldImportOrders(await _settingService.LoadSettingAsync<eBaySettings>()))
                    break;

                await Task.Delay(TimeSpan.FromSeconds(5));

                await EBayLog($"EBay ImportOrders, Finish! next import after 5 seconds!");
            }
        }

        public async Task DeleteOldPIIAsync()
        {
            var eBayPIIs = await _ebayConnectorService.GetEBayPIIsAsync(DeletePiiOlderThanDays);
            if (eBayPIIs.Any())
            {
                foreach (var amazonPII in eBayPIIs)
                {
                    var order = await _orderService.GetOrderByIdAsync(amazonPII.OrderId);
                    if (order != null)
                    {
                        var billingAddress = await _addressService.GetAddressByIdAsync(order.BillingAddressId);
                        await ScrubAddressAsync(billingAddress);

                        //may not have shipping address
                        var shippingAddress = await _addressService.GetAddressByIdAsync(order.ShippingAddressId ?? 0);
                        await ScrubAddressAsync(shippingAddress);
                    }
                    await _ebayConnectorService.DeleteEBayPIIAsync(amazonPII);
                }
            }
        }

        /// <summary>
        /// 获取符合EBay连接条件的订单信息
        /// </summary>
        /// <returns></returns>
        private async Task<(IList<OrderType> eBayOrders, bool MorePages)> GetEBayOrdersAsync(eBaySettings ebaySettings)
        {
            try
            {
                if (ebaySettings is not { PullOrders: true })
                {
                    //not sending them, or not pushing stock.
                    return (new List<OrderType>(), false);
                }

                if (ebaySettings.LastOrderImportUTC >= DateTime.UtcNow)
                {
                    //this happens for new shops, as LastImportUTC isn't set.
                    ebaySettings.LastOrderImportUTC = DateTime.UtcNow.AddDays(-3);
                    await _settingService.SaveSettingAsync(ebaySettings);
                }

                if (ebaySettings.LastOrderImportUTC == null)
                {
                    ebaySettings.LastOrderImportUTC = DateTime.UtcNow.AddDays(-3);
                    await _settingService.SaveSettingAsync(ebaySettings);
                }

                return await _ebayConnectorService.ProcessRequestAsync<OrderType, eBaySettings>(ebaySettings,
                    $"orders/shipments?createdAfter={ebaySettings.LastOrderImportUTC.Value.AddMinutes(-5):yyyy-MM-ddTHH\\:mm\\:ss.fffZ}",
                    "get", null, "shipments");
            }
            catch (Exception ex)
            {
                var loopMsg = $"Ebay Import errior，  in  var getEbayOrdersResult = await GetEbayOrdersAsync(eBaySettings); of AmazonOrderService.cs, /n MSG：{ex.Message}";
                await EBayLog(loopMsg);

                throw;
            }

        }

     
        #endregion

    }
}
