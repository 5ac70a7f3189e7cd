using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// Represents the eBay order service: order import, PII scrubbing and tracking number upload
    /// </summary>
    public interface IEbayOrderService
    {
        /// <summary>
        /// Imports the eBay orders of every store and uploads the tracking numbers of the shipped ones
        /// </summary>
        Task ImportOrdersAsync();

        /// <summary>
        /// Scrubs the addresses of the orders whose PII record is older than 30 days and deletes the record
        /// </summary>
        Task DeleteOldPIIAsync();
    }
}
