/*
 * Holds everything PreparePlaceOrderDetailsAsync works out for one eBay order: customer, language,
 * currency rates, one shared billing and shipping address, the raw eBay transactions, tax and all
 * totals. Amounts stay in the order currency unless the settings ask for conversion. In that case
 * they have already been divided by CurrencyCrossRate and rounded by the time the container is
 * returned.
 */
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Tax;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>
    /// Result of placing a marketplace order; Error is set only when no matching customer account
    /// could be found.
    /// </summary>
    public class PlaceeBayOrderContainer
    {
        public bool Error { get; set; }
        public string OrderId { get; set; }
        public Customer Customer { get; set; }
        public int AffiliateId { get; set; }
        public Language CustomerLanguage { get; set; }
        public string CustomerCurrencyCode { get; set; }
        /// <summary>
        /// One when converting to the primary store currency; otherwise the order currency rate
        /// divided by the primary currency rate.
        /// </summary>
        public decimal CustomerCurrencyRate { get; set; }
        /// <summary>
        /// Divisor applied to every total when converting. Example: an order currency rate of 0.9
        /// against a primary rate of 1 gives 0.9, so a total of 90 becomes 100. It is forced to one
        /// when the division is skipped or yields zero, and is always one without conversion.
        /// </summary>
        public decimal CurrencyCrossRate { get; set; }
        public TaxDisplayType CustomerTaxDisplayType { get; set; }
        public Address BillingAddress { get; set; }
        public Address ShippingAddress { get; set; }
        public bool PickUpInStore { get; set; }
        public string ShippingMethodName { get; set; }
        public string ShippingRateComputationMethodSystemName { get; set; }
        public ShippingStatus ShippingStatus { get; set; }
        public string CheckoutAttributesXml { get; set; }
        public string CheckoutAttributeDescription { get; set; }
        /// <summary>
        /// The eBay transactions copied as they are from the order's TransactionArray; they are not
        /// converted into store order items here.
        /// </summary>
        public TransactionType[] OrderItems { get; set; }
        /// <summary>
        /// A percentage such as 19 for 19%, taken from eBay's sales tax or the plugin setting, or
        /// zero.
        /// </summary>
        public decimal TaxPercent { get; set; }
        public string TaxRates { get; set; }
        public string VatNumber { get; set; }
        public decimal OrderSubTotalInclTax { get; set; }
        public decimal OrderSubTotalExclTax { get; set; }
        public decimal OrderSubTotalDiscountInclTax { get; set; }
        public decimal OrderSubTotalDiscountExclTax { get; set; }
        public decimal OrderShippingTotalInclTax { get; set; }
        public decimal OrderShippingTotalExclTax { get; set; }
        public decimal PaymentAdditionalFeeInclTax { get; set; }
        public decimal PaymentAdditionalFeeExclTax { get; set; }
        public decimal OrderTaxTotal { get; set; }
        public decimal OrderDiscountAmount { get; set; }
        public int RedeemedRewardPoints { get; set; }
        public decimal RedeemedRewardPointsAmount { get; set; }
        public decimal OrderTotal { get; set; }
        public bool IsRecurringShoppingCart { get; set; }
    }
}
