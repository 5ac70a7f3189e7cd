using System.Collections.Generic;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// Represents the service of the eBay product, category, shipment and PII records
    /// </summary>
    public interface IEbayConnectorService
    {
        /// <summary>
        /// Gets product
        /// </summary>
        /// <param name="productName">Product name</param>
        /// <param name="productId">Product Id;</param>
        /// <param name="itemStatusId">Item status Id;</param>
        /// <param name="pageIndex">Page index</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="storeId">Store Id</param>
        /// <returns>IPagedList</returns>
        Task<IPagedList<EBayProduct>> GetAllEBayProductsAsync(string productName = "", int productId = default, int? itemStatusId = default, int pageIndex = default, int pageSize = int.MaxValue - 1, int storeId = default);

        /// <summary>
        /// Get eBay products by product Id
        /// </summary>
        /// <param name="productId">Product identifier</param>
        /// <returns>eBay product mapping collection</returns>
        Task<IList<EBayProduct>> GetEBayProductsByProductIdAsync(int productId);

        /// <summary>
        /// Gets a eBayProduct
        /// </summary>
        /// <param name="eBayProductId">eBayProduct identifier</param>
        /// <returns>eBayProduct</returns>
        Task<EBayProduct> GetEBayProductByIdAsync(int eBayProductId);

        /// <summary>
        /// Gets a eBayProduct
        /// </summary>
        /// <param name="ePID">EPID</param>
        /// <returns>the eBayProduct</returns>
        Task<EBayProduct> GetEBayProductByePIDAsync(string ePID);

        /// <summary>
        /// Deletes a eBayProduct
        /// </summary>
        /// <param name="eBayProduct">eBayProduct</param>
        Task DeleteEBayProductAsync(EBayProduct eBayProduct);

        /// <summary>
        /// Inserts a eBayProduct mapping record
        /// </summary>
        /// <param name="eBayProduct">eBayProduct mapping record</param>
        Task InsertEBayProductAsync(EBayProduct eBayProduct);

        /// <summary>
        /// Updates the eBayProduct mapping record
        /// </summary>
        /// <param name="eBayProduct">eBayProduct mapping record</param>
        Task UpdateEBayProductAsync(EBayProduct eBayProduct);

        /// <summary>
        /// Gets category
        /// </summary>
        /// <param name="categoryName">Category name</param>
        /// <param name="categoryId">Category Id;</param>
        /// <param name="pageIndex">Page index</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="storeId">Store Id</param>
        /// <returns>IPagedList</returns>
        Task<IPagedList<EBayCategory>> GetAllEBayCategoriesAsync(string categoryName = "", int categoryId = default, int pageIndex = default, int pageSize = int.MaxValue - 1, int storeId = default);

        /// <summary>
        /// Gets a eBayCategory
        /// </summary>
        /// <param name="categoryId">Nop CategoryId</param>
        /// <returns>eBayCategory</returns>
        Task<EBayCategory> GetEBayCategoryByCategoryIdAsync(int categoryId);

        /// <summary>
        /// Gets a eBayCategory
        /// </summary>
        /// <param name="eBayCategoryId">eBayCategory identifier</param>
        /// <returns>eBayCategory</returns>
        Task<EBayCategory> GetEBayCategoryByIdAsync(int eBayCategoryId);

        /// <summary>
        /// Deletes a eBayCategory
        /// </summary>
        /// <param name="eBayCategory">eBayCategory</param>
        Task DeleteEBayCategoryAsync(EBayCategory eBayCategory);

         /// <summary>
        /// Inserts a eBayCategory mapping record
        /// </summary>
        /// <param name="eBayCategory">eBayCategory mapping record</param>
        Task InsertEBayCategoryAsync(EBayCategory eBayCategory);

        /// <summary>
        /// Updates the eBayCategory mapping record
        /// </summary>
        /// <param name="eBayCategory">eBayCategory mapping record</param>
        Task UpdateEBayCategoryAsync(EBayCategory eBayCategory);

        /// <summary>
        /// Gets a eBayShipment list
        /// </summary>
        /// <returns>eBayShipment list</returns>
        Task<IList<EBayShipment>> GetEBayShipmentsAsync();

        /// <summary>
        /// Deletes a eBayShipment
        /// </summary>
        /// <param name="eBayShipment">eBayShipment</param>
        Task DeleteEBayShipmentAsync(EBayShipment eBayShipment);

        /// <summary>
        /// Inserts a eBayShipment mapping record
        /// </summary>
        /// <param name="eBayShipment">eBayShipment mapping record</param>
        Task InsertEBayShipmentAsync(EBayShipment eBayShipment);

        /// <summary>
        /// Gets a eBayPIIs by created datetime
        /// </summary>
        /// <param name="days">days</param>
        /// <returns>eBayPII list</returns>
        Task<IList<EBayPII>> GetEBayPIIsAsync(int days = 0);

        /// <summary>
        /// Deletes a eBayPII
        /// </summary>
        /// <param name="ebayPII">ebayPII</param>
        Task DeleteEBayPIIAsync(EBayPII ebayPII);

        /// <summary>
        /// Inserts a eBayPII mapping record
        /// </summary>
        /// <param name="ebayPII">EBayPII mapping record</param>
        Task InsertEBayPIIAsync(EBayPII ebayPII);
    }
}
