using MelveVo.Plugin.Misc.eBayConnector.Factories;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Nop.Core.Infrastructure;
using Nop.Web.Framework.Infrastructure.Extensions;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents object for the configuring services on application startup
    /// </summary>
    public class NopStartup : INopStartup
    {
        /// <summary>
        /// Add and configure any of the middleware
        /// </summary>
        /// <param name="services">Collection of service descriptors</param>
        /// <param name="configuration">Configuration root of the application</param>
        public void ConfigureServices(IServiceCollection services, IConfiguration configuration)
        {
            //add factories
            services.AddScoped<IEbayCategoryModelFactory, EbayCategoryModelFactory>();
            services.AddScoped<IEbayProductModelFactory, EbayProductModelFactory>();

            //register services
            services.AddScoped<IEbayConnectorService, EbayConnectorService>();
            services.AddScoped<IEbayCatalogService, EbayCatalogService>();
            services.AddScoped<IEbayOrderService, EbayOrderService>();

            //add http client 
            services.AddHttpClient<eBayHttpClient>().WithProxy();
        }

        /// <summary>
        /// Configure the using of added middleware
        /// </summary>
        /// <param name="application">Builder for configuring an application's request pipeline</param>
        public void Configure(IApplicationBuilder application)
        {
        }

        /// <summary>
        /// Gets order of this startup configuration implementation
        /// </summary>
        public int Order => 11;
    }
}
