/*
 * Wraps a set of eBay XML API calls behind static methods that each build a request document for
 * one call and return a tuple of the parsed response and an error string. The Get, Revise, Relist,
 * End, Add and CompleteSale helpers all use the same path: they embed the settings token in
 * RequesterCredentials and hand the XML to PostMethodAsync. PostMethodAsync sends it through a
 * client resolved from the engine container, then deserializes the reply into the requested
 * response type and checks its Ack code. PostMethodByWebRequestAsync does the same exchange over a
 * raw HttpWebRequest with its own headers and endpoint choice. Each failure path returns a default
 * response plus text, and debug logging is controlled by the settings flag.
 */
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core.Infrastructure;
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    /// <summary>
    /// Stateless holder of static helpers. No fields are shared, so concurrent calls only share
    /// what the resolved client and the settings object hold.
    /// </summary>
    public class eBayHelper
    {
        /// <summary>
        /// Converts the site enum into the numeric site identifier as a string, for example Germany
        /// gives "77" and Canada gives "2". Any enum value without a case keeps the initial 0, so
        /// it yields "0", the same result as US.
        /// </summary>
        public static string GetEbaySiteID(SiteCodeType siteCodeType)
        {
            // Starting at 0 makes 0 the fallback for every site that is not listed below.
            int result = 0;
            switch (siteCodeType)
            {
                case SiteCodeType.US:
                    result = 0;
                    break;
                case SiteCodeType.Canada:
                    result = 2;
                    break;
                case SiteCodeType.UK:
                    result = 3;
                    break;
                case SiteCodeType.Australia:
                    result = 15;
                    break;
                case SiteCodeType.Austria:
                    result = 16;
                    break;
                case SiteCodeType.Belgium_French:
                    result = 23;
                    break;
                case SiteCodeType.France:
                    result = 71;
                    break;
                case SiteCodeType.Germany:
                    result = 77;
                    break;
                case SiteCodeType.eBayMotors:
                    result = 100;
                    break;
                case SiteCodeType.Italy:
                    result = 101;
                    break;
                case SiteCodeType.Belgium_Dutch:
                    result = 123;
                    break;
                case SiteCodeType.Netherlands:
                    result = 146;
                    break;
                case SiteCodeType.Spain:
                    result = 186;
                    break;
                case SiteCodeType.Switzerland:
                    result = 193;
                    break;
                case SiteCodeType.HongKong:
                    result = 201;
                    break;
                case SiteCodeType.India:
                    result = 203;
                    break;
                case SiteCodeType.Ireland:
                    result = 205;
                    break;
                case SiteCodeType.Malaysia:
                    result = 207;
                    break;
                case SiteCodeType.CanadaFrench:
                    result = 210;
                    break;
                case SiteCodeType.Philippines:
                    result = 211;
                    break;
                case SiteCodeType.Poland:
                    result = 212;
                    break;
                case SiteCodeType.Singapore:
                    result = 216;
                    break;
            }
           
            // Returned as text because the only caller shown interpolates it straight into the
            // DestinationSiteID element.
            return result.ToString();
        }

        /// <summary>
        /// Core exchange used by every call helper. The result contract is: on Success or Warning,
        /// the deserialized object with errors as an empty string; on any other Ack or any
        /// exception, default (null for these reference types) with errors describing the problem.
        /// Callers should test the response for null rather than the errors text, because a failed
        /// Ack with an empty Errors list gives null with an empty string.
        /// </summary>
        public static async Task<(T response, string errors)> PostMethodAsync<T>(eBaySettings ebaySettings, string eBayAPIMethod, string xml) where T : AbstractResponseType
        {
            // Stays null unless reading the body of a WebException itself throws. In that case it
            // tells the block after the inner try to replace errors with that second exception's
            // message.
            object exDetails = null;
            string errors = "";

            StringBuilder strBuilder = new StringBuilder();

            // Resolved on each call from the engine's service container, so the HTTP client's
            // lifetime and configuration are owned by that container and not by this class.
            var eBayHttpClient = EngineContext.Current.Resolve<eBayHttpClient>();

            try
            {
                // Any WebException thrown here goes to the dedicated handler that tries to read
                // the error body. Every other exception falls through to the general handler.
                string responseXML = await eBayHttpClient.RequestClientApiAsync(ebaySettings: ebaySettings,
                     eBayAPIMethod: eBayAPIMethod,
                     xmlRequest: xml
                 );

                // The request is logged through MaskToken so the auth token does not appear, but
                // the response is logged exactly as received.
                if (ebaySettings.showDebugInfo)
                {
                    ZENDATRALogger logger = new ZENDATRALogger(true);
                    strBuilder = new StringBuilder();
                    strBuilder.AppendLine(string.Format("Call '{0}' ", eBayAPIMethod));
                    strBuilder.AppendLine(string.Format("HTTP Request: {0}", MaskToken(xml, ebaySettings.eBayToken)));
                    strBuilder.AppendLine("Response");
                    strBuilder.AppendLine(string.Format("HTTP response: {0}", responseXML));
                    await logger.LogMessageAsync(msg: strBuilder.ToString());
                }
                
                // The serializer is built for the concrete T on every call. It needs T's XML
                // mapping to match the root element and namespace of the reply, otherwise
                // Deserialize throws and the general catch turns that into the errors text.
                XmlSerializer ser = new XmlSerializer(typeof(T));

                StringReader rdr;
                rdr = new StringReader(responseXML);
                // StringReader holds no unmanaged resources, so Close here only marks it finished.
                // An exception during Deserialize simply leaves it for collection.
                T responseObject = (T)ser.Deserialize(rdr);
                rdr.Close();

                // Warning counts as success, so a response carrying warnings is returned with an
                // empty errors string and its Errors list is not reported. Only Failure or any
                // other Ack value takes this branch.
                if (responseObject.Ack != AckCodeType.Success && responseObject.Ack != AckCodeType.Warning)
                {
                    strBuilder = new StringBuilder();

                    // One line per error in the form "Code: X; Msg: Y". With two errors, errors
                    // becomes two newline-terminated lines.
                    foreach (ErrorType error in responseObject.Errors)
                        strBuilder.AppendLine(string.Format("Code: {0}; Msg: {1}", error.ErrorCode, error.ShortMessage));

                    errors = strBuilder.ToString();

                    if (ebaySettings.showDebugInfo)
                    {
                        ZENDATRALogger logger = new ZENDATRALogger(true);
                        strBuilder = new StringBuilder();
                        strBuilder.AppendLine(string.Format("ACK Code: {0}", responseObject.Ack));

                        foreach (ErrorType error in responseObject.Errors)
                            strBuilder.AppendLine(string.Format("Error Code: {0}; Msg: {1}", error.ErrorCode, error.ShortMessage));

                        await logger.LogMessageAsync(msg: strBuilder.ToString());
                    }

                    // The response is discarded on a failed Ack, so callers only ever see the
                    // error text for these replies.
                    return (default, errors: errors);
                }
                else
                {
                    return (responseObject, errors: errors);
                }
            }
            catch (WebException exception)
            {
                // The inner try guards the attempt to read the server's error body, because that
                // read can itself fail.
                try
                {
                    // If the WebException carries no response, for example a DNS or connection
                    // failure, the cast yields null. The next line then throws, the inner catch
                    // records it, and errors becomes that exception's message.
                    HttpWebResponse response = (HttpWebResponse)exception.Response;
            
                    using (StreamReader readStream = new StreamReader(response.GetResponseStream()))
                    {
                        // On success errors holds the raw body returned with the HTTP error
                        // status, not a formatted list of eBay error codes.
                        errors = await readStream.ReadToEndAsync();
                    }

                    if (ebaySettings.showDebugInfo)
                    {
                        ZENDATRALogger logger = new ZENDATRALogger(true);
                        strBuilder = new StringBuilder();
                        strBuilder.AppendLine(string.Format("Error with API method '{0}'", eBayAPIMethod));
                        strBuilder.AppendLine(string.Format("HTTP response: {0}", errors));
                        await logger.LogMessageAsync(msg: strBuilder.ToString());
                    }
                }
                catch (Exception ex)
                {
                    exDetails = ex;
                }
                
                // The pattern test is true only when the inner catch ran. It overwrites any
                // partially read body with the message of the exception that stopped the read.
                if (exDetails is Exception readException)
                {
                    errors = readException.Message;

                    if (ebaySettings.showDebugInfo)
                    {
                        ZENDATRALogger logger = new ZENDATRALogger(true);
                        strBuilder = new StringBuilder();
                        strBuilder.AppendLine(string.Format("Error with API method '{0}'", eBayAPIMethod));
                        strBuilder.AppendLine(string.Format("HTTP response: {0}", readException.Message));
                        await logger.LogMessageAsync(msg: strBuilder.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers deserialization failures, exceptions from the client other than
                // WebException, and logger failures inside the try. Only the message is kept and
                // the stack trace is dropped.
                errors = ex.Message;

                if (ebaySettings.showDebugInfo)
                {
                    ZENDATRALogger logger = new ZENDATRALogger(true);
                    strBuilder = new StringBuilder();
                    strBuilder.AppendLine(string.Format("Error with API method '{0}'", eBayAPIMethod));
                    strBuilder.AppendLine(string.Format("HTTP response: {0}", ex.Message));
                    await logger.LogMessageAsync(msg: strBuilder.ToString());
                }
            }

            // Reached only from the catch blocks, because both branches of the Ack test return
            // earlier.
            return (default, errors);
        }

        /// <summary>
        /// Same contract and error handling as PostMethodAsync, but it opens its own
        /// HttpWebRequest. The endpoint, call name, site and credential headers are all set here
        /// instead of by a shared client, and both request and response are logged. No helper in
        /// this class calls it.
        /// </summary>
        public static async Task<(T response, string errors)> PostMethodByWebRequestAsync<T>(eBaySettings ebaySettings, string eBayAPIMethod, string xml) where T : AbstractResponseType
        {
            object exDetails = null;
            string errors = "";

            StringBuilder strBuilder = new StringBuilder();

            // Computed before the try so the error handlers can include the endpoint in their log
            // lines.
            string endpoint = GetEndpoint(ebaySettings.UseSandbox);

            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(endpoint);
                request.Method = "POST";
                request.Accept = "text/xml";
                // The header uses the enum's underlying integer directly and not GetEbaySiteID.
                // The two agree only where the enum's numeric values equal the mapped IDs.
                request.Headers.Add("X-EBAY-API-SITEID", ((int)ebaySettings.eBaySite).ToString());
                request.Headers.Add("X-EBAY-API-COMPATIBILITY-LEVEL", eBayConnectorDefaults.Version);
                request.Headers.Add("X-EBAY-API-CALL-NAME", eBayAPIMethod);

                // Each credential header is added only when its setting is non-blank, so missing
                // credentials leave the header out entirely instead of sending an empty value.
                if (!string.IsNullOrWhiteSpace(ebaySettings.AppId))
                    request.Headers.Add("X-EBAY-API-APP-NAME", ebaySettings.AppId);

                if (!string.IsNullOrWhiteSpace(ebaySettings.DevId))
                    request.Headers.Add("X-EBAY-API-DEV-NAME", ebaySettings.DevId);

                if (!string.IsNullOrWhiteSpace(ebaySettings.CertID))
                    request.Headers.Add("X-EBAY-API-CERT-NAME", ebaySettings.CertID);

                request.Headers.Add("X-EBAY-API-RESPONSE-ENCODING", "XML");

                // The body bytes are produced once so the same buffer gives both ContentLength and
                // the written payload. Encoding.Default is the platform default encoding, while
                // the XML declaration inside says utf-8.
                byte[] buffer = Encoding.Default.GetBytes(xml);
                // HttpWebRequest requires ContentLength and the headers to be set before
                // GetRequestStream is called. Moving these lines after the stream is opened would
                // make them throw.
                request.ContentLength = buffer.Length;
                request.ContentType = "text/xml";

                // Disposing the stream finishes the body upload. This must happen before
                // GetResponse, which sends the completed request.
                using (Stream newStream = request.GetRequestStream())
                {
                    await newStream.WriteAsync(buffer, 0, buffer.Length);
                }

                // Logged only after the body has been written, so a failure while writing skips
                // this request log and goes to a catch.
                if (ebaySettings.showDebugInfo)
                {
                    ZENDATRALogger logger = new ZENDATRALogger(true);
                    strBuilder = new StringBuilder();
                    strBuilder.AppendLine(string.Format("EBay End Point: {0}", endpoint));
                    strBuilder.AppendLine(string.Format("HTTP request: {0}", MaskToken(xml, ebaySettings.eBayToken)));
                    await logger.LogMessageAsync(msg: strBuilder.ToString());
                }


                // GetResponse is synchronous and blocks the calling thread inside this async
                // method. A non-success HTTP status makes it throw WebException, whose Response
                // still holds the error body read below.
                var response = (HttpWebResponse)request.GetResponse();
                using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                {
                    // The response stream is disposed by this using block, but the HttpWebResponse
                    // object itself is not wrapped in one.
                    string responseXML = await sr.ReadToEndAsync();
                    if (ebaySettings.showDebugInfo)
                    {
                        ZENDATRALogger logger = new ZENDATRALogger(true);
                        strBuilder = new StringBuilder();
                        strBuilder.AppendLine(string.Format("EBay End Point: {0}", endpoint));
                        strBuilder.AppendLine(string.Format("HTTP response: {0}", responseXML));
                        await logger.LogMessageAsync(msg: strBuilder.ToString());
                    }

                    XmlSerializer ser = new XmlSerializer(typeof(T));

                    StringReader rdr;
                    rdr = new StringReader(responseXML);
                    T responseObject = (T)ser.Deserialize(rdr);
                    rdr.Close();

                    // Same Ack rule as PostMethodAsync: only Success and Warning return the parsed
                    // object.
                    if (responseObject.Ack != AckCodeType.Success && responseObject.Ack != AckCodeType.Warning)
                    {
                        strBuilder = new StringBuilder();

                        foreach (ErrorType error in responseObject.Errors)
                            strBuilder.AppendLine(string.Format("Code: {0}; Msg: {1}", error.ErrorCode, error.ShortMessage));

                        errors = strBuilder.ToString();

                        if (ebaySettings.showDebugInfo)
                        {
                            ZENDATRALogger logger = new ZENDATRALogger(true);
                            strBuilder = new StringBuilder();
                            strBuilder.AppendLine(string.Format("ACK Code: {0}", responseObject.Ack));

                            foreach (ErrorType error in responseObject.Errors)
                                strBuilder.AppendLine(string.Format("Error Code: {0}; Msg: {1}", error.ErrorCode, error.ShortMessage));

                            await logger.LogMessageAsync(msg: strBuilder.ToString());
                        }

                        return (default, errors: errors);
                    }
                    else
                    {
                        return (responseObject, errors: errors);
                    }
                }
            }
            catch (WebException exception)
            {
                try
                {
                    // A null Response here, for example from a timeout or name resolution failure,
                    // makes the next line throw. The inner catch then stores that exception so
                    // errors ends up as its message.
                    HttpWebResponse response = (HttpWebResponse)exception.Response;
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        errors = await reader.ReadToEndAsync();
                    }
                    if (ebaySettings.showDebugInfo)
                    {
                        ZENDATRALogger logger = new ZENDATRALogger(true);
                        strBuilder = new StringBuilder();
                        strBuilder.AppendLine(string.Format("Error with EBay End Point: {0} | API method : {1}", endpoint, eBayAPIMethod));
                        strBuilder.AppendLine(string.Format("HTTP response: {0}", errors));
                        await logger.LogMessageAsync(msg: strBuilder.ToString());
                    }

                }
                catch (Exception ex)
                {
                    // Captured rather than rethrown, so a failed read of the error body still ends
                    // in a normal tuple return.
                    exDetails = ex;
                }

                // Replaces the body text with the read failure's message only when the inner catch
                // ran.
                if (exDetails is Exception readException)
                {
                    errors = readException.Message;

                    if (ebaySettings.showDebugInfo)
                    {
                        ZENDATRALogger logger = new ZENDATRALogger(true);
                        strBuilder = new StringBuilder();
                        strBuilder.AppendLine(string.Format("Error with EBay End Point: {0} | API method : {1}", endpoint, eBayAPIMethod));
                        strBuilder.AppendLine(string.Format("HTTP response: {0}", readException.Message));
                        await logger.LogMessageAsync(msg: strBuilder.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything that is not a WebException, including XML deserialization
                // errors and invalid endpoint URIs from WebRequest.Create.
                errors = ex.Message;

                if (ebaySettings.showDebugInfo)
                {
                    ZENDATRALogger logger = new ZENDATRALogger(true);
                    strBuilder = new StringBuilder();
                    strBuilder.AppendLine(string.Format("Error with EBay End Point: {0} | API method : {1}", endpoint, eBayAPIMethod));
                    strBuilder.AppendLine(string.Format("HTTP response: {0}", ex.Message));
                    await logger.LogMessageAsync(msg: strBuilder.ToString());
                }
            }

            // Every catch path ends here, and every successful deserialization has already
            // returned.
            return (default, errors);
        }

        /// <summary>
        /// A categoryParent or levelLimit of 0 or below omits that filter. For example (0, 0) asks
        /// for all categories at every level, while (123, 2) sends CategoryParent 123 and
        /// LevelLimit 2.
        /// </summary>
        public static async Task<(ebayGetCategoriesResponse response, string errors)> GetCategoriesAsync(eBaySettings ebaySettings, int categoryParent, int levelLimit)
        {
            // Concatenating a null string in C# adds nothing, so the conditional parts vanish from
            // the XML when their test fails instead of leaving empty elements.
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                  $"<GetCategoriesRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                  $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                  $"<DetailLevel>ReturnAll</DetailLevel>" +
                                   (categoryParent > 0 ? $"<CategoryParent>{categoryParent}</CategoryParent>" : null) +
                                  (levelLimit > 0 ? $"<LevelLimit>{levelLimit}</LevelLimit>" : null) +
                                  $"</GetCategoriesRequest>";

            return await PostMethodAsync<ebayGetCategoriesResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.GetCategories, xml: xml);
        }

        /// <summary>
        /// Both filters default to 0, which drops them from the request, so GetStoreAsync(settings)
        /// sends only the credentials.
        /// </summary>
        public static async Task<(ebayGetStoreResponse response, string errors)> GetStoreAsync(eBaySettings ebaySettings, int categoryParent = 0, int levelLimit = 0)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<GetStoreRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 (categoryParent > 0 ? $"<CategoryParent>{categoryParent}</CategoryParent>" : null) +
                                 (levelLimit > 0 ? $"<LevelLimit>{levelLimit}</LevelLimit>" : null) +
                                 $"</GetStoreRequest>";

            return await PostMethodAsync<ebayGetStoreResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.GetStore, xml: xml);
        }

        /// <summary>
        /// Requests the full user record with DetailLevel ReturnAll, for the user who owns the
        /// configured token.
        /// </summary>
        public static async Task<(ebayGetUserResponse response, string errors)> GetUserAsync(eBaySettings ebaySettings)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<GetUserRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<DetailLevel>ReturnAll</DetailLevel>" +
                                $"</GetUserRequest>";

            return await PostMethodAsync<ebayGetUserResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.GetUser, xml: xml);
        }

        /// <summary>
        /// Lists the seller's items whose start time falls in a window relative to the current UTC
        /// time, one page at a time. pageNumber and pageSize are written unchanged into Pagination,
        /// so their valid ranges are whatever eBay accepts.
        /// </summary>
        public static async Task<(ebayGetSellerListResponse response, string errors)> GetSellerListAsync(eBaySettings ebaySettings, string sku, int pageNumber, int pageSize)
        {
            // Read once so both ends of the window come from the same instant: from 30 days before
            // it to 90 days after it.
            DateTime dateNow = DateTime.UtcNow;

            // The window is formatted with the DateFormat constant, while GetOrdersAsync uses
            // DateTimeFormat. The two requests can therefore send timestamps at different
            // precision.
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<GetSellerListRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\"><RequesterCredentials>" +
                                 $"<eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<DetailLevel>ReturnAll</DetailLevel>" +
                                 $"<StartTimeFrom>{dateNow.AddDays(-30).ToString(eBayConnectorDefaults.DateFormat)}</StartTimeFrom>" +
                                 $"<StartTimeTo>{dateNow.AddDays(90).ToString(eBayConnectorDefaults.DateFormat)}</StartTimeTo>" +
                                 $"<Pagination><EntriesPerPage>{pageSize}</EntriesPerPage><PageNumber>{pageNumber}</PageNumber></Pagination>";


            // A blank or null sku searches all items in the window. Otherwise the value is
            // XML-escaped, so "A&B" is sent as "A&amp;B" and cannot break the document.
            if (!string.IsNullOrWhiteSpace(sku))
                xml = $"{xml}<SKUArray><SKU>{SecurityElement.Escape(sku)}</SKU></SKUArray>";

            // The closing tag is appended last so the optional SKUArray stays inside the request
            // element.
            xml = xml + $"</GetSellerListRequest>";

            return await PostMethodAsync<ebayGetSellerListResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.GetSellerList, xml: xml);
        }

        /// <summary>
        /// Sends one InventoryStatus block per list entry in a single call. An empty list produces
        /// a request with credentials only, and the list must not be null because the foreach would
        /// throw before any HTTP call is made.
        /// </summary>
        public static async Task<(ebayReviseInventoryStatusResponse response, string errors)> ReviseInventoryStatusAsync(eBaySettings ebaySettings, System.Collections.Generic.IList<ReviseInventoryItem> items)
        {
            // The builder starts with the header and credentials. Each item is then appended in
            // list order, so the blocks in the request follow the caller's order.
            StringBuilder strBuilder = new StringBuilder(
                                 $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<ReviseInventoryStatusRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>");

            foreach (var item in items)
            {
                strBuilder.Append($"<InventoryStatus>");

                strBuilder.Append($"<ItemID>{item.ItemID}</ItemID>");

                // Null Quantity or StartPrice leaves that element out, so eBay is asked to change
                // only the fields that were supplied.
                if (item.Quantity != null)
                    strBuilder.Append($"<Quantity>{item.Quantity}</Quantity>");

                // The invariant culture makes the decimal separator a dot. A price of 12.5 is sent
                // as "12.5" even when the server culture would format it as "12,5".
                if (item.StartPrice != null)
                    strBuilder.Append($"<StartPrice>{item.StartPrice.Value.ToString(CultureInfo.InvariantCulture)}</StartPrice>");

                // The SKU is escaped like in GetSellerListAsync and skipped when blank. ItemID
                // above is inserted as given, without escaping.
                if (!string.IsNullOrWhiteSpace(item.SKU))
                    strBuilder.Append($"<SKU>{SecurityElement.Escape(item.SKU)}</SKU>");

                strBuilder.Append($"</InventoryStatus>");
            }

            // The root element must be closed after the loop. Without it the document is malformed
            // and the call fails at eBay, not here.
            strBuilder.Append($"</ReviseInventoryStatusRequest>");

            return await PostMethodAsync<ebayReviseInventoryStatusResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.ReviseInventoryStatus, xml: strBuilder.ToString());
        }

        /// <summary>
        /// Ends a fixed-price listing with the ending reason fixed to NotAvailable. The caller
        /// cannot choose another reason.
        /// </summary>
        public static async Task<(ebayEndFixedPriceItemResponse response, string errors)> EndFixedPriceItemAsync(eBaySettings ebaySettings, string itemID)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                  $"<EndFixedPriceItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                  $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                  $"<ItemID>{itemID}</ItemID><EndingReason>NotAvailable</EndingReason>" +
                                  $"</EndFixedPriceItemRequest>";

            return await PostMethodAsync<ebayEndFixedPriceItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.EndFixedPriceItem, xml: xml);
        }

        /// <summary>
        /// Same as EndFixedPriceItemAsync but through the EndItem call. It also asks for error text
        /// in the configured language.
        /// </summary>
        public static async Task<(ebayEndItemResponse response, string errors)> EndItemAsync(eBaySettings ebaySettings, string itemID)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                  $"<EndItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                  $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                  $"<ItemID>{itemID}</ItemID><EndingReason>NotAvailable</EndingReason>" +
                                  $"<ErrorLanguage>{eBayConnectorDefaults.Language}</ErrorLanguage>" +
                                  $"</EndItemRequest>";

            return await PostMethodAsync<ebayEndItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.EndItem, xml: xml);
        }

        /// <summary>
        /// Relists an item with a new quantity and price. The price is formatted in the invariant
        /// culture, so 9.99 is always sent as "9.99".
        /// </summary>
        public static async Task<(ebayRelistFixedPriceItemResponse response, string errors)> RelistFixedPriceItemAsync(eBaySettings ebaySettings, string itemID, decimal price, int quantity)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<RelistFixedPriceItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<Item><ItemID>{itemID}</ItemID><Quantity>{quantity}</Quantity><StartPrice>{price.ToString(CultureInfo.InvariantCulture)}</StartPrice></Item>" +
                                 $"<ErrorLanguage>{eBayConnectorDefaults.Language}</ErrorLanguage>" +
                                 $"</RelistFixedPriceItemRequest>";

            return await PostMethodAsync<ebayRelistFixedPriceItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.RelistFixedPriceItem, xml: xml);
        }

        /// <summary>
        /// Relists by item ID only, with no changes to quantity or price, and requests errors in
        /// the configured language.
        /// </summary>
        public static async Task<(ebayRelistItemResponse response, string errors)> RelistItemAsync(eBaySettings ebaySettings, string itemID)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<RelistItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<Item><ItemID>{itemID}</ItemID></Item>" +
                                 $"<ErrorLanguage>{eBayConnectorDefaults.Language}</ErrorLanguage>" +
                                 $"</RelistItemRequest>";

            return await PostMethodAsync<ebayRelistItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.RelistItem, xml: xml);
        }

        /// <summary>
        /// Sends a revise request that contains only the ItemID, so no item fields are changed by
        /// this call.
        /// </summary>
        public static async Task<(ebayReviseItemResponse response, string errors)> ReviseItemAsync(eBaySettings ebaySettings, string itemID)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<ReviseItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<Item><ItemID>{itemID}</ItemID></Item></ReviseItemRequest>";

            return await PostMethodAsync<ebayReviseItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.ReviseItem, xml: xml);
        }

        /// <summary>
        /// Revises quantity and start price of an existing fixed-price listing in one request. The
        /// price uses the invariant culture to keep a dot separator.
        /// </summary>
        public static async Task<(ebayReviseFixedPriceItemResponse response, string errors)> ReviseFixedPriceItemAsync(eBaySettings ebaySettings, string itemID, decimal price, int quantity)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<ReviseFixedPriceItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<Item><ItemID>{itemID}</ItemID><Quantity>{quantity}</Quantity><StartPrice>{price.ToString(CultureInfo.InvariantCulture)}</StartPrice></Item>" +
                                 $"</ReviseFixedPriceItemRequest>";

            return await PostMethodAsync<ebayReviseFixedPriceItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.ReviseFixedPriceItem, xml: xml);
        }

        /// <summary>
        /// Fetches a single item by ID. No DetailLevel is sent, so eBay returns its default detail.
        /// </summary>
        public static async Task<(ebayGetItemResponse response, string errors)> GetItemAsync(eBaySettings ebaySettings, string itemID)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<GetItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<ItemID>{itemID}</ItemID></GetItemRequest>";

            return await PostMethodAsync<ebayGetItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.GetItem, xml: xml);
        }

        /// <summary>
        /// Builds an add request whose Item element holds only ItemID, Quantity and StartPrice,
        /// with the price in the invariant culture.
        /// </summary>
        public static async Task<(ebayAddFixedPriceItemResponse response, string errors)> AddFixedPriceItemAsync(eBaySettings ebaySettings, string itemID, decimal price, int quantity)
        {
            string xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<AddFixedPriceItemRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<Item><ItemID>{itemID}</ItemID><Quantity>{quantity}</Quantity><StartPrice>{price.ToString(CultureInfo.InvariantCulture)}</StartPrice></Item>" +
                                 $"</AddFixedPriceItemRequest>";

            return await PostMethodAsync<ebayAddFixedPriceItemResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.AddFixedPriceItem, xml: xml);
        }

        /// <summary>
        /// Fetches one page of orders modified since the stored last-update time. The window has a
        /// one-day overlap at each end: from LastUpdated minus one day to now plus one day, both
        /// formatted with DateTimeFormat.
        /// </summary>
        public static async Task<(ebayGetOrdersResponse response, string errors)> GetOrdersAsync(eBaySettings ebaySettings, int pageNumber)
        {
            // The page size comes from a shared constant, not from the caller. Callers step
            // pageNumber to walk further pages, and OrderStatus All includes orders in every
            // state.
            var xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<GetOrdersRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<DetailLevel>ReturnAll</DetailLevel>" +
                                 $"<ModTimeFrom>{ebaySettings.LastUpdated.AddDays(-1).ToString(eBayConnectorDefaults.DateTimeFormat)}</ModTimeFrom>" +
                                 $"<ModTimeTo>{DateTime.UtcNow.AddDays(1).ToString(eBayConnectorDefaults.DateTimeFormat)}</ModTimeTo>" +
                                 $"<Pagination><PageNumber>{pageNumber}</PageNumber><EntriesPerPage>{eBayConnectorDefaults.EntriesPerPage}</EntriesPerPage></Pagination>" +
                                 $"<OrderRole>{eBayConnectorDefaults.SellerRole}</OrderRole><Version>{eBayConnectorDefaults.Version}</Version><OrderStatus>All</OrderStatus></GetOrdersRequest>";

            return await PostMethodAsync<ebayGetOrdersResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.GetOrders, xml: xml);
        }

        /// <summary>
        /// Marks an order as paid and shipped with one tracking entry. Paid and Shipped are always
        /// sent as true whatever the order's real state, and the destination site comes from
        /// GetEbaySiteID, so an unmapped site is sent as "0".
        /// </summary>
        public static async Task<(eBayCompleteSaleResponse response, string errors)> CompleteSaleAsync(eBaySettings ebaySettings, CompleteSaleRequestType completeSaleRequest)
        {
            // The Shipment object must not be null, because its members are read while building
            // the string, before any request is made. Tracking number and carrier are inserted
            // without escaping.
            var xml = $"<?xml version=\"1.0\" encoding=\"utf-8\" ?>" +
                                 $"<CompleteSaleRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" +
                                 $"<RequesterCredentials><eBayAuthToken>{ebaySettings.eBayToken}</eBayAuthToken></RequesterCredentials>" +
                                 $"<OrderID>{completeSaleRequest.OrderID}</OrderID>" +
                                 $"<Shipment>" +
                                $"<ShipmentTrackingDetails>" +
                                $"<ShipmentTrackingNumber>{ completeSaleRequest.Shipment.ShipmentTrackingNumber}</ShipmentTrackingNumber>" +
                                $"<ShippingCarrierUsed>{completeSaleRequest.Shipment.ShippingCarrierUsed}</ShippingCarrierUsed>" +
                                $"</ShipmentTrackingDetails>" +
                                $"<ShippedTime>{ completeSaleRequest.Shipment.ShippedTime.ToString("o", System.Globalization.CultureInfo.InvariantCulture)}</ShippedTime>" +
                                $"</Shipment>" +
                                $"<Paid>true</Paid><Shipped>true</Shipped><DestinationSiteID>{GetEbaySiteID(ebaySettings.eBaySite)}</DestinationSiteID><MessageID>12345678</MessageID>" +
                                $"</CompleteSaleRequest>";


            // The MessageID value in the request is a fixed literal and does not change between
            // calls.
            return await PostMethodAsync<eBayCompleteSaleResponse>(ebaySettings: ebaySettings, eBayAPIMethod: eBayConnectorDefaults.CompleteSale, xml: xml);
        }

        /// <summary>
        /// An environment variable, when set to non-blank text, overrides both the production and
        /// sandbox URLs. This lets a local or test endpoint be used without changing the plugin
        /// settings.
        /// </summary>
        private static string GetEndpoint(bool useSandbox)
        {
            var localUrl = Environment.GetEnvironmentVariable(eBayConnectorDefaults.eBayApiUrlVariable);
            if (!string.IsNullOrWhiteSpace(localUrl))
                return localUrl;
            // The UseSandbox flag only matters when the override variable is unset or blank.
            return useSandbox ? eBayConnectorDefaults.eBayApiSandboxUrl : eBayConnectorDefaults.eBayApiUrl;
        }

        /// <summary>
        /// Hides the auth token in logged request XML by replacing every occurrence of the token
        /// text with "***". For example token "abc" turns "&lt;t&gt;abc&lt;/t&gt;" into
        /// "&lt;t&gt;***&lt;/t&gt;".
        /// </summary>
        private static string MaskToken(string xml, string token)
        {
            // A null or empty token returns the XML unchanged. This also prevents string.Replace
            // from throwing on an empty search value.
            if (string.IsNullOrEmpty(xml) || string.IsNullOrEmpty(token))
                return xml;

            return xml.Replace(token, "***");
        }
    }
}
