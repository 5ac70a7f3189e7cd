/*
 * Holds the dependencies of the eBay order service: the constructor receives four nopCommerce
 * services and the EBayOrder repository and stores them in readonly fields for the class's methods
 * to use. No data is read or written here.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core;
using Nop.Data;
using Nop.Services.Common;
using Nop.Services.Customers;
using Nop.Services.Directory;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// eBay order service
    /// </summary>
    public partial class EbayOrderService : IEbayOrderService
    {
        #region Fields

        private readonly IAddressService _addressService;
        private readonly ICountryService _countryService;
        private readonly ICustomerService _customerService;
        /// <summary>
        /// This is the only repository field; the other four are services.
        /// </summary>
        private readonly IRepository<EBayOrder> _ebayOrderRepository;
        private readonly IStateProvinceService _stateProvinceService;

        #endregion

        #region Ctor

        /// <summary>
        /// Dependencies arrive by constructor injection, and since the fields are readonly they
        /// cannot be replaced after construction.
        /// </summary>
        public EbayOrderService(IAddressService addressService,
            ICountryService countryService,
            ICustomerService customerService,
            IRepository<EBayOrder> ebayOrderRepository,
            IStateProvinceService stateProvinceService)
        {
            _addressService = addressService;
            _countryService = countryService;
            _customerService = customerService;
            _ebayOrderRepository = ebayOrderRepository;
            _stateProvinceService = stateProvinceService;
        }

        #endregion
    }
}
