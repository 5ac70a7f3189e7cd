using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core.Caching;
using Nop.Services.Caching;

namespace MelveVo.Plugin.Misc.eBayConnector.Services.Caching
{
    /// <summary>
    /// EBayProduct entity caching event consumer
    /// </summary>
    public class EBayProductEventConsumer : CacheEventConsumer<EBayProduct>
    {
        /// <summary>
        /// Clear cache data
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override async Task ClearCacheAsync(EBayProduct entity)
        {
            await RemoveByPrefixAsync(NopEntityCacheDefaults<EBayProduct>.AllPrefix);
        }
    }
}
