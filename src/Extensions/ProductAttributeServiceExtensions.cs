/*
 * Finds a product attribute combination by manufacturer part number or by GTIN, querying the
 * combination table directly through a repository resolved from the engine container. Both lookups
 * return null for null or empty input, and otherwise match the trimmed value exactly.
 */
using System.Linq;
using System.Threading.Tasks;
using Nop.Core.Domain.Catalog;
using Nop.Core.Infrastructure;
using Nop.Data;
using Nop.Services.Catalog;

namespace MelveVo.Plugin.Misc.eBayConnector.Extensions;

public static class ProductAttributeServiceExtensions
{
    public static async Task<ProductAttributeCombination> GetProductAttributeCombinationByManufacturerPartNumberAsync(this IProductAttributeService productAttributeService, string manufacturerPartNumber)
    {
        if (string.IsNullOrEmpty(manufacturerPartNumber))
            return null;

        // Only the input is trimmed, so the stored value must already be trimmed: " ABC-1 " finds
        // "ABC-1", but not a stored "ABC-1 ".
        manufacturerPartNumber = manufacturerPartNumber.Trim();

        var paCombinationRepository = EngineContext.Current.Resolve<IRepository<ProductAttributeCombination>>();

        // Sorting by Id makes duplicates resolve predictably, returning the combination with the
        // lowest Id.
        var query = from pac in paCombinationRepository.Table
                    where pac.ManufacturerPartNumber == manufacturerPartNumber
                    orderby pac.Id
                    select pac;

        return await query.FirstOrDefaultAsync();
    }

    public static async Task<ProductAttributeCombination> GetProductAttributeCombinationByGtinAsync(this IProductAttributeService productAttributeService, string gtin)
    {
        if (string.IsNullOrEmpty(gtin))
            return null;

        // Uses the same trimming and lowest-Id rule as the part-number lookup.
        gtin = gtin.Trim();

        var paCombinationRepository = EngineContext.Current.Resolve<IRepository<ProductAttributeCombination>>();

        var query = from pac in paCombinationRepository.Table
                    where pac.Gtin == gtin
                    orderby pac.Id
                    select pac;

        return await query.FirstOrDefaultAsync();
    }
}
