// Stand-in for nopCommerce's order side (Nop.Core.Domain.* and Nop.Services.*): customers and their passwords,
// addresses, countries, states, currencies, languages, tax and address settings, order items, statuses, shipments,
// the custom order number and the order events. Only the types and members the plugin's order code calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Nop.Core;
using Nop.Core.Configuration;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Data;

// namespaces the order code imports whose types it does not use

namespace Nop.Core
{
    public class NopException : Exception
    {
        public NopException(string message) : base(message) { }
    }

    public static partial class CommonHelper
    {
        /// <summary>A string of random digits</summary>
        public static string GenerateRandomDigitCode(int length) =>
            string.Concat(Enumerable.Range(0, length).Select(_ => RandomNumberGenerator.GetInt32(10)));
    }
}

namespace Nop.Core.Domain.Common
{
    public class Address : BaseEntity
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public int? CountryId { get; set; }
        public int? StateProvinceId { get; set; }
        public string City { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string ZipPostalCode { get; set; }
        public string PhoneNumber { get; set; }
    }

    public class AddressSettings : ISettings
    {
        /// <summary>nopCommerce installs it enabled</summary>
        public bool StreetAddress2Enabled { get; set; } = true;
    }
}

namespace Nop.Core.Domain.Customers
{
    public enum PasswordFormat
    {
        Clear = 0,
        Hashed = 1,
        Encrypted = 2
    }

    public class CustomerPassword : BaseEntity
    {
        public int CustomerId { get; set; }
        public string Password { get; set; }
        public int PasswordFormatId { get; set; }
        public string PasswordSalt { get; set; }
        public DateTime CreatedOnUtc { get; set; }

        public PasswordFormat PasswordFormat
        {
            get => (PasswordFormat)PasswordFormatId;
            set => PasswordFormatId = (int)value;
        }
    }

    public class CustomerSettings : ISettings
    {
        /// <summary>nopCommerce installs Hashed with SHA512</summary>
        public PasswordFormat DefaultPasswordFormat { get; set; } = PasswordFormat.Hashed;
        public string HashedPasswordFormat { get; set; } = "SHA512";
    }
}

namespace Nop.Core.Domain.Directory
{
    public class Country : BaseEntity
    {
        public string Name { get; set; }
        public string TwoLetterIsoCode { get; set; }
        public bool Published { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class StateProvince : BaseEntity
    {
        public int CountryId { get; set; }
        public string Name { get; set; }
        public string Abbreviation { get; set; }
        public bool Published { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class Currency : BaseEntity
    {
        public string Name { get; set; }
        public string CurrencyCode { get; set; }
        public decimal Rate { get; set; }
        public bool Published { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class CurrencySettings : ISettings
    {
        public int PrimaryStoreCurrencyId { get; set; }
    }
}

namespace Nop.Core.Domain.Tax
{
    public enum TaxDisplayType
    {
        IncludingTax = 0,
        ExcludingTax = 10
    }

    public enum VatNumberStatus
    {
        Unknown = 0,
        Empty = 10,
        Valid = 20,
        Invalid = 30
    }

    public class TaxSettings : ISettings
    {
        public TaxDisplayType TaxDisplayType { get; set; }
        public bool EuVatEnabled { get; set; }
    }
}

namespace Nop.Core.Domain.Payments
{
    public enum PaymentStatus
    {
        Pending = 10,
        Authorized = 20,
        Paid = 30,
        PartiallyRefunded = 35,
        Refunded = 40,
        Voided = 50
    }
}

namespace Nop.Core.Domain.Orders
{
    public enum OrderStatus
    {
        Pending = 10,
        Processing = 20,
        Complete = 30,
        Cancelled = 40
    }

    public class OrderItem : BaseEntity
    {
        public Guid OrderItemGuid { get; set; }
        public int OrderId { get; set; }
        public int ProductId { get; set; }
        public int Quantity { get; set; }
        public decimal UnitPriceInclTax { get; set; }
        public decimal UnitPriceExclTax { get; set; }
        public decimal PriceInclTax { get; set; }
        public decimal PriceExclTax { get; set; }
        public decimal DiscountAmountInclTax { get; set; }
        public decimal DiscountAmountExclTax { get; set; }
        public decimal OriginalProductCost { get; set; }
        public string AttributeDescription { get; set; }
        public string AttributesXml { get; set; }
        public int DownloadCount { get; set; }
        public bool IsDownloadActivated { get; set; }
        public int? LicenseDownloadId { get; set; }
        public decimal? ItemWeight { get; set; }
        public DateTime? RentalStartDateUtc { get; set; }
        public DateTime? RentalEndDateUtc { get; set; }
    }

    /// <summary>The plugin takes these settings but reads none of them</summary>
    public class ShoppingCartSettings : ISettings { }

    public class OrderPlacedEvent
    {
        public OrderPlacedEvent(Order order) { Order = order; }
        public Order Order { get; }
    }

    public class OrderPaidEvent
    {
        public OrderPaidEvent(Order order) { Order = order; }
        public Order Order { get; }
    }
}

namespace Nop.Core.Domain.Shipping
{
    public enum ShippingStatus
    {
        ShippingNotRequired = 10,
        NotYetShipped = 20,
        PartiallyShipped = 25,
        Shipped = 30,
        Delivered = 40
    }

    public class Shipment : BaseEntity
    {
        public int OrderId { get; set; }
        public string TrackingNumber { get; set; }
        public DateTime? ShippedDateUtc { get; set; }
        public DateTime CreatedOnUtc { get; set; }
    }

    /// <summary>Published when a shipment is marked shipped</summary>
    public class ShipmentSentEvent
    {
        public ShipmentSentEvent(Shipment shipment) { Shipment = shipment; }
        public Shipment Shipment { get; }
    }
}

namespace Nop.Services.Customers
{
    public static class NopCustomerServicesDefaults
    {
        public static int PasswordSaltKeySize => 5;
    }

    public interface ICustomerService
    {
        Task<Customer> GetCustomerByIdAsync(int customerId);
        Task<Customer> GetCustomerByEmailAsync(string email);
        Task InsertCustomerAsync(Customer customer);
        Task UpdateCustomerAsync(Customer customer);
        Task InsertCustomerPasswordAsync(CustomerPassword customerPassword);
        Task<IList<CustomerRole>> GetAllCustomerRolesAsync(bool showHidden = false);
        Task<CustomerRole> GetCustomerRoleBySystemNameAsync(string systemName);
        Task InsertCustomerRoleAsync(CustomerRole customerRole);
        Task<IList<CustomerRole>> GetCustomerRolesAsync(Customer customer, bool showHidden = false);
        Task AddCustomerRoleMappingAsync(CustomerCustomerRoleMapping roleMapping);
        Task RemoveCustomerRoleMappingAsync(Customer customer, CustomerRole role);
    }

    public class CustomerService : ICustomerService
    {
        private readonly IRepository<Customer> _customerRepository;
        private readonly IRepository<CustomerPassword> _passwordRepository;
        private readonly IRepository<CustomerRole> _roleRepository;
        private readonly IRepository<CustomerCustomerRoleMapping> _roleMappingRepository;

        public CustomerService(IRepository<Customer> customerRepository, IRepository<CustomerPassword> passwordRepository,
            IRepository<CustomerRole> roleRepository, IRepository<CustomerCustomerRoleMapping> roleMappingRepository)
        {
            _customerRepository = customerRepository;
            _passwordRepository = passwordRepository;
            _roleRepository = roleRepository;
            _roleMappingRepository = roleMappingRepository;
        }

        public Task<Customer> GetCustomerByIdAsync(int customerId) => _customerRepository.GetByIdAsync(customerId);

        public async Task<Customer> GetCustomerByEmailAsync(string email) =>
            string.IsNullOrWhiteSpace(email) ? null : await _customerRepository.Table.Where(c => c.Email == email).OrderBy(c => c.Id).FirstOrDefaultAsync();

        public Task InsertCustomerAsync(Customer customer) => _customerRepository.InsertAsync(customer);

        public Task UpdateCustomerAsync(Customer customer) => _customerRepository.UpdateAsync(customer);

        public Task InsertCustomerPasswordAsync(CustomerPassword customerPassword) => _passwordRepository.InsertAsync(customerPassword);

        public Task<IList<CustomerRole>> GetAllCustomerRolesAsync(bool showHidden = false) =>
            _roleRepository.GetAllAsync(q => q.Where(r => showHidden || r.Active).OrderBy(r => r.Name));

        /// <summary>
        /// An empty or blank systemName is still looked up as is in this stub, whereas nopCommerce
        /// returns null for it without querying.
        /// </summary>
        public Task<CustomerRole> GetCustomerRoleBySystemNameAsync(string systemName) =>
            _roleRepository.Table.FirstOrDefaultAsync(r => r.SystemName == systemName);

        public Task InsertCustomerRoleAsync(CustomerRole customerRole) => _roleRepository.InsertAsync(customerRole);

        public Task<IList<CustomerRole>> GetCustomerRolesAsync(Customer customer, bool showHidden = false) =>
            _roleRepository.GetAllAsync(q => from r in q
                                             join m in _roleMappingRepository.Table on r.Id equals m.CustomerRoleId
                                             where m.CustomerId == customer.Id && (showHidden || r.Active)
                                             select r);

        public Task AddCustomerRoleMappingAsync(CustomerCustomerRoleMapping roleMapping) => _roleMappingRepository.InsertAsync(roleMapping);

        public async Task RemoveCustomerRoleMappingAsync(Customer customer, CustomerRole role) =>
            await _roleMappingRepository.DeleteAsync(await _roleMappingRepository.Table.Where(m => m.CustomerId == customer.Id && m.CustomerRoleId == role.Id).ToListAsync());
    }
}

namespace Nop.Services.Security
{
    public interface IEncryptionService
    {
        string CreateSaltKey(int size);
        string CreatePasswordHash(string password, string saltkey, string passwordFormat);
        string EncryptText(string plainText, string encryptionPrivateKey = "");
    }

    /// <summary>Salts, hashes (HashAlgorithm by name, SHA512 by default) and encrypts (AES under the stand-in's own key)</summary>
    public class EncryptionService : IEncryptionService
    {
        private static readonly byte[] _key = SHA256.HashData(Encoding.UTF8.GetBytes("stand-in encryption key"));

        public string CreateSaltKey(int size) => Convert.ToBase64String(RandomNumberGenerator.GetBytes(size));

        public string CreatePasswordHash(string password, string saltkey, string passwordFormat)
        {
            var data = Encoding.UTF8.GetBytes(string.Concat(password, saltkey));
            // This stub falls back to SHA512 for a null passwordFormat or a name not listed here,
            // whereas nopCommerce throws for an empty or unrecognized hash algorithm name. Both
            // return the hash as uppercase hex with no separators.
            var hash = (passwordFormat ?? "SHA512").ToUpperInvariant() switch
            {
                "SHA1" => SHA1.HashData(data),
                "SHA256" => SHA256.HashData(data),
                "SHA384" => SHA384.HashData(data),
                _ => SHA512.HashData(data)
            };
            return Convert.ToHexString(hash);
        }

        public string EncryptText(string plainText, string encryptionPrivateKey = "")
        {
            if (string.IsNullOrEmpty(plainText))
                return plainText;
            using var aes = Aes.Create();
            aes.Key = string.IsNullOrEmpty(encryptionPrivateKey) ? _key : SHA256.HashData(Encoding.UTF8.GetBytes(encryptionPrivateKey));
            // Each call makes a new random IV and prepends it to the ciphertext before Base64
            // encoding, so the same text encrypts differently every time. nopCommerce's own
            // EncryptionService cannot decrypt the result, because it uses its own cipher and the
            // store's configured key.
            return Convert.ToBase64String(aes.IV.Concat(aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), aes.IV)).ToArray());
        }
    }
}

namespace Nop.Services.Common
{
    public interface IAddressService
    {
        Task<Address> GetAddressByIdAsync(int addressId);
        Task InsertAddressAsync(Address address);
        Task UpdateAddressAsync(Address address);
    }

    public class AddressService : IAddressService
    {
        private readonly IRepository<Address> _addressRepository;

        public AddressService(IRepository<Address> addressRepository)
        {
            _addressRepository = addressRepository;
        }

        public Task<Address> GetAddressByIdAsync(int addressId) => _addressRepository.GetByIdAsync(addressId);

        public Task InsertAddressAsync(Address address) => _addressRepository.InsertAsync(address);

        public Task UpdateAddressAsync(Address address) => _addressRepository.UpdateAsync(address);
    }
}

namespace Nop.Services.Directory
{
    public interface ICountryService
    {
        Task<Country> GetCountryByTwoLetterIsoCodeAsync(string twoLetterIsoCode);
        Task<IList<Country>> GetAllCountriesAsync(int languageId = 0, bool showHidden = false);
    }

    public class CountryService : ICountryService
    {
        private readonly IRepository<Country> _countryRepository;

        public CountryService(IRepository<Country> countryRepository)
        {
            _countryRepository = countryRepository;
        }

        public async Task<Country> GetCountryByTwoLetterIsoCodeAsync(string twoLetterIsoCode) =>
            string.IsNullOrEmpty(twoLetterIsoCode) ? null : await _countryRepository.Table.FirstOrDefaultAsync(c => c.TwoLetterIsoCode == twoLetterIsoCode);

        /// <summary>
        /// This stub ignores languageId, so countries are always sorted by their stored Name;
        /// nopCommerce sorts by the name localized for a languageId above zero.
        /// </summary>
        public Task<IList<Country>> GetAllCountriesAsync(int languageId = 0, bool showHidden = false) =>
            _countryRepository.GetAllAsync(q => q.Where(c => showHidden || c.Published).OrderBy(c => c.DisplayOrder).ThenBy(c => c.Name));
    }

    public interface IStateProvinceService
    {
        Task<IList<StateProvince>> GetStateProvincesByCountryIdAsync(int countryId, int languageId = 0, bool showHidden = false);
    }

    public class StateProvinceService : IStateProvinceService
    {
        private readonly IRepository<StateProvince> _stateProvinceRepository;

        public StateProvinceService(IRepository<StateProvince> stateProvinceRepository)
        {
            _stateProvinceRepository = stateProvinceRepository;
        }

        /// <summary>
        /// This stub likewise ignores languageId, so states are sorted by their stored Name rather
        /// than the localized one.
        /// </summary>
        public Task<IList<StateProvince>> GetStateProvincesByCountryIdAsync(int countryId, int languageId = 0, bool showHidden = false) =>
            _stateProvinceRepository.GetAllAsync(q => q.Where(s => s.CountryId == countryId && (showHidden || s.Published)).OrderBy(s => s.DisplayOrder).ThenBy(s => s.Name));
    }

    public interface ICurrencyService
    {
        Task<Currency> GetCurrencyByIdAsync(int currencyId);
        Task<Currency> GetCurrencyByCodeAsync(string currencyCode);
        Task<IList<Currency>> GetAllCurrenciesAsync(bool showHidden = false, int storeId = 0);
    }

    public class CurrencyService : ICurrencyService
    {
        private readonly IRepository<Currency> _currencyRepository;

        public CurrencyService(IRepository<Currency> currencyRepository)
        {
            _currencyRepository = currencyRepository;
        }

        public Task<Currency> GetCurrencyByIdAsync(int currencyId) => _currencyRepository.GetByIdAsync(currencyId);

        /// <summary>
        /// In this stub the code must match the stored value under the query's own comparison,
        /// while nopCommerce compares currency codes case-insensitively.
        /// </summary>
        public async Task<Currency> GetCurrencyByCodeAsync(string currencyCode) =>
            string.IsNullOrEmpty(currencyCode) ? null : await _currencyRepository.Table.FirstOrDefaultAsync(c => c.CurrencyCode == currencyCode);

        /// <summary>
        /// This stub ignores storeId; for a storeId above zero nopCommerce keeps only currencies
        /// mapped to that store.
        /// </summary>
        public Task<IList<Currency>> GetAllCurrenciesAsync(bool showHidden = false, int storeId = 0) =>
            _currencyRepository.GetAllAsync(q => q.Where(c => showHidden || c.Published).OrderBy(c => c.DisplayOrder).ThenBy(c => c.Id));
    }
}

namespace Nop.Services.Localization
{
    public interface ILanguageService
    {
        Task<Language> GetLanguageByIdAsync(int languageId);
        Task<IList<Language>> GetAllLanguagesAsync(bool showHidden = false, int storeId = 0);
    }

    public class LanguageService : ILanguageService
    {
        private readonly IRepository<Language> _languageRepository;

        public LanguageService(IRepository<Language> languageRepository)
        {
            _languageRepository = languageRepository;
        }

        public Task<Language> GetLanguageByIdAsync(int languageId) => _languageRepository.GetByIdAsync(languageId);

        /// <summary>
        /// This stub orders by Id alone and ignores storeId, whereas nopCommerce orders by
        /// DisplayOrder, then Id, and filters by store mapping when storeId is set.
        /// </summary>
        public Task<IList<Language>> GetAllLanguagesAsync(bool showHidden = false, int storeId = 0) =>
            _languageRepository.GetAllAsync(q => q.Where(l => showHidden || l.Published).OrderBy(l => l.Id));
    }
}

namespace Nop.Services.Catalog
{
    public interface IProductAttributeFormatter
    {
        Task<string> FormatAttributesAsync(Product product, string attributesXml, Customer customer, string separator = "<br />",
            bool htmlEncode = true, bool renderPrices = true, bool renderProductAttributes = true, bool renderGiftCardAttributes = true, bool allowHyperlinks = true);
    }

    /// <summary>The stand-in has no product attributes, so there is nothing to format</summary>
    public class ProductAttributeFormatter : IProductAttributeFormatter
    {
        /// <summary>
        /// This stub ignores every argument and always returns an empty string, whereas nopCommerce
        /// renders the attributes in attributesXml joined by separator.
        /// </summary>
        public Task<string> FormatAttributesAsync(Product product, string attributesXml, Customer customer, string separator = "<br />",
            bool htmlEncode = true, bool renderPrices = true, bool renderProductAttributes = true, bool renderGiftCardAttributes = true, bool allowHyperlinks = true) =>
            Task.FromResult(string.Empty);
    }
}

namespace Nop.Services.Orders
{
    public interface ICustomNumberFormatter
    {
        string GenerateOrderCustomNumber(Order order);
    }

    /// <summary>nopCommerce's default mask "{ID}": the order's identifier</summary>
    public class CustomNumberFormatter : ICustomNumberFormatter
    {
        /// <summary>
        /// This stub ignores any custom order number mask set in nopCommerce, so order 42 always
        /// gives "42".
        /// </summary>
        public string GenerateOrderCustomNumber(Order order) => order.Id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace Nop.Services.Shipping
{
    public interface IShipmentService
    {
        Task<IList<Shipment>> GetShipmentsByIdsAsync(int[] shipmentIds);
    }

    public class ShipmentService : IShipmentService
    {
        private readonly IRepository<Shipment> _shipmentRepository;

        public ShipmentService(IRepository<Shipment> shipmentRepository)
        {
            _shipmentRepository = shipmentRepository;
        }

        public Task<IList<Shipment>> GetShipmentsByIdsAsync(int[] shipmentIds) =>
            _shipmentRepository.GetAllAsync(q => q.Where(s => shipmentIds.Contains(s.Id)));
    }
}
