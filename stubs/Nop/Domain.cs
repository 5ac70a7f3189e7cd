// Stand-in for nopCommerce's domain entities (Nop.Core.Domain.*): only the members the plugin and the example host use.
using System;
using System.Collections.Generic;
using Nop.Core.Configuration;

namespace Nop.Core.Domain.Cms
{
    public class WidgetSettings : ISettings
    {
        public List<string> ActiveWidgetSystemNames { get; set; } = new();
    }
}

namespace Nop.Core.Domain.Configuration
{
    public class Setting : BaseEntity
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public int StoreId { get; set; }
    }
}

namespace Nop.Core.Domain.Common
{
    public class GenericAttribute : BaseEntity
    {
        public int EntityId { get; set; }
        public string KeyGroup { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public int StoreId { get; set; }
        public DateTime? CreatedOrUpdatedDateUTC { get; set; }
    }
}

namespace Nop.Core.Domain.Customers
{
    /// <summary>
    /// Unlike nopCommerce's Customer, this stub does not implement ISoftDeletedEntity. Deleted is
    /// only a plain bool column, and the repository's DeleteAsync removes the row.
    /// </summary>
    public class Customer : BaseEntity
    {
        public Guid CustomerGuid { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool Active { get; set; }
        public bool Deleted { get; set; }
        public int RegisteredInStoreId { get; set; }
        public int VendorId { get; set; }
        public string AdminComment { get; set; }
        public bool IsTaxExempt { get; set; }
        public DateTime CreatedOnUtc { get; set; }
        public DateTime LastActivityDateUtc { get; set; }
    }

    public class CustomerRole : BaseEntity
    {
        public string Name { get; set; }
        public string SystemName { get; set; }
        public bool Active { get; set; }
        public bool IsSystemRole { get; set; }
    }

    public class CustomerCustomerRoleMapping : BaseEntity
    {
        public int CustomerId { get; set; }
        public int CustomerRoleId { get; set; }
    }

    public static class NopCustomerDefaults
    {
        public static string AdministratorsRoleName => "Administrators";
        public static string RegisteredRoleName => "Registered";
        public static string GuestsRoleName => "Guests";
        public static string LanguageIdAttribute => "LanguageId";
        public static string VatNumberAttribute => "VatNumber";
        public static string VatNumberStatusIdAttribute => "VatNumberStatusId";
    }
}

namespace Nop.Core.Domain.Localization
{
    public class Language : BaseEntity
    {
        public string Name { get; set; }
        public string LanguageCulture { get; set; }
        public bool Published { get; set; }
    }

    public class LocaleStringResource : BaseEntity
    {
        public int LanguageId { get; set; }
        public string ResourceName { get; set; }
        public string ResourceValue { get; set; }
    }
}

namespace Nop.Core.Domain.Orders
{
    /// <summary>
    /// Unlike nopCommerce's Order, this stub does not implement ISoftDeletedEntity. Deleted is only
    /// a column that repository deletes never set. The wrapper properties at the end are not mapped
    /// as columns. They only cast to and from the matching Id columns.
    /// </summary>
    public class Order : BaseEntity
    {
        public Guid OrderGuid { get; set; }
        public string CustomOrderNumber { get; set; }
        public int StoreId { get; set; }
        public int CustomerId { get; set; }
        public int BillingAddressId { get; set; }
        public int? ShippingAddressId { get; set; }
        public bool PickupInStore { get; set; }
        public int OrderStatusId { get; set; }
        public int ShippingStatusId { get; set; }
        public int PaymentStatusId { get; set; }
        public string PaymentMethodSystemName { get; set; }
        public string CustomerCurrencyCode { get; set; }
        public decimal CurrencyRate { get; set; }
        public int CustomerTaxDisplayTypeId { get; set; }
        public string VatNumber { get; set; }
        public decimal OrderSubtotalInclTax { get; set; }
        public decimal OrderSubtotalExclTax { get; set; }
        public decimal OrderSubTotalDiscountInclTax { get; set; }
        public decimal OrderSubTotalDiscountExclTax { get; set; }
        public decimal OrderShippingInclTax { get; set; }
        public decimal OrderShippingExclTax { get; set; }
        public decimal PaymentMethodAdditionalFeeInclTax { get; set; }
        public decimal PaymentMethodAdditionalFeeExclTax { get; set; }
        public string TaxRates { get; set; }
        public decimal OrderTax { get; set; }
        public decimal OrderDiscount { get; set; }
        public decimal OrderTotal { get; set; }
        public decimal RefundedAmount { get; set; }
        public string CheckoutAttributeDescription { get; set; }
        public string CheckoutAttributesXml { get; set; }
        public int CustomerLanguageId { get; set; }
        public int AffiliateId { get; set; }
        public string CustomerIp { get; set; }
        public bool AllowStoringCreditCardNumber { get; set; }
        public string CardType { get; set; }
        public string CardName { get; set; }
        public string CardNumber { get; set; }
        public string MaskedCreditCardNumber { get; set; }
        public string CardCvv2 { get; set; }
        public string CardExpirationMonth { get; set; }
        public string CardExpirationYear { get; set; }
        public DateTime? PaidDateUtc { get; set; }
        public string ShippingMethod { get; set; }
        public string ShippingRateComputationMethodSystemName { get; set; }
        public string CustomValuesXml { get; set; }
        public DateTime CreatedOnUtc { get; set; }
        public bool Deleted { get; set; }

        public OrderStatus OrderStatus
        {
            get => (OrderStatus)OrderStatusId;
            set => OrderStatusId = (int)value;
        }

        public Payments.PaymentStatus PaymentStatus
        {
            get => (Payments.PaymentStatus)PaymentStatusId;
            set => PaymentStatusId = (int)value;
        }

        public Shipping.ShippingStatus ShippingStatus
        {
            get => (Shipping.ShippingStatus)ShippingStatusId;
            set => ShippingStatusId = (int)value;
        }

        public Tax.TaxDisplayType CustomerTaxDisplayType
        {
            get => (Tax.TaxDisplayType)CustomerTaxDisplayTypeId;
            set => CustomerTaxDisplayTypeId = (int)value;
        }
    }

    public class OrderNote : BaseEntity
    {
        public int OrderId { get; set; }
        public string Note { get; set; }
        public bool DisplayToCustomer { get; set; }
        public DateTime CreatedOnUtc { get; set; }
    }
}

namespace Nop.Core.Domain.ScheduleTasks
{
    public class ScheduleTask : BaseEntity
    {
        public string Name { get; set; }
        public int Seconds { get; set; }
        public string Type { get; set; }
        public bool Enabled { get; set; }
        public bool StopOnError { get; set; }
        public DateTime? LastStartUtc { get; set; }
        public DateTime? LastEndUtc { get; set; }
        public DateTime? LastSuccessUtc { get; set; }
    }
}

namespace Nop.Core.Domain.Security
{
    public class PermissionRecord : BaseEntity
    {
        public string Name { get; set; }
        public string SystemName { get; set; }
        public string Category { get; set; }
    }

    public class PermissionRecordCustomerRoleMapping : BaseEntity
    {
        public int PermissionRecordId { get; set; }
        public int CustomerRoleId { get; set; }
    }
}

namespace Nop.Core.Domain.Stores
{
    public class Store : BaseEntity
    {
        public string Name { get; set; }
        public string Url { get; set; }
        public int DisplayOrder { get; set; }
    }
}

namespace Nop.Core.Domain.Catalog
{
    public enum ProductType
    {
        SimpleProduct = 5,
        GroupedProduct = 10
    }

    public enum ManageInventoryMethod
    {
        DontManageStock = 0,
        ManageStock = 1,
        ManageStockByAttributes = 2
    }

    public enum LowStockActivity
    {
        Nothing = 0,
        DisableBuyButton = 1,
        Unpublish = 2
    }

    /// <summary>
    /// Unlike nopCommerce's Product, this stub implements no ISoftDeletedEntity, localized, slug,
    /// ACL or store-mapping interfaces. Deleted is only a column, and the enum wrappers read and
    /// write the matching Id columns.
    /// </summary>
    public class Product : BaseEntity
    {
        public int ProductTypeId { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public string FullDescription { get; set; }
        public string Sku { get; set; }
        public string ManufacturerPartNumber { get; set; }
        public string Gtin { get; set; }
        public bool IsShipEnabled { get; set; }
        public bool IsTaxExempt { get; set; }
        public int TaxCategoryId { get; set; }
        public int ManageInventoryMethodId { get; set; }
        public int StockQuantity { get; set; }
        public int LowStockActivityId { get; set; }
        public decimal Price { get; set; }
        public decimal OldPrice { get; set; }
        public decimal ProductCost { get; set; }
        public decimal Weight { get; set; }
        public bool Published { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedOnUtc { get; set; }
        public DateTime UpdatedOnUtc { get; set; }

        public ProductType ProductType
        {
            get => (ProductType)ProductTypeId;
            set => ProductTypeId = (int)value;
        }

        public ManageInventoryMethod ManageInventoryMethod
        {
            get => (ManageInventoryMethod)ManageInventoryMethodId;
            set => ManageInventoryMethodId = (int)value;
        }

        public LowStockActivity LowStockActivity
        {
            get => (LowStockActivity)LowStockActivityId;
            set => LowStockActivityId = (int)value;
        }
    }

    /// <summary>
    /// Unlike nopCommerce's Category, this stub does not implement ISoftDeletedEntity. Repository
    /// deletes remove the row rather than setting Deleted.
    /// </summary>
    public class Category : BaseEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int ParentCategoryId { get; set; }
        public bool Published { get; set; }
        public bool Deleted { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class ProductCategory : BaseEntity
    {
        public int ProductId { get; set; }
        public int CategoryId { get; set; }
        public bool IsFeaturedProduct { get; set; }
        public int DisplayOrder { get; set; }
    }
}
