/*
 * Sets the column types, lengths and nullability of the EBayProduct table when a migration's
 * TableFor call creates it. MapEntity chains column definitions onto the create-table expression
 * it is given.
 */
using FluentMigrator.Builders.Create.Table;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Mapping.Builders;

namespace MelveVo.Plugin.Misc.eBayConnector.Data
{
    /// <summary>
    /// Represents the Nop entity builder
    /// </summary>
    public class EBayProductBuilder : NopEntityBuilder<EBayProduct>
    {
        #region Methods

        /// <summary>
        /// Apply entity configuration
        /// </summary>
        /// <param name="table">Create table expression builder</param>
        public override void MapEntity(CreateTableExpressionBuilder table)
        {
            // Status, product and store ids are required integers, so every row must carry all
            // three.
            table
                .WithColumn(nameof(EBayProduct.ItemStatusId)).AsInt32().NotNullable()
                .WithColumn(nameof(EBayProduct.NopProductId)).AsInt32().NotNullable()
                .WithColumn(nameof(EBayProduct.StoreId)).AsInt32().NotNullable();
            // Title is capped at 80 characters and SubTitle at 55, so longer values will not fit.
            // Lengths of int.MaxValue make unbounded text columns. Quantity and both category ids
            // may be null, and the custom category id is 64-bit.
            table
                .WithColumn(nameof(EBayProduct.Title)).AsString(80).Nullable()
                .WithColumn(nameof(EBayProduct.SubTitle)).AsString(55).Nullable()
                .WithColumn(nameof(EBayProduct.Description)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayProduct.EBayCategoryName2)).AsString(250).Nullable()
                .WithColumn(nameof(EBayProduct.Quantity)).AsInt32().Nullable()
                .WithColumn(nameof(EBayProduct.ePID)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayProduct.EBayCategoryId)).AsInt32().Nullable()
                .WithColumn(nameof(EBayProduct.EBayCategoryName)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayProduct.EBayCustomCategoryId)).AsInt64().Nullable()
                .WithColumn(nameof(EBayProduct.ViewItemURL)).AsString(int.MaxValue).Nullable();
        }

        #endregion
    }
}
