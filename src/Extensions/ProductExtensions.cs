/*
 * Prepares a product for eBay by undeleting it if it is soft-deleted and forcing its type to
 * simple product, saving each change through the product service; it returns false only for a null
 * product.
 */
using System.Threading.Tasks;
using Nop.Core.Domain.Catalog;
using Nop.Core.Infrastructure;
using Nop.Services.Catalog;

namespace MelveVo.Plugin.Misc.eBayConnector.Extensions;

public static class ProductExtensions
{
    public static async Task<bool> CheckProductForEbayAsync(this Product product)
    {
        if (product is null)
            return false;

        if (product.Deleted)
        {
            var productService = EngineContext.Current.Resolve<IProductService>();

            product.Deleted = false;
            await productService.UpdateProductAsync(product);
        }

        // Each change is saved on its own, so a deleted product that is not simple is updated
        // twice.
        if (product.ProductType != ProductType.SimpleProduct)
        {
            var productService = EngineContext.Current.Resolve<IProductService>();

            product.ProductType = ProductType.SimpleProduct;
            await productService.UpdateProductAsync(product);
        }

        return true;
    }
}
