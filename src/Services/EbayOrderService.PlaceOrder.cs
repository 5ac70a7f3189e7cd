/*
 * Turns an eBay order request into a stored order. It resolves the store customer, picks the order
 * and customer currencies and the language with fallbacks, and builds a single address from the
 * eBay buyer data. It then converts each eBay item into an order item priced in the primary store
 * currency and sums the shipping rates. The subtotal is taken from the marketplace total with
 * shipping taken out. Writes happen in a fixed order: the address first, then the order, which
 * uses the address id, then the items, which need the order id. The container carries a message
 * only when no customer can be matched; every other failure is thrown to the caller.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Entities;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Payments;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Tax;
using Nop.Data;
using Nop.Services.Catalog;
using Nop.Services.Common;
using Nop.Services.Customers;
using Nop.Services.Directory;
using Nop.Services.Localization;
using Nop.Services.Orders;
using Nop.Services.Stores;
using Nop.Services.Tax;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    public partial class EbayOrderService : IEbayOrderService
    {
        /// <summary>
        /// Currency choice and the customer-currency switch are read from the ebaySettings
        /// argument, not from processeBayRequest.Settings. On success the returned container has no
        /// Error and holds no reference to the new order.
        /// </summary>
        public async Task<PlaceeBayOrderContainer> PlaceOrder(ProcesseBayRequest processeBayRequest, eBaySettings ebaySettings)
        {
            PlaceeBayOrderContainer container = new();

            try
            {
                #region Currency
                Customer customer;
                Domain.Customer ebayCustomer = processeBayRequest.Model.BuyerCustomerInfo;

                // A customer is resolved in this order: the one passed on the request, then a
                // lookup by the buyer's email, then an active account whose username equals the
                // eBay buyer id.
                if (processeBayRequest.Customer == null)
                {
                    // Without a given customer the email is required; the exception message is the
                    // bare resource key, not a localized text.
                    if (string.IsNullOrEmpty(processeBayRequest.Model.BuyerCustomerInfo.PrimaryEmail))
                    {
                        throw new ArgumentException("NonregisteredEmailIsNotProvided");
                    }

                    //get customer by email
                    customer = await _customerService.GetCustomerByEmailAsync(processeBayRequest.Model.BuyerCustomerInfo.PrimaryEmail);
                    if (customer == null)
                    {
                        // This matches an account that is not deleted, has the buyer id as its
                        // username and has a different email than the one eBay sent now. All
                        // matches are loaded and the first is taken.
                        Customer oldCustomer = (await _customerRepository.Table
                            .Where(c => (!c.Email.Equals(ebayCustomer.PrimaryEmail) &&
                            c.Username.Equals(ebayCustomer.BuyerUserId) &&  !c.Deleted))
                            .ToListAsync()).FirstOrDefault();

                        if (oldCustomer != null)
                        {
                            // The account is loaded again by username and its email is replaced
                            // with the eBay email and saved. A later order from the same buyer is
                            // then found by the email lookup above.
                            customer = await _customerService.GetCustomerByUsernameAsync(ebayCustomer.BuyerUserId);
                            customer.Email = ebayCustomer.PrimaryEmail;
                            customer.LastActivityDateUtc = DateTime.UtcNow;
                            await _customerRepository.UpdateAsync(customer);
                        }
                        else
                        {
                            // With no match by email or by buyer id, nothing is written and the
                            // caller gets a localized error instead of an exception.
                            container.Error = await _localizationService.GetResourceAsync("CustomerWithGivenEmailWasNotFound");
                            return container;
                        }
                    }
                }
                else
                {
                    customer = processeBayRequest.Customer;
                }

                // The store comes from the current store context; the StoreId field of the request
                // type is not read here.
                int storeId = _storeContext.GetCurrentStore().Id;
                int shippingRateComputationMethodIdChecked = 0;
                string checkoutAttributesXml = string.Empty;
                OrderItem existingOrderItem = null;
                var orderItems = new List<OrderItem>();
                // The order currency is the one configured in the connector settings by id.
                Currency orderCurrency = await _currencyService.GetCurrencyByIdAsync(ebaySettings.CurrencyId);


                // The configured order currency must exist in this store; the order cannot be priced without it.
                if (orderCurrency == null || !await _storeMappingService.AuthorizeAsync(orderCurrency, storeId))
                {
                    throw new ArgumentException("CurrencyIsNotFound");
                }
                #endregion

                #region customer Currency

                //currency
                Currency customerCurrency = null;
                // When the settings forbid customer currency choice, customerCurrency stays null,
                // and the check below always falls back to the order currency.
                if (ebaySettings.AllowCustomersToSelectCurrency)
                {
                    customerCurrency = await _currencyService.GetCurrencyByIdAsync(customer.CurrencyId ?? 0);
                }

                // The customer's currency is used only if it exists, is published, is mapped to
                // this store and is in the store's currency list. For example, an unpublished
                // customer currency or a CurrencyId of null, which looks up id 0, makes the order
                // currency apply.
                if (customerCurrency == null || !customerCurrency.Published || !await _storeMappingService.AuthorizeAsync(customerCurrency, storeId) || !(await _currencyService.GetAllCurrenciesAsync(storeId: storeId)).Contains(customerCurrency))
                {
                    customerCurrency = orderCurrency;
                }

                #endregion

                #region Language
                //language
                Language customerLanguage = await _languageService.GetLanguageByIdAsync(customer.LanguageId ?? 0);
                // The same four checks apply to the customer's language. On failure the working
                // language of the current context is used, and only if that is also null does the
                // method throw.
                if (customerLanguage == null || !customerLanguage.Published || !await _storeMappingService.AuthorizeAsync(customerLanguage, storeId) || !(await _languageService.GetAllLanguagesAsync(storeId: storeId)).Contains(customerLanguage))
                {
                    customerLanguage = _workContext.GetWorkingLanguageAsync().Result;
                }

                if (customerLanguage == null)
                {
                    throw new ArgumentException("LanguageIsNotFound");
                }
                #endregion

                #region Addresses
                //customer addresses
                Country countryByThreeLetterIsoCode = _countryService.GetCountryByThreeLetterIsoCodeAsync(processeBayRequest.Model.BuyerCustomerInfo.Address.Country).Result;
                // The eBay country must be a three-letter ISO code. The state is looked up by
                // abbreviation only inside a found country, so an unknown country or state leaves
                // CountryId or StateProvinceId null instead of failing.
                StateProvince stateProvinceByAbbreviationAndCountryId = countryByThreeLetterIsoCode == null ? null
                : _stateProvinceService.GetStateProvinceByAbbreviationAsync(processeBayRequest.Model.BuyerCustomerInfo.Address.State, countryByThreeLetterIsoCode.Id).Result;

                // Company is taken from the store customer; every other field comes from the eBay
                // buyer data. This one address becomes both billing and shipping address.
                Address address = new Address
                {
                    Address1 = processeBayRequest.Model.BuyerCustomerInfo.Address.Address1,
                    Address2 = processeBayRequest.Model.BuyerCustomerInfo.Address.Address2,
                    City = processeBayRequest.Model.BuyerCustomerInfo.Address.City,
                    Company = customer.Company,
                    CountryId = countryByThreeLetterIsoCode?.Id,
                    CreatedOnUtc = DateTime.UtcNow,
                    Email = processeBayRequest.Model.BuyerCustomerInfo.PrimaryEmail,
                    PhoneNumber = processeBayRequest.Model.BuyerCustomerInfo.Phone,
                    StateProvinceId = stateProvinceByAbbreviationAndCountryId?.Id,
                    ZipPostalCode = processeBayRequest.Model.BuyerCustomerInfo.Address.PostalCode
                };

                // First and last names are set only when eBay supplied them; a null leaves the
                // address default in place.
                if (processeBayRequest.Model.BuyerCustomerInfo.Address.BuyerFirstName != null)
                {
                    address.FirstName = processeBayRequest.Model.BuyerCustomerInfo.Address.BuyerFirstName;
                }
                if (processeBayRequest.Model.BuyerCustomerInfo.Address.BuyerLastName != null)
                {
                    address.LastName = processeBayRequest.Model.BuyerCustomerInfo.Address.BuyerLastName;
                }

                RewardPointsSettings rewardPointsSettings = await _settingService.LoadSettingAsync<RewardPointsSettings>();
                Order order;

                OrderSettings orderSettings = await _settingService.LoadSettingAsync<OrderSettings>();
                #endregion

                #region Order building

                decimal subTotal = 0;

                // Each eBay product line becomes one order item; prices are moved into the primary
                // store currency here.
                foreach (Item item in processeBayRequest.Model.Products)
                {
                    // Each item carries its own currency code, which can differ from the
                    // configured order currency.
                    Currency currency = await _currencyService.GetCurrencyByCodeAsync(item.ItemData.CurrencyId);

                    // The converted price is written back onto the request item, so the
                    // order-total loop further down reads primary-currency prices, not the eBay
                    // originals.
                    item.ItemData.UnitPriceInclTax = _currencyService.ConvertToPrimaryStoreCurrencyAsync(item.ItemData.UnitPriceInclTax, currency).Result;

                    decimal unitPriceInclTax = item.ItemData.UnitPriceInclTax;
                    // No tax is separated out: the exclusive price equals the inclusive price
                    // everywhere below.
                    decimal unitPriceExclTax = unitPriceInclTax;

                    subTotal += unitPriceInclTax;


                    //unit prices
                    decimal shoppingCartUnitPriceWithDiscount = unitPriceInclTax;
                    decimal shoppingCartUnitPriceWithDiscountBase = await _currencyService.ConvertToPrimaryStoreCurrencyAsync(shoppingCartUnitPriceWithDiscount, currency);
                    decimal shoppingCartUnitPriceWithDiscountInCustomerCurrency = await _currencyService.ConvertCurrencyAsync(shoppingCartUnitPriceWithDiscount, currency, customerCurrency);


                    decimal subTotalWithDiscount = shoppingCartUnitPriceWithDiscount;
                    decimal subTotalWithDiscountBase = shoppingCartUnitPriceWithDiscountBase;
                    decimal subTotalWithDiscountInCustomerCurrency = shoppingCartUnitPriceWithDiscountInCustomerCurrency;

                    OrderItem orderItem = null;
                    // existingOrderItem is never assigned in this method, so each product line
                    // takes this branch and becomes its own new OrderItem.
                    if (existingOrderItem == null)
                    {
                        orderItem = new OrderItem
                        {
                            DiscountAmountExclTax = 0,
                            DiscountAmountInclTax = 0,
                            ItemWeight = item.ItemData.Weight,
                            OriginalProductCost = unitPriceInclTax,
                            PriceExclTax = unitPriceExclTax,
                            PriceInclTax = unitPriceInclTax,
                            Quantity = item.ItemData.Quantity,
                            UnitPriceExclTax = unitPriceExclTax,
                            UnitPriceInclTax = unitPriceInclTax
                        };
                        
                        // ListingCode must hold a store product id as an integer. Convert.ToInt32
                        // throws FormatException on text like "ABC" and gives 0 for null.
                        orderItem.ProductId = Convert.ToInt32(item.ItemData.ListingCode);
                        // A quantity of zero or less is replaced by the product's
                        // OrderMinimumQuantity; for example, quantity 0 with a minimum of 2 gives
                        // 2. If no product has that id, the property access throws.
                        orderItem.Quantity = item.ItemData.Quantity > 0 ? item.ItemData.Quantity : (await _productService.GetProductByIdAsync(orderItem.ProductId)).OrderMinimumQuantity;
                        orderItem.OrderItemGuid = Guid.NewGuid();
                        orderItem.UnitPriceInclTax = item.ItemData.UnitPriceInclTax;
                        // Items are only collected here; they get their OrderId and are inserted
                        // after the order itself is saved.
                        orderItems.Add(orderItem);
                    }
                    else
                    {
                        //order attributes are the same. Update existing record
                        orderItem = existingOrderItem;
                        orderItem.DiscountAmountInclTax += 0;
                        orderItem.DiscountAmountExclTax += 0;
                        orderItem.PriceExclTax += unitPriceExclTax;
                        orderItem.PriceInclTax += unitPriceInclTax;
                        orderItem.Quantity += item.ItemData.Quantity > 0 ? item.ItemData.Quantity : (await _productService.GetProductByIdAsync(orderItem.ProductId)).OrderMinimumQuantity;

                    }
                }
                #endregion

                #region Order Shipping
                decimal orderShippingTotalInclTax = 0;
                // The shipping total is the sum of every shipping method's rate; for example,
                // rates 5.00 and 3.50 give 8.50. It is still in the order currency here and is
                // converted further down.
                foreach (var shippingMethod in processeBayRequest.Model.ShippingMethod)
                {
                    orderShippingTotalInclTax += shippingMethod.ShippingRate.ConvertPriceToDecimal();
                }

                // Shipping, like the item prices, has no tax split.
                decimal orderShippingTotalExclTax = orderShippingTotalInclTax;
                #endregion

                #region Order Total
                decimal orderTotal = 0;

                // Uses the converted unit prices times quantity; for example, 10.00 × 2 plus 4.00
                // × 1 gives 24.00.
                foreach(Item item in processeBayRequest.Model.Products)
                {
                    orderTotal += item.ItemData.UnitPriceInclTax * item.ItemData.Quantity;
                }
                #endregion

                #region coupons
                // The marketplace total arrives as a string and may carry an "S /" prefix before
                // the amount.
                string sTotalOnly = processeBayRequest.Model.TotalAmount;
                decimal discountAmount = 0;

                if (processeBayRequest.Model.ShippingAmount != "0.0" || processeBayRequest.Model.ShippingAmount != null || processeBayRequest.Model.ShippingAmount != "0" || processeBayRequest.Model.TotalAmount.Contains("S /"))
                {
                    // The prefix is removed, the string is trimmed and the shipping amount is
                    // subtracted; for example, "S / 58.50" with shipping "8.50" gives 50.00. Both
                    // parses follow the current culture and throw FormatException on non-numeric
                    // text, such as an empty ShippingAmount.
                    sTotalOnly = (Convert.ToDecimal(sTotalOnly.Replace("S /", "").Trim()) - Convert.ToDecimal(processeBayRequest.Model.ShippingAmount)).ToString();

                }
                #endregion

                #region Local Delivery
                //local delivery
                string shippingRateComputationMethodSystemName = null;
                // Every eBay order is stored with this fixed shipping method name and no rate
                // computation method.
                string  shippingMethodName = "Local Delivery";

                // Shipping and the total come in the order currency and are stored, as the item prices, in
                // the primary store currency.
                orderShippingTotalInclTax = (await _currencyService.ConvertToPrimaryStoreCurrencyAsync(orderShippingTotalInclTax, orderCurrency));
                orderShippingTotalExclTax = (await _currencyService.ConvertToPrimaryStoreCurrencyAsync(orderShippingTotalExclTax, orderCurrency));
                // Tax stays zero and is stored as such on the order.
                decimal orderTaxTotal = 0;
                decimal tax = sTotalOnly.ConvertPriceToDecimal();
                decimal convertedOrderTotal = (await _currencyService.ConvertCurrencyAsync(orderTotal, orderCurrency, orderCurrency));
                // The stored subtotal comes from the marketplace total minus shipping, not from the
                // item sums computed above.
                decimal orderTotalConvertedInclTax = await _currencyService.ConvertToPrimaryStoreCurrencyAsync(sTotalOnly.ConvertPriceToDecimal(), orderCurrency);
                decimal tempTotal = orderTotalConvertedInclTax;
                string strCustomValues = null;

                // The address built above is the billing and the shipping address.
                await _addressService.InsertAddressAsync(address);
                // Several fields set in this initializer are assigned again below. The later
                // values are what get stored; for example, PaymentStatus Pending becomes Paid and
                // PaidDateUtc is filled in.
                order = new Order
                {
                    StoreId = storeId,
                    CustomerId = customer.Id,
                    CustomerLanguageId = customerLanguage.Id,
                    CustomerTaxDisplayType = TaxDisplayType.IncludingTax,
                    CustomerIp = customer.LastIpAddress,
                    RedeemedRewardPointsEntryId = null,
                    CustomerCurrencyCode = customerCurrency.CurrencyCode,
                    CurrencyRate = orderCurrency.Rate,
                    //affiliate
                    AffiliateId = 0,
                    OrderStatus = OrderStatus.Pending,
                    AllowStoringCreditCardNumber = false,
                    CardType = string.Empty,
                    CardName = string.Empty,
                    CardNumber = string.Empty,
                    CardCvv2 = string.Empty,
                    CardExpirationMonth = string.Empty,
                    CardExpirationYear = string.Empty,
                    PaymentMethodSystemName = string.Empty,
                    AuthorizationTransactionId = string.Empty,
                    AuthorizationTransactionCode = string.Empty,
                    AuthorizationTransactionResult = string.Empty,
                    CaptureTransactionId = string.Empty,
                    CaptureTransactionResult = string.Empty,
                    SubscriptionTransactionId = string.Empty,
                    PaymentStatus = PaymentStatus.Pending,
                    PaidDateUtc = null,
                    BillingAddressId = address.Id,
                    ShippingAddressId = address.Id,
                    ShippingStatus = ShippingStatus.NotYetShipped,
                    ShippingMethod = shippingMethodName,
                    PickupInStore = false,
                    PickupAddressId = null,
                    ShippingRateComputationMethodSystemName = shippingRateComputationMethodSystemName,
                    CustomValuesXml = strCustomValues,
                    VatNumber = customer.VatNumber,
                    CreatedOnUtc = DateTime.UtcNow,
                };

                decimal orderTaxInCustomerCurrency = await _currencyService.ConvertCurrencyAsync(orderTaxTotal, orderCurrency, customerCurrency);
                // Subtotal takes the marketplace amount net of shipping and the total adds shipping back;
                // the tax and discount fields are zero.
                convertedOrderTotal = orderTotalConvertedInclTax;
                // The total is the net marketplace amount plus shipping, both in the primary
                // currency; for example, 50.00 plus 8.50 gives 58.50.
                order.OrderTotal = orderTotalConvertedInclTax + orderShippingTotalInclTax;
                order.OrderTax = orderTaxTotal;
                order.OrderDiscount = 0;
                // Inclusive and exclusive subtotals are both the net marketplace amount,
                // consistent with the zero tax.
                order.OrderSubTotalInclTax = orderTotalConvertedInclTax;
                order.OrderSubTotalExclTax = orderTotalConvertedInclTax;
                order.OrderSubtotalDiscountInclTax = 0;
                order.OrderSubtotalDiscountExclTax = 0;
                order.OrderShippingInclTax = orderShippingTotalInclTax;
                order.OrderShippingExclTax = orderShippingTotalExclTax;
                order.PaymentMethodAdditionalFeeInclTax = 0;
                order.PaymentMethodAdditionalFeeExclTax = 0;
                order.CheckoutAttributeDescription = null;
                order.CheckoutAttributesXml = null;
                order.CustomerCurrencyCode = customerCurrency.CurrencyCode;
                order.CurrencyRate = orderCurrency.Rate;
                order.CustomerTaxDisplayType = TaxDisplayType.IncludingTax;
                order.VatNumber = customer.VatNumber;
                order.CustomerId = customer.Id;
                order.AllowStoringCreditCardNumber = false;
                order.OrderStatus = OrderStatus.Pending;
                order.RedeemedRewardPointsEntryId = null;
                // The order is stored as paid with the current time, while OrderStatus stays
                // Pending and ShippingStatus NotYetShipped.
                order.PaymentStatus = PaymentStatus.Paid;
                order.PaidDateUtc = DateTime.UtcNow;
                order.PickupInStore = false;

                // The order must be inserted before the item loop, because each item takes the id
                // the order receives here.
                await _orderService.InsertOrderAsync(order);

                foreach (var orderItem in orderItems)
                {
                    // Links each collected item to the saved order before it is written.
                    orderItem.OrderId = order.Id;
                    await _orderService.InsertOrderItemAsync(orderItem);
                }
                #endregion

            }
            catch (Exception exc)
            {
                // Any exception, including the ArgumentExceptions above, goes to the caller
                // instead of into the container.
                throw exc;
            }


            // Reached only when the order and all its items have been inserted; Error is still
            // null.
            return container;
        }

    }
}
