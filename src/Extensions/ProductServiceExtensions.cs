/*
 * Finds a product that is not soft-deleted by manufacturer part number or by GTIN, querying the
 * product table through a repository resolved from the engine container. Null or empty input gives
 * null; otherwise the trimmed input must match the stored value exactly.
 */
using System.Linq;
using System.Threading.Tasks;
using Nop.Core.Domain.Catalog;
using Nop.Core.Infrastructure;
using Nop.Data;
using Nop.Services.Catalog;

namespace MelveVo.Plugin.Misc.eBayConnector.Extensions;

public static class ProductServiceExtensions
{
    public static async Task<Product> GetProductByManufacturerPartNumberAsync(this IProductService productService, string manufacturerPartNumber)
    {
        if (string.IsNullOrEmpty(manufacturerPartNumber))
            return null;

        manufacturerPartNumber = manufacturerPartNumber.Trim();

        var productRepository = EngineContext.Current.Resolve<IRepository<Product>>();
        // Deleted products are left out here, so a product undeleted by CheckProductForEbayAsync
        // can be found again. Products that share a number resolve to the one with the lowest Id.
        var query = from p in productRepository.Table
                    where !p.Deleted && p.ManufacturerPartNumber == manufacturerPartNumber
                    orderby p.Id
                    select p;

        return await query.FirstOrDefaultAsync();
    }

    public static async Task<Product> GetProductByGtinAsync(this IProductService productService, string gtin)
    {
        if (string.IsNullOrEmpty(gtin))
            return null;

        gtin = gtin.Trim();

        var productRepository = EngineContext.Current.Resolve<IRepository<Product>>();
        // Uses the same deleted filter and lowest-Id ordering as the part-number lookup.
        var query = from p in productRepository.Table
                    where !p.Deleted && p.Gtin == gtin
                    orderby p.Id
                    select p;

        return await query.FirstOrDefaultAsync();
    }
}
