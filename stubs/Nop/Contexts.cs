// Stand-in for nopCommerce's work and store contexts: the seeded administrator, the first language, the request's store.
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Stores;
using Nop.Data;

namespace Nop.Core
{
    public class WorkContext : IWorkContext
    {
        private readonly IRepository<Customer> _customerRepository;
        private readonly IRepository<Language> _languageRepository;

        public WorkContext(IRepository<Customer> customerRepository, IRepository<Language> languageRepository)
        {
            _customerRepository = customerRepository;
            _languageRepository = languageRepository;
        }

        /// <summary>Email of the customer the host acts as (the seeded administrator)</summary>
        public static string CurrentCustomerEmail { get; set; }

        public Task<Customer> GetCurrentCustomerAsync() => _customerRepository.Table.FirstOrDefaultAsync(c => c.Email == CurrentCustomerEmail);

        public Task<Language> GetWorkingLanguageAsync() => _languageRepository.Table.OrderBy(l => l.Id).FirstOrDefaultAsync();
    }

    public class StoreContext : IStoreContext
    {
        private readonly IRepository<Store> _storeRepository;
        private readonly IHttpContextAccessor _httpContextAccessor;

        public StoreContext(IRepository<Store> storeRepository, IHttpContextAccessor httpContextAccessor)
        {
            _storeRepository = storeRepository;
            _httpContextAccessor = httpContextAccessor;
        }

        public Task<Store> GetCurrentStoreAsync() => _storeRepository.Table.OrderBy(s => s.DisplayOrder).ThenBy(s => s.Id).FirstOrDefaultAsync();

        /// <summary>The store scope chosen in the admin area (query or cookie "storeScope"), 0 for all stores</summary>
        public Task<int> GetActiveStoreScopeConfigurationAsync()
        {
            var request = _httpContextAccessor.HttpContext?.Request;
            var value = request?.Query["storeScope"].FirstOrDefault() ?? request?.Cookies["storeScope"];
            return Task.FromResult(int.TryParse(value, out var storeId) ? storeId : 0);
        }
    }
}
