/*
 * Reacts to a product being deleted in the store by removing every eBay product record linked to
 * that product's id, so no eBay record keeps referring to the deleted product.
 */
using System.Linq;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core.Domain.Catalog;
using Nop.Core.Events;
using Nop.Services.Events;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Product event consumer
    /// </summary>
    public class ProductEventConsumer : IConsumer<EntityDeletedEvent<Product>>
    {
        private readonly IEbayConnectorService _eBayConnectorService;

        public ProductEventConsumer(IEbayConnectorService eBayConnectorService)
        {
            this._eBayConnectorService = eBayConnectorService;
        }

        public async Task HandleEventAsync(EntityDeletedEvent<Product> eventMessage)
        {
            var eBayProducts = await _eBayConnectorService.GetEBayProductsByProductIdAsync(eventMessage.Entity.Id);
            // ToList copies the results first, so deleting records cannot disturb the sequence
            // being iterated.
            foreach (var eBayProduct in eBayProducts.ToList())
            {
                await _eBayConnectorService.DeleteEBayProductAsync(eBayProduct);
            }
        }
    }
}
