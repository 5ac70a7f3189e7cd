using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Factories
{
    /// <summary>
    /// Represents the eBay category model factory
    /// </summary>
    public interface IEbayCategoryModelFactory
    {
        /// <summary>
        /// Prepare eBay category search model
        /// </summary>
        /// <param name="searchModel">eBay category search model</param>
        /// <returns>eBay category search model</returns>
        Task<EBayCategorySearchModel> PrepareEbayCategorySearchModelAsync(EBayCategorySearchModel searchModel);

        /// <summary>
        /// Prepare paged eBay category list model
        /// </summary>
        /// <param name="searchModel">eBay category search model</param>
        /// <returns>eBay category list model</returns>
        Task<EBayCategoryListModel> PrepareEbayCategoryListModelAsync(EBayCategorySearchModel searchModel);

        /// <summary>
        /// Prepare eBay category model
        /// </summary>
        /// <param name="model">eBay category model</param>
        /// <param name="eBayCategory">eBay category</param>
        /// <param name="excludeProperties">Whether to exclude populating of model properties from the entity</param>
        /// <returns>eBay category model</returns>
        Task<EBayCategoryModel> PrepareEbayCategoryModelAsync(EBayCategoryModel model, EBayCategory eBayCategory, bool excludeProperties);
    }
}
