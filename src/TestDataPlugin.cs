using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Nop.Core;
using Nop.Core.Infrastructure;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents the plugin's licence check: the saved serial number for this store's URL, as the licence server answers it
    /// </summary>
    public class TestDataPlugin
    {
        #region Fields

        /// <summary>
        /// Name of the environment variable that holds the licence server's URL
        /// </summary>
        public const string LicenceServerUrlVariable = "EBAYCONNECTOR_LICENCE_URL";

        private static readonly HttpClient _httpClient = new() { Timeout = TimeSpan.FromSeconds(10) };

        #endregion

        #region Ctor

        public TestDataPlugin()
        {
            RefreshRegisterAsync().GetAwaiter().GetResult();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets whether the licence server registered this copy
        /// </summary>
        public bool IsRegisted { get; private set; }

        /// <summary>
        /// Gets whether the licence server reports the registration as expired
        /// </summary>
        public bool IsExpired { get; private set; }

        /// <summary>
        /// Gets the URL of the store the licence is checked for
        /// </summary>
        public string StoreUrl { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Checks the saved serial number with the licence server again
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public async Task RefreshRegisterAsync()
        {
            IsRegisted = false;
            IsExpired = false;

            var store = await EngineContext.Current.Resolve<IStoreContext>().GetCurrentStoreAsync();
            StoreUrl = store?.Url;
            var settings = EngineContext.Current.Resolve<eBaySettings>();
            var serverUrl = Environment.GetEnvironmentVariable(LicenceServerUrlVariable);
            if (string.IsNullOrWhiteSpace(serverUrl) || string.IsNullOrWhiteSpace(settings.SerialNumber))
                return;

            try
            {
                var response = await _httpClient.PostAsJsonAsync(serverUrl, new LicenceRequest(settings.SerialNumber, StoreUrl));
                if (!response.IsSuccessStatusCode)
                    return;
                var answer = await response.Content.ReadFromJsonAsync<LicenceAnswer>();
                IsRegisted = answer?.Registered ?? false;
                IsExpired = answer?.Expired ?? false;
            }
            catch (Exception ex) when (ex is HttpRequestException or TaskCanceledException or System.Text.Json.JsonException)
            {
                //no answer: the copy stays unregistered
            }
        }

        #endregion

        #region Nested classes

        private record LicenceRequest(string SerialNumber, string StoreUrl);

        private record LicenceAnswer(bool Registered, bool Expired);

        #endregion
    }
}
