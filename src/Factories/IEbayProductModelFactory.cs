using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Factories
{
    /// <summary>
    /// Represents the eBay product model factory
    /// </summary>
    public interface IEbayProductModelFactory
    {
        /// <summary>
        /// Prepare eBay product search model
        /// </summary>
        /// <param name="searchModel">eBay product search model</param>
        /// <returns>eBay product search model</returns>
        Task<EBayProductSearchModel> PrepareEbayProductSearchModelAsync(EBayProductSearchModel searchModel);

        /// <summary>
        /// Prepare eBay product list model
        /// </summary>
        /// <param name="searchModel">eBay product search model</param>
        /// <returns>eBay product list model</returns>
        Task<EBayProductListModel> PrepareEbayProductListModelAsync(EBayProductSearchModel searchModel);

        /// <summary>
        /// Prepare eBay product model
        /// </summary>
        /// <param name="model">eBay product model</param>
        /// <param name="eBayProduct">eBay product</param>
        /// <param name="excludeProperties">Whether to exclude populating of some properties of model (the list rows); the forms leave it false</param>
        /// <returns>eBay product model</returns>
        Task<EBayProductModel> PrepareEbayProductModelAsync(EBayProductModel model, EBayProduct eBayProduct, bool excludeProperties = false);
    }
}
