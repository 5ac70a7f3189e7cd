// Stand-in for nopCommerce's catalog and store services (Nop.Services.Catalog, Nop.Services.Stores): products by id and
// SKU, stock, the final price, product deletion with its event, stores. Only the members the plugin calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Nop.Core;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Stores;
using Nop.Core.Events;
using Nop.Data;
using Nop.Services.Events;

namespace Nop.Core.Domain.Catalog
{
    public class ProductAttributeCombination : BaseEntity
    {
        public int ProductId { get; set; }
        public string Sku { get; set; }
        public string ManufacturerPartNumber { get; set; }
        public string Gtin { get; set; }
        public int StockQuantity { get; set; }
        public string AttributesXml { get; set; }
    }
}

namespace Nop.Services.Catalog
{
    public interface IProductService
    {
        Task<Product> GetProductByIdAsync(int productId);
        Task<Product> GetProductBySkuAsync(string sku);
        Task InsertProductAsync(Product product);
        Task UpdateProductAsync(Product product);
        Task DeleteProductAsync(Product product);
        Task<int> GetTotalStockQuantityAsync(Product product, bool useReservedQuantity = true, int warehouseId = 0);
        Task AdjustInventoryAsync(Product product, int quantityToChange, string attributesXml = "", string message = "");
        Task UpdateHasTierPricesPropertyAsync(Product product);
        Task UpdateHasDiscountsAppliedAsync(Product product);
    }

    public class ProductService : IProductService
    {
        private readonly IRepository<Product> _productRepository;
        private readonly IRepository<ProductAttributeCombination> _combinationRepository;
        private readonly IEventPublisher _eventPublisher;

        public ProductService(IRepository<Product> productRepository, IRepository<ProductAttributeCombination> combinationRepository, IEventPublisher eventPublisher)
        {
            _productRepository = productRepository;
            _combinationRepository = combinationRepository;
            _eventPublisher = eventPublisher;
        }

        public Task<Product> GetProductByIdAsync(int productId) => _productRepository.GetByIdAsync(productId);

        public async Task<Product> GetProductBySkuAsync(string sku)
        {
            if (string.IsNullOrEmpty(sku))
                return null;
            sku = sku.Trim();
            return await _productRepository.Table.Where(p => !p.Deleted && p.Sku == sku).OrderBy(p => p.Id).FirstOrDefaultAsync();
        }

        public Task InsertProductAsync(Product product) => _productRepository.InsertAsync(product);

        public Task UpdateProductAsync(Product product) => _productRepository.UpdateAsync(product);

        /// <summary>Marks the product deleted and publishes the entity-deleted event, as nopCommerce does</summary>
        public async Task DeleteProductAsync(Product product)
        {
            product.Deleted = true;
            await _productRepository.UpdateAsync(product, false);
            await _eventPublisher.PublishAsync(new EntityDeletedEvent<Product>(product));
        }

        /// <summary>The stock of a product whose inventory is managed (no warehouses or reservations here)</summary>
        public Task<int> GetTotalStockQuantityAsync(Product product, bool useReservedQuantity = true, int warehouseId = 0) =>
            Task.FromResult(product.ManageInventoryMethod == ManageInventoryMethod.ManageStock ? product.StockQuantity : 0);

        /// <summary>Changes the stock of a product whose inventory is managed, or of its combination with the given attributes (no warehouses here)</summary>
        public async Task AdjustInventoryAsync(Product product, int quantityToChange, string attributesXml = "", string message = "")
        {
            // A null product simply returns here, whereas nopCommerce throws ArgumentNullException
            // for it.
            if (product == null || quantityToChange == 0)
                return;
            // The message is ignored here: nopCommerce records it in the stock quantity history.
            // nopCommerce also applies the product's low-stock actions at this point, such as
            // disabling the buy button or unpublishing the product, and none of that happens here.
            if (product.ManageInventoryMethod == ManageInventoryMethod.ManageStock)
            {
                product.StockQuantity += quantityToChange;
                await UpdateProductAsync(product);
            }
            else if (product.ManageInventoryMethod == ManageInventoryMethod.ManageStockByAttributes)
            {
                // The combination is found only when its AttributesXml is exactly equal to the
                // given text. nopCommerce parses the XML and compares the attribute values, so it
                // still matches when the same attributes are written in a different order or
                // format.
                var combination = await _combinationRepository.Table.Where(c => c.ProductId == product.Id && c.AttributesXml == attributesXml).FirstOrDefaultAsync();
                if (combination == null)
                    return;
                combination.StockQuantity += quantityToChange;
                await _combinationRepository.UpdateAsync(combination);
            }
        }

        /// <summary>nopCommerce recomputes the product's tier price flag here; the stand-in has no tier prices</summary>
        public Task UpdateHasTierPricesPropertyAsync(Product product) => Task.CompletedTask;

        /// <summary>nopCommerce recomputes the product's discount flag here; the stand-in has no discounts</summary>
        public Task UpdateHasDiscountsAppliedAsync(Product product) => Task.CompletedTask;
    }

    public interface ICategoryService
    {
        Task<Category> GetCategoryByIdAsync(int categoryId);
        Task<string> GetFormattedBreadCrumbAsync(Category category, IList<Category> allCategories = null, string separator = ">>", int languageId = 0);
        Task<IList<ProductCategory>> GetProductCategoriesByProductIdAsync(int productId, bool showHidden = false);
    }

    public class CategoryService : ICategoryService
    {
        private readonly IRepository<Category> _categoryRepository;
        private readonly IRepository<ProductCategory> _productCategoryRepository;

        public CategoryService(IRepository<Category> categoryRepository, IRepository<ProductCategory> productCategoryRepository)
        {
            _categoryRepository = categoryRepository;
            _productCategoryRepository = productCategoryRepository;
        }

        public Task<Category> GetCategoryByIdAsync(int categoryId) => _categoryRepository.GetByIdAsync(categoryId);

        /// <summary>The names from the root category down to this one</summary>
        public async Task<string> GetFormattedBreadCrumbAsync(Category category, IList<Category> allCategories = null, string separator = ">>", int languageId = 0)
        {
            var names = new List<string>();
            var visited = new HashSet<int>();
            while (category != null && !category.Deleted && visited.Add(category.Id))
            {
                names.Insert(0, category.Name);
                category = allCategories?.FirstOrDefault(c => c.Id == category.ParentCategoryId) ?? await GetCategoryByIdAsync(category.ParentCategoryId);
            }

            return string.Join($" {separator} ", names);
        }

        /// <summary>
        /// Hidden categories are filtered only by Published here, with no ACL or store mapping
        /// filter. nopCommerce also applies those two filters when showHidden is false.
        /// </summary>
        public Task<IList<ProductCategory>> GetProductCategoriesByProductIdAsync(int productId, bool showHidden = false) =>
            _productCategoryRepository.GetAllAsync(q => from pc in q
                                                        join c in _categoryRepository.Table on pc.CategoryId equals c.Id
                                                        where pc.ProductId == productId && !c.Deleted && (showHidden || c.Published)
                                                        orderby pc.DisplayOrder, pc.Id
                                                        select pc);
    }

    /// <summary>Product attributes: the attribute combinations by SKU (the plugin extends it)</summary>
    public interface IProductAttributeService
    {
        Task<ProductAttributeCombination> GetProductAttributeCombinationBySkuAsync(string sku);
    }

    public class ProductAttributeService : IProductAttributeService
    {
        private readonly IRepository<ProductAttributeCombination> _combinationRepository;

        public ProductAttributeService(IRepository<ProductAttributeCombination> combinationRepository)
        {
            _combinationRepository = combinationRepository;
        }

        public async Task<ProductAttributeCombination> GetProductAttributeCombinationBySkuAsync(string sku)
        {
            if (string.IsNullOrEmpty(sku))
                return null;
            sku = sku.Trim();
            // A combination whose product is deleted is still returned here. nopCommerce joins the
            // combination to its product and skips deleted products.
            return await _combinationRepository.Table.Where(c => c.Sku == sku).OrderBy(c => c.Id).FirstOrDefaultAsync();
        }
    }

    public interface IPriceCalculationService
    {
        Task<(decimal priceWithoutDiscounts, decimal finalPrice, decimal appliedDiscountAmount, List<object> appliedDiscounts)> GetFinalPriceAsync(
            Product product, Customer customer, decimal additionalCharge = decimal.Zero, bool includeDiscounts = true, int quantity = 1);
        Task<decimal> RoundPriceAsync(decimal value, Nop.Core.Domain.Directory.Currency currency = null);
    }

    /// <summary>The product's price plus the additional charge (no discounts or tier prices here)</summary>
    public class PriceCalculationService : IPriceCalculationService
    {
        public Task<(decimal priceWithoutDiscounts, decimal finalPrice, decimal appliedDiscountAmount, List<object> appliedDiscounts)> GetFinalPriceAsync(
            Product product, Customer customer, decimal additionalCharge = decimal.Zero, bool includeDiscounts = true, int quantity = 1)
        {
            var price = product.Price + additionalCharge;
            return Task.FromResult((price, price, decimal.Zero, new List<object>()));
        }

        /// <summary>Rounds to two decimals, nopCommerce's default rounding</summary>
        public Task<decimal> RoundPriceAsync(decimal value, Nop.Core.Domain.Directory.Currency currency = null) =>
            Task.FromResult(Math.Round(value, 2));
    }
}

namespace Nop.Services.Stores
{
    public interface IStoreService
    {
        Task<IList<Store>> GetAllStoresAsync();
        Task<Store> GetStoreByIdAsync(int storeId);
    }

    public class StoreService : IStoreService
    {
        private readonly IRepository<Store> _storeRepository;

        public StoreService(IRepository<Store> storeRepository)
        {
            _storeRepository = storeRepository;
        }

        public Task<IList<Store>> GetAllStoresAsync() => _storeRepository.GetAllAsync(q => q.OrderBy(s => s.DisplayOrder).ThenBy(s => s.Id));

        public Task<Store> GetStoreByIdAsync(int storeId) => _storeRepository.GetByIdAsync(storeId);
    }
}
