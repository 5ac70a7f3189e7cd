/*
 * Works out the three eBay category names (primary, secondary, custom) to use for an eBay product.
 * Names stored on the product win when its overrides flag is set. Otherwise the categories
 * assigned to the linked store product are searched, first directly and then up each category's
 * parent chain. The search stops at the first mapping with a non-blank primary name. The services
 * are pulled from the engine container because a static extension method cannot have them
 * injected.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core.Domain.Catalog;
using Nop.Services.Catalog;
using System.Linq;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Extensions
{
    public static class EBayProductExtensions
    {
        /// <summary>
        /// Returns the tuple in the order (primary, secondary, custom), and three empty strings
        /// when there is nothing to search.
        /// </summary>
        public static async Task<(string, string, string)> GetEbayCategoriesAsync(this EBayProduct eBayProduct)
        {
            if (eBayProduct == null)
                return ("", "", "");

            // Overridden values are returned exactly as stored, even if blank, and no category
            // lookup happens.
            if (eBayProduct.OverriddenCategories)
            {
                return (eBayProduct.EBayCategoryName, eBayProduct.EBayCategoryName2, eBayProduct.EBayCustomCategoryName);
            }

            // With NopProductId 0 the category lookup is skipped entirely.
            if (eBayProduct.NopProductId == 0)
                return ("", "", ""); 
            else {
                var categoryService = Nop.Core.Infrastructure.EngineContext.Current.Resolve<ICategoryService>();
                var productCategories = await categoryService.GetProductCategoriesByProductIdAsync(eBayProduct.NopProductId, true);
                if (!productCategories.Any())
                    return ("", "", "");

                var eBayCategoryName = "";
                var eBayCategoryName2 = "";
                var eBayCustomCategoryName = "";

                var ebayConnectorService = Nop.Core.Infrastructure.EngineContext.Current.Resolve<IEbayConnectorService>();

                //Direct categories
                foreach (var productCategory in productCategories)
                {
                    var eBayCategory = await ebayConnectorService.GetEBayCategoryByCategoryIdAsync(productCategory.CategoryId);
                    if (eBayCategory != null)
                    {
                        // Each slot is filled only while it is still blank, so partial mappings
                        // combine. Example: direct category A maps only Name2 "X" and category B
                        // maps Name "Y"; the result is ("Y", "X", custom from A, or from B if A's
                        // was blank).
                        if (string.IsNullOrWhiteSpace(eBayCategoryName))
                            eBayCategoryName = eBayCategory.EBayCategoryName;

                        if (string.IsNullOrWhiteSpace(eBayCategoryName2))
                            eBayCategoryName2 = eBayCategory.EBayCategoryName2;

                        if (string.IsNullOrWhiteSpace(eBayCustomCategoryName))
                            eBayCustomCategoryName = eBayCategory.EBayCustomCategoryName;

                        // A non-blank primary name ends the search, so later categories cannot
                        // replace values already picked.
                        if (!string.IsNullOrWhiteSpace(eBayCategoryName))
                            return (eBayCategoryName, eBayCategoryName2, eBayCustomCategoryName);
                    }
                }

                //Parent Category
                foreach (var productCategory in productCategories)
                {
                    // Second pass: walk upward from each directly assigned category, skipping that
                    // category itself because the first pass already checked it.
                    var category = await categoryService.GetCategoryByIdAsync(productCategory.CategoryId);
                    if (category != null && category.ParentCategoryId != 0)
                    {
                        do
                        {
                            // This check sits inside the loop because `category` is replaced by
                            // its parent on each pass, and the walk must stop at a root category.
                            if (category.ParentCategoryId == 0)
                                break;

                            category = await categoryService.GetCategoryByIdAsync(category.ParentCategoryId);

                            // A missing parent record ends the walk for this branch instead of
                            // looping on null.
                            if (category == null)
                                break;

                            // Values from ancestors merge with anything the direct pass already
                            // found, using the same fill-if-blank rule.
                            var eBayCategory = await ebayConnectorService.GetEBayCategoryByCategoryIdAsync(category.Id);
                            if (eBayCategory != null)
                            {
                                if (string.IsNullOrWhiteSpace(eBayCategoryName))
                                    eBayCategoryName = eBayCategory.EBayCategoryName;

                                if (string.IsNullOrWhiteSpace(eBayCategoryName2))
                                    eBayCategoryName2 = eBayCategory.EBayCategoryName2;

                                if (string.IsNullOrWhiteSpace(eBayCustomCategoryName))
                                    eBayCustomCategoryName = eBayCategory.EBayCustomCategoryName;

                                if (!string.IsNullOrWhiteSpace(eBayCategoryName))
                                    return (eBayCategoryName, eBayCategoryName2, eBayCustomCategoryName);
                            }

                        } while (true);

                    }
                }

                // Reached only when no mapping gave a primary name; secondary or custom names from
                // partial mappings may still be returned.
                return (eBayCategoryName, eBayCategoryName2, eBayCustomCategoryName);

            }
        }
    }
}
