// Stand-in for nopCommerce's Nop.Core: only the members the plugin calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Stores;

namespace Nop.Core
{
    /// <summary>Base class for entities</summary>
    public abstract partial class BaseEntity
    {
        public int Id { get; set; }
    }

    /// <summary>Web helper</summary>
    public interface IWebHelper
    {
        string GetStoreLocation(bool? useSsl = null);
    }

    public class WebHelper : IWebHelper
    {
        private readonly IHttpContextAccessor _httpContextAccessor;

        public WebHelper(IHttpContextAccessor httpContextAccessor)
        {
            _httpContextAccessor = httpContextAccessor;
        }

        public string GetStoreLocation(bool? useSsl = null)
        {
            var request = _httpContextAccessor.HttpContext?.Request;
            return request == null ? "http://127.0.0.1/" : $"{request.Scheme}://{request.Host}{request.PathBase}/";
        }
    }

    public static class MimeTypes
    {
        public const string ApplicationXml = "application/xml";
        public const string TextPlain = "text/plain";
    }

    /// <summary>Store context: the store of the request, or the first store</summary>
    public interface IStoreContext
    {
        Task<Store> GetCurrentStoreAsync();
        Task<int> GetActiveStoreScopeConfigurationAsync();
    }

    /// <summary>Work context: the seeded administrator is the current customer</summary>
    public interface IWorkContext
    {
        Task<Customer> GetCurrentCustomerAsync();
        Task<Language> GetWorkingLanguageAsync();
    }
}

namespace Nop.Core.Configuration
{
    /// <summary>Marker of a settings class</summary>
    public interface ISettings { }
}

namespace Nop.Core.Infrastructure
{
    /// <summary>Startup hook of a plugin</summary>
    public interface INopStartup
    {
        void ConfigureServices(IServiceCollection services, IConfiguration configuration);
        void Configure(IApplicationBuilder application);
        int Order { get; }
    }

    public interface IEngine
    {
        T Resolve<T>() where T : class;
        object Resolve(Type type);
    }

    /// <summary>Service locator over the host's container: the request's services, else the ambient scope, else the root</summary>
    public class NopEngine : IEngine
    {
        private static readonly AsyncLocal<IServiceProvider> _scope = new();

        public IServiceProvider ServiceProvider { get; set; }

        public static IServiceProvider AmbientScope { get => _scope.Value; set => _scope.Value = value; }

        private IServiceProvider Current =>
            ServiceProvider?.GetService<IHttpContextAccessor>()?.HttpContext?.RequestServices ?? AmbientScope ?? ServiceProvider;

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type) => Current.GetRequiredService(type);
    }

    public static class EngineContext
    {
        public static NopEngine Engine { get; } = new();

        public static IEngine Current => Engine;
    }
}
