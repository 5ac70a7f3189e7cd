/*
 * Sends XML requests to the eBay Trading API through one injected HttpClient that the constructor
 * configures. Each call picks an endpoint: a non-blank environment variable wins, otherwise the
 * sandbox setting chooses between the sandbox and production URLs. The request content carries the
 * site, version and call-name headers, a non-success status throws, and the response body comes
 * back as a string.
 */
using Nop.Core;
using System;
using System.Net.Http;
using Microsoft.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// Represents HTTP client to request eBay Trading API
    /// </summary>
    public class eBayHttpClient
    {
        #region Fields

        private readonly HttpClient _httpClient;

        #endregion

        #region Ctor

        /// <summary>
        /// The injected client is changed in place, so these settings apply to every request it
        /// sends; Timeout must be set before the client sends its first request.
        /// </summary>
        public eBayHttpClient(HttpClient httpClient)
        {
            //configure client
            httpClient.Timeout = TimeSpan.FromSeconds(20);
            httpClient.DefaultRequestHeaders.Add(HeaderNames.Accept, MimeTypes.ApplicationXml);
            _httpClient = httpClient;
        }

        #endregion

        #region Utilities

        /// <summary>
        /// Get full API URL
        /// </summary>
        /// <param name="useSandbox">Determines whether to use sandbox</param>
        /// <returns>API URL</returns>
        private static string GetApiUrl(bool useSandbox)
        {
            // A whitespace-only value counts as unset, so the sandbox flag decides.
            var localUrl = Environment.GetEnvironmentVariable(eBayConnectorDefaults.eBayApiUrlVariable);
            if (!string.IsNullOrWhiteSpace(localUrl))
                return localUrl;
            if (!useSandbox)
                return eBayConnectorDefaults.eBayApiUrl;
            return eBayConnectorDefaults.eBayApiSandboxUrl;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Performs a POST API call
        /// </summary>
        /// <param name="ebaySettings">eBaySettings</param>
        /// <param name="eBayAPIMethod">eBay API method</param>
        /// <param name="xmlRequest">xmlRequest</param>
        /// <returns>XML</returns>
        public async Task<string> RequestClientApiAsync(eBaySettings ebaySettings, string eBayAPIMethod, string xmlRequest)
        {
            //get API URL
            var apiUrl = GetApiUrl(ebaySettings.UseSandbox);
            try
            {
                var content = new StringContent(xmlRequest, Encoding.Default, MimeTypes.ApplicationXml);
                // The eBay headers go on the content, so they travel with this request only and
                // not with the shared client.
                content.Headers.Add(eBayConnectorDefaults.EBAY_SITE_IDHeader, eBayHelper.GetEbaySiteID(ebaySettings.eBaySite));
                content.Headers.Add(eBayConnectorDefaults.EBAY_API_VERSIONHeader, eBayConnectorDefaults.Version);
                content.Headers.Add(eBayConnectorDefaults.EBAY_API_CALL_NAMEHeader, eBayAPIMethod);
                var result = await _httpClient.PostAsync(apiUrl, content);
                // Any non-2xx status throws HttpRequestException, so callers never get an error
                // response body.
                result.EnsureSuccessStatusCode();
                return await result.Content.ReadAsStringAsync();
            }
            catch (AggregateException ex)
            {
                // Only an AggregateException is unwrapped; every other exception, such as a
                // timeout, passes through unchanged.
                throw ex.InnerException;
            }
        }

        #endregion
    }
}
