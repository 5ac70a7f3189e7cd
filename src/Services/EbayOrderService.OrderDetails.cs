/*
 * Converts one eBay order request into a PlaceeBayOrderContainer before a store order is placed.
 * The method resolves, in order, the customer, order currency and rates, language, address, line
 * items, tax percent and tax total, subtotals, shipping and totals. Each lookup falls back step by
 * step and throws ArgumentException only when nothing usable remains. Its side effects are
 * inserting one address row and writing the final total back to processeBayRequest.OrderTotal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Tax;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
	public partial class EbayOrderService : IEbayOrderService
	{
		/// <summary>
		/// Requires an existing customer id on the request; currency, language and country each
		/// fall back to store defaults before giving up.
		/// </summary>
		protected virtual async Task<PlaceeBayOrderContainer> PreparePlaceOrderDetailsAsync(ProcesseBayRequest processeBayRequest, eBaySettings ebaySettings)
		{

			var placeOrderContainer = new PlaceeBayOrderContainer();
			placeOrderContainer.Customer = await _customerService.GetCustomerByIdAsync(processeBayRequest.CustomerId);
			if (placeOrderContainer.Customer == null)
			{
				throw new ArgumentException(global::b.a("", 59097));
			}
			placeOrderContainer.AffiliateId = 0;

			Currency orderCurrency = null;
			// Currency is resolved in this order: the currency code of the order's
			// AdjustmentAmount, then the primary store currency, then the first currency of the
			// store. If none exists, an exception is thrown.
			if (processeBayRequest.eBayOrder.AdjustmentAmount != null)
			{
				orderCurrency = await _currencyService.GetCurrencyByCodeAsync(processeBayRequest.eBayOrder.AdjustmentAmount.currencyID.ToString(global::b.a("", 59492)));
			}
			if (orderCurrency == null)
			{
				orderCurrency = await _currencyService.GetCurrencyByIdAsync(_currencySettings.PrimaryStoreCurrencyId);
			}
			if (orderCurrency == null)
			{
				orderCurrency = (await _currencyService.GetAllCurrenciesAsync(false, processeBayRequest.StoreId)).FirstOrDefault();
			}
			if (orderCurrency == null)
			{
				throw new ArgumentException(global::b.a("", 63051));
			}

			var primaryStoreCurrency = await _currencyService.GetCurrencyByIdAsync(_currencySettings.PrimaryStoreCurrencyId);
			// Example with an order rate of 0.9 and a primary rate of 1. With conversion, the
			// container is labelled in the primary currency with rate 1 and cross rate 0.9.
			// Without conversion, it keeps the order currency with customer rate 0.9 and cross
			// rate 1.
			if (ebaySettings.ConvertToPrimaryStoreCurrency)
			{
				placeOrderContainer.CustomerCurrencyCode = primaryStoreCurrency.CurrencyCode;
				placeOrderContainer.CustomerCurrencyRate = decimal.One;
				if (primaryStoreCurrency.Rate != decimal.Zero)
				{
					placeOrderContainer.CurrencyCrossRate = orderCurrency.Rate / primaryStoreCurrency.Rate;
				}
				// A zero cross rate, from a zero primary rate or a zero order rate, falls back to
				// one so the later divisions stay defined.
				if (placeOrderContainer.CurrencyCrossRate == decimal.Zero)
				{
					placeOrderContainer.CurrencyCrossRate = decimal.One;
				}
			}
			else
			{
				placeOrderContainer.CustomerCurrencyCode = orderCurrency.CurrencyCode;
				placeOrderContainer.CustomerCurrencyRate = orderCurrency.Rate / primaryStoreCurrency.Rate;
				placeOrderContainer.CurrencyCrossRate = decimal.One;
			}

			// The customer's language attribute for this store is used if it is published.
			// Otherwise the first language of the store is taken, and having no language at all
			// throws.
			var languageId = await _genericAttributeService.GetAttributeAsync<int>(placeOrderContainer.Customer, NopCustomerDefaults.LanguageIdAttribute, processeBayRequest.StoreId, 0);
			Language customerLanguage = await _languageService.GetLanguageByIdAsync(languageId);
			if (customerLanguage == null || !customerLanguage.Published)
			{
				customerLanguage = (await _languageService.GetAllLanguagesAsync(false, processeBayRequest.StoreId)).FirstOrDefault();
			}
			if (customerLanguage == null)
			{
				throw new ArgumentException(global::b.a("", 59205));
			}
			placeOrderContainer.CustomerLanguage = customerLanguage;
			placeOrderContainer.BillingAddress = null;
			placeOrderContainer.ShippingAddress = null;

			// Without an eBay shipping address both addresses stay null and no address row is
			// inserted.
			var shippingAddress = processeBayRequest.eBayOrder.ShippingAddress;
			if (shippingAddress != null)
			{
				Country country = null;
				// Country is matched by two-letter ISO code when eBay marks it specified, then by
				// name ignoring case, then falls back to the first country. Any existing country
				// therefore yields some CountryId.
				if (shippingAddress.CountrySpecified)
				{
					country = await _countryService.GetCountryByTwoLetterIsoCodeAsync(shippingAddress.Country.ToString(global::b.a("", 59492)));
				}
				if (country == null)
				{
					country = (await _countryService.GetAllCountriesAsync(0, false)).FirstOrDefault(c => string.Equals(c.Name, processeBayRequest.eBayOrder.ShippingAddress.CountryName, StringComparison.OrdinalIgnoreCase));
				}
				if (country == null)
				{
					country = (await _countryService.GetAllCountriesAsync(0, false)).FirstOrDefault();
				}

				var city = shippingAddress.CityName;
				StateProvince stateProvince = null;
				// The state is matched by abbreviation, then by name, within the chosen country.
				// When neither matches, the state text is merged into the city through a format
				// string so it is not lost.
				if (country != null && !string.IsNullOrWhiteSpace(shippingAddress.StateOrProvince))
				{
					var stateOrProvince = shippingAddress.StateOrProvince;
					var stateProvinces = await _stateProvinceService.GetStateProvincesByCountryIdAsync(country.Id, 0, true);
					stateProvince = stateProvinces.FirstOrDefault(s => string.Equals(s.Abbreviation, stateOrProvince, StringComparison.OrdinalIgnoreCase));
					if (stateProvince == null)
					{
						stateProvince = stateProvinces.FirstOrDefault(s => string.Equals(s.Name, stateOrProvince, StringComparison.OrdinalIgnoreCase));
					}
					if (stateProvince == null)
					{
						city = string.Format(global::b.a("", 60785), city, stateOrProvince);
					}
				}

				if (_showDebugInfo)
				{
					var addressLog = new StringBuilder();
					addressLog.AppendLine(global::b.a("", 60316));
					addressLog.AppendLine(string.Format(global::b.a("", 57618), shippingAddress.Name));
					addressLog.AppendLine(string.Format(global::b.a("", 61577), shippingAddress.FirstName));
					addressLog.AppendLine(string.Format(global::b.a("", 59575), shippingAddress.LastName));
					addressLog.AppendLine(string.Format(global::b.a("", 59044), shippingAddress.Street));
					addressLog.AppendLine(string.Format(global::b.a("", 62146), shippingAddress.Street1));
					addressLog.AppendLine(string.Format(global::b.a("", 61984), shippingAddress.Street2));
					addressLog.AppendLine(string.Format(global::b.a("", 62319), shippingAddress.CityName));
					addressLog.AppendLine(string.Format(global::b.a("", 61523), shippingAddress.Country.ToString(global::b.a("", 59492))));
					addressLog.AppendLine(string.Format(global::b.a("", 62083), shippingAddress.CountryName));
					addressLog.AppendLine(string.Format(global::b.a("", 60637), shippingAddress.Phone));
					addressLog.AppendLine(string.Format(global::b.a("", 60130), shippingAddress.PostalCode));
					addressLog.AppendLine(string.Format(global::b.a("", 63247), shippingAddress.StateOrProvince));
					addressLog.AppendLine(global::b.a("", 62815));
					addressLog.AppendLine(string.Format(global::b.a("", 57489), country != null ? country.Name : ""));
					addressLog.AppendLine(string.Format(global::b.a("", 58168), stateProvince != null ? stateProvince.Name : ""));
					addressLog.AppendLine(string.Format(global::b.a("", 62586), stateProvince != null ? stateProvince.Abbreviation : ""));
					addressLog.AppendLine(string.Format(global::b.a("", 57789), city));
					await WriteDebugLogAsync(addressLog.ToString());
				}

				var firstName = "";
				var lastName = "";
				// A full Name that splits into exactly two parts becomes first and last name; any
				// other count keeps the whole name as FirstName with an empty LastName. Non-blank
				// FirstName and LastName from eBay override both parts.
				if (!string.IsNullOrWhiteSpace(shippingAddress.Name))
				{
					firstName = shippingAddress.Name;
					string[] nameParts = firstName.Split(new string[] { global::b.a("", 57570) }, StringSplitOptions.RemoveEmptyEntries);
					if (nameParts.Count() == 2)
					{
						firstName = nameParts[0];
						lastName = nameParts[1];
					}
				}
				if (!string.IsNullOrWhiteSpace(shippingAddress.FirstName))
				{
					firstName = shippingAddress.FirstName;
				}
				if (!string.IsNullOrWhiteSpace(shippingAddress.LastName))
				{
					lastName = shippingAddress.LastName;
				}

				var address1 = shippingAddress.Street1;
				var address2 = (shippingAddress.Street2 ?? "").Trim();
				// Street2 is cut at the last occurrence of a marker string, keeping only the
				// trimmed text before it; with no marker it stays whole.
				var separatorIndex = address2.LastIndexOf(global::b.a("", 58893));
				if (separatorIndex >= 0)
				{
					address2 = address2.Substring(0, separatorIndex).Trim();
				}
				// When the store disables a second street line, both lines are merged into
				// Address1 through a format string and trimmed, and Address2 is emptied.
				if (!_addressSettings.StreetAddress2Enabled)
				{
					address1 = string.Format(global::b.a("", 57777), address1, address2).Trim();
					address2 = "";
				}

				var address = new Address
				{
					Email = processeBayRequest.CustomerEmail,
					PhoneNumber = shippingAddress.Phone,
					City = city,
					Address1 = address1,
					Address2 = address2,
					CountryId = country?.Id,
					ZipPostalCode = shippingAddress.PostalCode,
					FirstName = firstName,
					LastName = lastName,
					StateProvinceId = stateProvince?.Id
				};
				// The address is saved before any order exists, and the same instance serves as
				// both billing and shipping address.
				await _addressService.InsertAddressAsync(address);
				placeOrderContainer.BillingAddress = address;
				placeOrderContainer.ShippingAddress = address;
				if (_showDebugInfo)
				{
					await WriteDebugLogAsync(global::b.a("", 57669));
				}
			}

			placeOrderContainer.CheckoutAttributesXml = string.Empty;
			placeOrderContainer.CheckoutAttributeDescription = string.Empty;
			placeOrderContainer.OrderItems = processeBayRequest.eBayOrder.TransactionArray.ToArray();
			if (_showDebugInfo)
			{
				var itemsLog = new StringBuilder();
				itemsLog.AppendLine(string.Format(global::b.a("", 60505), processeBayRequest.eBayOrderId));
				foreach (TransactionType item in placeOrderContainer.OrderItems)
				{
					itemsLog.AppendLine(string.Format(global::b.a("", 58882), item.Item.ItemID, item.Item.SKU, item.Variation?.SKU, item.Item.Title));
					itemsLog.AppendLine(string.Format(global::b.a("", 63399), item.QuantityPurchased, item.TransactionPrice.Value, item.TransactionPrice.currencyID.ToString(global::b.a("", 59492))));
					if (item.Taxes != null)
					{
						var totalTaxAmount = item.Taxes?.TotalTaxAmount;
						itemsLog.AppendLine(string.Format(global::b.a("", 59899), totalTaxAmount?.Value, totalTaxAmount == null ? null : totalTaxAmount.currencyID.ToString(global::b.a("", 59492))));
					}
					else
					{
						itemsLog.AppendLine(global::b.a("", 59353));
					}
				}
				await WriteDebugLogAsync(itemsLog.ToString());
			}

			// Tax percent is zero when eBay collects and remits the tax. Otherwise it is the
			// order's sales tax percent, with null read as zero. A remaining zero is replaced by
			// the configured eBayTaxPercent only when CalcualteTAX is on and that value is
			// positive.
			decimal taxPercent = decimal.Zero;
			if (!processeBayRequest.eBayOrder.eBayCollectAndRemitTax)
			{
				float? salesTaxPercent = processeBayRequest.eBayOrder.ShippingDetails?.SalesTax?.SalesTaxPercent;
				taxPercent = (decimal)salesTaxPercent.GetValueOrDefault();
			}
			if (taxPercent == decimal.Zero && ebaySettings.CalcualteTAX && ebaySettings.eBayTaxPercent > decimal.Zero)
			{
				taxPercent = ebaySettings.eBayTaxPercent;
			}
			placeOrderContainer.TaxPercent = taxPercent;

			// By default the tax total is the sum of each item's TotalTaxAmount, and items without
			// one add nothing.
			decimal orderTaxTotal = decimal.Zero;
			foreach (TransactionType item in placeOrderContainer.OrderItems)
			{
				if (item.Taxes != null && item.Taxes.TotalTaxAmount != null)
				{
					orderTaxTotal += (decimal)item.Taxes.TotalTaxAmount.Value;
				}
			}
			// When eBay does not remit and a percent applies, the summed value is discarded and
			// tax becomes total minus its net value. Example: if GetPriceExcludingTax returns 100
			// for 119, tax is 19.
			if (!processeBayRequest.eBayOrder.eBayCollectAndRemitTax && taxPercent > decimal.Zero)
			{
				orderTaxTotal = (decimal)processeBayRequest.eBayOrder.Total.Value - GetPriceExcludingTax((decimal)processeBayRequest.eBayOrder.Total.Value, taxPercent);
			}
			placeOrderContainer.OrderTaxTotal = orderTaxTotal;
			placeOrderContainer.CustomerTaxDisplayType = _taxSettings.TaxDisplayType;
			// The eBay subtotal is treated as tax-inclusive; the net subtotal uses the same
			// percent, and subtotal discounts are always zero.
			placeOrderContainer.OrderSubTotalInclTax = (decimal)processeBayRequest.eBayOrder.Subtotal.Value;
			placeOrderContainer.OrderSubTotalDiscountInclTax = decimal.Zero;
			placeOrderContainer.OrderSubTotalExclTax = GetPriceExcludingTax((decimal)processeBayRequest.eBayOrder.Subtotal.Value, taxPercent);
			placeOrderContainer.OrderSubTotalDiscountExclTax = decimal.Zero;

			// Both branches store the same rate computation method system name; only the displayed
			// shipping method name differs.
			if (processeBayRequest.eBayOrder.ShippingServiceSelected != null && !string.IsNullOrWhiteSpace(processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingService))
			{
				placeOrderContainer.ShippingMethodName = string.Format(global::b.a("", 58868), processeBayRequest.eBayOrder.ShippingServiceSelected.ShippingService);
				placeOrderContainer.ShippingRateComputationMethodSystemName = global::b.a("", 60274);
			}
			else
			{
				placeOrderContainer.ShippingMethodName = global::b.a("", 61360);
				placeOrderContainer.ShippingRateComputationMethodSystemName = global::b.a("", 60274);
			}

			// Only the shipping status is kept; the order and payment statuses returned here are
			// not used in this method.
			GetEbayOrderStatus(processeBayRequest.eBayOrder, out var orderStatus, out var paymentStatus, out var shippingStatus);
			placeOrderContainer.ShippingStatus = shippingStatus;
			if (_showDebugInfo)
			{
				await WriteDebugLogAsync(global::b.a("", 58145));
			}

			// Shipping tax starts from eBay's SalesTaxAmount and shipping cost from the selected
			// service; either stays zero when eBay sends none.
			decimal shippingTax = decimal.Zero;
			decimal shippingTotal = decimal.Zero;
			if (processeBayRequest.eBayOrder.ShippingDetails != null && processeBayRequest.eBayOrder.ShippingDetails.SalesTax != null && processeBayRequest.eBayOrder.ShippingDetails.SalesTax.SalesTaxAmount != null)
			{
				shippingTax = (decimal)processeBayRequest.eBayOrder.ShippingDetails.SalesTax.SalesTaxAmount.Value;
			}
			if (_showDebugInfo)
			{
				await WriteDebugLogAsync(global::b.a("", 60404));
			}

			ShippingServiceOptionsType selectedShippingService = processeBayRequest.eBayOrder.ShippingServiceSelected;
			if (selectedShippingService != null && selectedShippingService.ShippingServiceCost != null)
			{
				shippingTotal = (decimal)selectedShippingService.ShippingServiceCost.Value;
			}
			if (_showDebugInfo)
			{
				await WriteDebugLogAsync(global::b.a("", 58975));
			}

			// When eBay does not remit, the reported shipping tax is replaced by one derived from
			// the shipping cost and taxPercent; with remittance eBay's amount is kept.
			if (!processeBayRequest.eBayOrder.eBayCollectAndRemitTax)
			{
				shippingTax = shippingTotal - GetPriceExcludingTax(shippingTotal, taxPercent);
			}
			placeOrderContainer.OrderShippingTotalInclTax = shippingTotal;
			// Net shipping is always gross shipping minus the shipping tax chosen above.
			placeOrderContainer.OrderShippingTotalExclTax = shippingTotal - shippingTax;
			if (_showDebugInfo)
			{
				await WriteDebugLogAsync(global::b.a("", 62105));
			}

			placeOrderContainer.PaymentAdditionalFeeInclTax = decimal.Zero;
			placeOrderContainer.PaymentAdditionalFeeExclTax = decimal.Zero;
			placeOrderContainer.VatNumber = "";
			// The customer's VAT attributes are read with store id 0. A VAT number is copied only
			// when EU VAT is enabled and the stored status is Valid.
			var vatNumberStatus = (VatNumberStatus)await _genericAttributeService.GetAttributeAsync<int>(placeOrderContainer.Customer, NopCustomerDefaults.VatNumberStatusIdAttribute, 0, 0);
			if (_taxSettings.EuVatEnabled && vatNumberStatus == VatNumberStatus.Valid)
			{
				placeOrderContainer.VatNumber = await _genericAttributeService.GetAttributeAsync<string>(placeOrderContainer.Customer, NopCustomerDefaults.VatNumberAttribute, 0, null);
			}

			placeOrderContainer.TaxRates = "";
			if (_showDebugInfo)
			{
				await WriteDebugLogAsync(global::b.a("", 58512));
			}

			placeOrderContainer.OrderDiscountAmount = decimal.Zero;
			placeOrderContainer.RedeemedRewardPoints = 0;
			placeOrderContainer.RedeemedRewardPointsAmount = decimal.Zero;
			placeOrderContainer.OrderTotal = (decimal)processeBayRequest.eBayOrder.Total.Value;
			// The total is written back to the request so the caller sees it. The conversion step
			// below overwrites it again.
			processeBayRequest.OrderTotal = placeOrderContainer.OrderTotal;
			placeOrderContainer.IsRecurringShoppingCart = false;

			// Each amount is divided by CurrencyCrossRate and rounded on its own, so the rounded
			// parts may differ slightly from the rounded total. With a cross rate of 0.9, a total
			// of 90 becomes 100. TaxPercent and the zero-valued discount and fee fields are not
			// converted.
			if (ebaySettings.ConvertToPrimaryStoreCurrency)
			{
				placeOrderContainer.OrderSubTotalInclTax = await _priceCalculationService.RoundPriceAsync(placeOrderContainer.OrderSubTotalInclTax / placeOrderContainer.CurrencyCrossRate, null);
				placeOrderContainer.OrderSubTotalExclTax = await _priceCalculationService.RoundPriceAsync(placeOrderContainer.OrderSubTotalExclTax / placeOrderContainer.CurrencyCrossRate, null);
				placeOrderContainer.OrderShippingTotalInclTax = await _priceCalculationService.RoundPriceAsync(placeOrderContainer.OrderShippingTotalInclTax / placeOrderContainer.CurrencyCrossRate, null);
				placeOrderContainer.OrderShippingTotalExclTax = await _priceCalculationService.RoundPriceAsync(placeOrderContainer.OrderShippingTotalExclTax / placeOrderContainer.CurrencyCrossRate, null);
				placeOrderContainer.OrderTaxTotal = await _priceCalculationService.RoundPriceAsync(placeOrderContainer.OrderTaxTotal / placeOrderContainer.CurrencyCrossRate, null);
				placeOrderContainer.OrderTotal = await _priceCalculationService.RoundPriceAsync(placeOrderContainer.OrderTotal / placeOrderContainer.CurrencyCrossRate, null);
				processeBayRequest.OrderTotal = placeOrderContainer.OrderTotal;
			}

			if (_showDebugInfo)
			{
				await WriteDebugLogAsync(global::b.a("", 62771));
			}

			return placeOrderContainer;
		}
	}
}
