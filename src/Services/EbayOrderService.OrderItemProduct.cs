/*
 * Matches one eBay order line to a catalog product and, when the match came through an attribute
 * combination, to that combination as well; when nothing matches it can create a product. It first
 * reads the listing's identifiers and tries the stored eBay item-ID mapping. It then runs the
 * single lookup strategy chosen by the ProductKey setting, and a candidate counts only if
 * CheckProductForEbayAsync accepts it. If every lookup fails, the NewProduct setting decides the
 * outcome: return nothing, reuse or create one shared placeholder product, or create an
 * unpublished product from the listing and record its ePID mapping through the connector service.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Extensions;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Media;
using Nop.Core.Domain.Messages;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Data;
using Nop.Services.Catalog;
using Nop.Services.Common;
using Nop.Services.Customers;
using Nop.Services.Directory;
using Nop.Services.Messages;
using Nop.Services.Orders;
using Nop.Services.Payments;
using Nop.Services.Shipping;
using Nop.Services.Tax;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// Ebay Order Service
    /// </summary>
    public partial class EbayOrderService : IEbayOrderService
    {
        /// <summary>
        /// retrieve a product
        /// </summary>
        /// <param name="orderItem"></param>
        /// <returns></returns>
        public async Task<(Product product, ProductAttributeCombination combination)> RetrieveProductAsync(TransactionType orderItem, eBaySettings ebaySettings)
        {
            // A missing transaction or listing returns (null, null), which callers treat as "no
            // product" and skip the line.
            if (orderItem == null)
                return (null, null);
            if (orderItem.Item == null)
                return (null, null);

            // setup default data
            string gtin = "";
            string SKU = "";
            string VariationSKU = "";
            string MPN = "";
            string brand = "";
            // An empty title falls back to the item id; for example ItemID 12345 with a blank
            // title gives "Item #12345".
            string title = string.IsNullOrWhiteSpace(orderItem.Item.Title) ? $"Item #{orderItem.Item.ItemID}" : orderItem.Item.Title;

            // Identifiers are trimmed, and absent ones stay as empty strings, so the
            // IsNullOrWhiteSpace checks below are the only test of presence.
            if (!string.IsNullOrWhiteSpace(orderItem.Item.SKU))
                SKU = orderItem.Item.SKU.Trim();
            if (orderItem.Variation != null && !string.IsNullOrWhiteSpace(orderItem.Variation.SKU))
                VariationSKU = orderItem.Variation.SKU.Trim();

            if (orderItem.Item.ProductListingDetails != null)
            {
                // Each later identifier overwrites gtin. If a listing has UPC, EAN and ISBN, the
                // ISBN is kept; with only UPC and EAN, the EAN is kept.
                if (!string.IsNullOrWhiteSpace(orderItem.Item.ProductListingDetails.UPC))
                    gtin = orderItem.Item.ProductListingDetails.UPC.Trim();
                if (!string.IsNullOrWhiteSpace(orderItem.Item.ProductListingDetails.EAN))
                    gtin = orderItem.Item.ProductListingDetails.EAN.Trim();
                if (!string.IsNullOrWhiteSpace(orderItem.Item.ProductListingDetails.ISBN))
                    gtin = orderItem.Item.ProductListingDetails.ISBN.Trim();
                if (orderItem.Item.ProductListingDetails.BrandMPN != null)
                {
                    if (!string.IsNullOrWhiteSpace(orderItem.Item.ProductListingDetails.BrandMPN.MPN))
                        MPN = orderItem.Item.ProductListingDetails.BrandMPN.MPN.Trim();
                    if (!string.IsNullOrWhiteSpace(orderItem.Item.ProductListingDetails.BrandMPN.Brand))
                        brand = orderItem.Item.ProductListingDetails.BrandMPN.Brand.Trim();
                }
            }

            // verbose logging
            if (ebaySettings.showDebugInfo)
                await _nopLogger.InformationAsync($"eBay Order ItemID {orderItem.Item.ItemID}: Item Listing - SKU={SKU}; ItemID={orderItem.Item.ItemID}; UPC={gtin}; MPN={MPN}; Brand={brand}; Title={title}; variationSKU={VariationSKU}");

            // By eBayItemId
            if (ebaySettings.showDebugInfo)
                await _nopLogger.InformationAsync($"eBay Order ItemID {orderItem.Item.ItemID}: Attempting to lookup product by eBayItemID");
            // The item-ID mapping is tried before the configured key in every mode. A hit here
            // returns no combination, even when the line carries a variation SKU.
            Product productByItemId = await GetProductByePIDAsync($"{orderItem.Item.ItemID}");
            if (productByItemId != null && await productByItemId.CheckProductForEbayAsync()) // found by eBayItemID
            {
                if (ebaySettings.showDebugInfo)
                    await _nopLogger.InformationAsync($"eBay Order ItemID {orderItem.Item.ItemID}: Found product by eBayItemID: ProductID={productByItemId.Id} VariationSKU={VariationSKU}");
                return (productByItemId, null);
            }

            // With no SKU, variation SKU, MPN or GTIN, the key strategies are skipped and control
            // goes straight to product creation.
            if (!string.IsNullOrWhiteSpace(SKU) || !string.IsNullOrWhiteSpace(VariationSKU) || !string.IsNullOrWhiteSpace(MPN) || !string.IsNullOrWhiteSpace(gtin))
            {
                ProductKey mode = ebaySettings.ProductKey;

                switch (mode)
                {
                    // In Id mode the SKU text is parsed as a numeric product Id, so SKU "1042"
                    // loads product 1042. The variation SKU is tried next the same way, and
                    // non-numeric values are skipped.
                    case ProductKey.Id: // Product ID
                        int pid = 0;
                        if (!string.IsNullOrWhiteSpace(SKU) && int.TryParse(SKU, out pid))
                        {
                            Product productById = await _productService.GetProductByIdAsync(pid);
                            if (productById != null && await productById.CheckProductForEbayAsync()) // found the sku
                            {
                                await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by nopCommerceID {SKU}; ProductID={productById.Id}");
                                return (productById, null);    // quit now
                            }
                        }
                        if (!string.IsNullOrWhiteSpace(VariationSKU) && int.TryParse(VariationSKU, out pid))
                        {
                            // not found, so look for variation as the ID
                            Product productByVariationId = await _productService.GetProductByIdAsync(pid);
                            if (productByVariationId != null && await productByVariationId.CheckProductForEbayAsync()) // found the sku
                            {
                                await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by Variation nopCommerceID {VariationSKU}; ProductID={productByVariationId.Id}");
                                return (productByVariationId, null);    // quit now
                            }
                        }
                        break;

                    // In Sku mode the variation SKU is tried as a combination SKU before a product
                    // SKU, while the main SKU is tried as a product SKU before a combination SKU.
                    // A combination is accepted only if its parent product passes the eBay check,
                    // and then it is returned with that product.
                    case ProductKey.Sku:

                        // by variation sku
                        if (!string.IsNullOrWhiteSpace(VariationSKU))
                        {
                            // by attribute first
                            ProductAttributeCombination pac = await _productAttributeService.GetProductAttributeCombinationBySkuAsync(VariationSKU);
                            if (pac != null)
                            {   // found the variation, so get the products
                                Product thisProd = await _productService.GetProductByIdAsync(pac.ProductId);
                                if (thisProd != null && await thisProd.CheckProductForEbayAsync())
                                {   // got the product and its in a status to use
                                    await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce attribute product by Variation SKU {VariationSKU}; ProductID={thisProd.Id}");
                                    return (thisProd, pac);
                                }
                            }

                            // at this point, if there is a VariationSKU, then we look for it as a product instead of an attribute
                            // if VariationSKU exists and we can't find the product, then its a different SKU and the system identified that item
                            // ebay user sku, so importing will bring in the appropriate ebay sku.
                            Product productByVariationSku = await _productService.GetProductBySkuAsync(VariationSKU);
                            if (productByVariationSku != null && await productByVariationSku.CheckProductForEbayAsync()) // found the sku
                            {   // found the sku,
                                await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by Variation SKU {VariationSKU} after checking for valid product attrubutes; ProductID={productByVariationSku.Id}");
                                return (productByVariationSku, null);    // quit now
                            }
                        }
                        // check the main sku if it independant - from the eBay listing
                        if (!string.IsNullOrWhiteSpace(SKU))
                        {
                            // check by product first
                            var prodSKU = await _productService.GetProductBySkuAsync(SKU);
                            if (prodSKU != null && await prodSKU.CheckProductForEbayAsync())
                            {
                                await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by SKU {SKU}; ProductID={prodSKU.Id}");
                                return (prodSKU, null);    // found it
                            }

                            // else look for an attribute
                            ProductAttributeCombination pacSku = await _productAttributeService.GetProductAttributeCombinationBySkuAsync(SKU);
                            if (pacSku != null)
                            {   // found the variation, so get the products
                                Product thisProd = await _productService.GetProductByIdAsync(pacSku.ProductId);
                                if (thisProd != null && await thisProd.CheckProductForEbayAsync())
                                {   // got the product and its in a status to use
                                    await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce attribute product by SKU {SKU}; ProductID={thisProd.Id}");
                                    return (thisProd, pacSku);    // found it
                                }
                            }
                        }
                        break;
                    // In MPN mode a product with that part number is preferred over a combination
                    // with it. The brand is read but never used for matching.
                    case ProductKey.ManufacturerPartNumber:
                        // check the main sku if it independant - from the eBay listing
                        if (!string.IsNullOrWhiteSpace(MPN))
                        {
                            // by product
                            Product prodMpn = await _productService.GetProductByManufacturerPartNumberAsync(MPN);
                            if (prodMpn != null && await prodMpn.CheckProductForEbayAsync())
                            {
                                await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by MPN {MPN}; ProductID={prodMpn.Id}");
                                return (prodMpn, null);    // found it
                            }
                            else
                            {
                                // by attributes next
                                ProductAttributeCombination pacMpn = await _productAttributeService.GetProductAttributeCombinationByManufacturerPartNumberAsync(MPN);
                                if (pacMpn != null)
                                {   // found the variation, so get the products
                                    Product thisPacProduct = await _productService.GetProductByIdAsync(pacMpn.ProductId);
                                    if (thisPacProduct != null && await thisPacProduct.CheckProductForEbayAsync())
                                    {   // found it
                                        await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by attribute MPN {MPN}; ProductID={thisPacProduct.Id}");
                                        return (thisPacProduct, pacMpn);    // found it
                                    }
                                }
                            }
                        }
                        break;
                    // In GTIN mode the gtin used is the one that won the UPC/EAN/ISBN precedence
                    // above. A product match is preferred over a combination match.
                    case ProductKey.Gtin:
                        // check the main sku if it independant - from the eBay listing
                        if (!string.IsNullOrWhiteSpace(gtin))
                        {
                            // first check the product
                            Product prodUpc = await _productService.GetProductByGtinAsync(gtin);
                            if (prodUpc != null && await prodUpc.CheckProductForEbayAsync())
                            {
                                await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by UPC/GTIN {gtin}; ProductID={prodUpc.Id}");
                                return (prodUpc, null);    // found it
                            }
                            else
                            {
                                // variations next
                                ProductAttributeCombination pacUpc = await _productAttributeService.GetProductAttributeCombinationByGtinAsync(gtin);
                                if (pacUpc != null)
                                {   // found the variation, so get the products
                                    Product thisPacProduct = await _productService.GetProductByIdAsync(pacUpc.ProductId);
                                    if (thisPacProduct != null && await thisPacProduct.CheckProductForEbayAsync())
                                    {
                                        await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by attribute UPC/GTIN {gtin}; ProductID={thisPacProduct.Id}");
                                        return (thisPacProduct, pacUpc);    // found it
                                    }
                                }
                            }
                        }
                        break;
                }
            }

            // no product is found, so create one
            if (ebaySettings.NewProduct == NewProductAdjustment.None)
                return (null, null);

            // otherwise, create a new
            decimal newProdPrice = (decimal)orderItem.TransactionPrice.Value;
            // The new product's ePID defaults to the listing's item id, and its price is the
            // transaction's unit price.
            string ePID = orderItem.Item.ItemID.ToString();

            // In single-virtual-product mode every unmatched line shares one zero-priced "Custom
            // Item" product under a fixed ePID. Once the mapping below exists,
            // GetProductByePIDAsync finds that product on later runs, so it is created only once.
            if (ebaySettings.NewProduct == NewProductAdjustment.UseOneVirtualProduct)
            {
                ePID = "9999999999999";
                title = "Custom Item";
                newProdPrice = 0.00M;

                Product prodVirt = await GetProductByePIDAsync(ePID);
                if (prodVirt != null)
                {
                    await _nopLogger.InformationAsync($"eBay Order: Found nopCommerce product by Existing Virtual UPC/GTIN {ePID}; ProductID={prodVirt.Id}");
                    return (prodVirt, null);
                }
            }

            await _nopLogger.InformationAsync(string.Format("eBay Order: Creating New Product SKU={0}; ePID={1}; Price={2}; UPC={3}; MPN={4}; Brand={5}; Title={6}; ProdType=Downloadable; ProdStatus=Virtual; Desc?",
                new object[] { SKU, ePID, newProdPrice, gtin, MPN, brand, title })
                );

            // The created product is unpublished, simple and shippable, with no stock management.
            // Its price and cost both equal the transaction price, and SKU, GTIN and MPN are
            // copied from the listing.
            Product prod = new Product
            {
                Sku = SKU ?? "",
                Name = title,
                Published = false,
                Price = newProdPrice,
                ProductCost = newProdPrice,
                ProductType = ProductType.SimpleProduct, // Simple
                LowStockActivity = LowStockActivity.Nothing, // reset product stock
                ManageInventoryMethod = ManageInventoryMethod.DontManageStock,
                Gtin = gtin ?? "",
                ManufacturerPartNumber = MPN ?? "",
                CreatedOnUtc = DateTime.UtcNow,
                UpdatedOnUtc = DateTime.UtcNow,
                IsShipEnabled = true, // shippable
            };

            await _nopLogger.InformationAsync($"eBay Order: Importing new Product Nop Product ID={(prod?.Id)}");

            // Exceptions on Insert - Long Strings!
            try
            {
                // Insert exceptions are only logged. A failed insert is detected afterwards by the
                // product Id still being 0.
                await _productService.InsertProductAsync(prod);
            }
            catch (Exception ex)
            {   // something happened !
                await _nopLogger.InformationAsync($"eBay Order ItemID: ERROR Inserting Unknown Product; Error=({ex.Message})");
            }

            // If the insert did not assign an Id, the next check returns (null, null), and no
            // mapping row or flag update is written.
            await _nopLogger.InformationAsync($"eBay Order: Import new Product Attempt Inserting #{prod?.Id}");

            //was it really added?  something seems to be off on eBay sometimes.
            if (prod?.Id == 0)
                return (null, null);

            // performance tuning
            await _productService.UpdateHasTierPricesPropertyAsync(prod);
            // The tier-price and discount flags are refreshed only after a successful insert,
            // because both calls need the stored product.
            await _productService.UpdateHasDiscountsAppliedAsync(prod);

            // Add the product to our mapping file
            if (!string.IsNullOrWhiteSpace(ePID))
            {
                // The mapping row links the ePID to the new product Id, so the next order for the
                // same item id is resolved by the first lookup and no duplicate product is
                // created. Title, subtitle and description come from the listing, not from the
                // "Custom Item" override.
                EBayProduct newEBayProduct = new EBayProduct()
                {
                    ePID = ePID,
                    NopProductId = prod.Id,
                    Title = orderItem.Item.Title,
                    SubTitle = orderItem.Item.SubTitle,
                    Description = orderItem.Item.Description,
                    ItemStatus = ItemStatus.Active,
                    ViewItemURL = ""        // not populated when order is received
                };

                await _ebayConnectorService.InsertEBayProductAsync(newEBayProduct);
                await _nopLogger.InformationAsync($"eBay Order ItemID {ePID}: Successfully mapped product {prod.Id}.");
            }



            // A newly created product never has a combination.
            return (prod, null);
        }
    }
}
