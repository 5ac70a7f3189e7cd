/*
 * Declares the database columns for the EBayCategory entity when its table is created, chaining
 * one WithColumn call per entity property on the FluentMigrator create-table expression.
 */
using FluentMigrator.Builders.Create.Table;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Extensions;
using Nop.Data.Mapping;
using Nop.Data.Mapping.Builders;

namespace MelveVo.Plugin.Misc.eBayConnector.Data
{
    public class EBayCategoryBuilder : NopEntityBuilder<EBayCategory>
    {
        /// <summary>
        /// Apply entity configuration
        /// </summary>
        /// <param name="table">Create table expression builder</param>
        public override void MapEntity(CreateTableExpressionBuilder table)
        {
            // Only the store id and nop category id are required; the eBay category ids and names
            // may be null in the table. The names use AsString(int.MaxValue) for unbounded length,
            // and the custom category id is 64-bit to hold the long property.
            table.WithColumn(nameof(EBayCategory.StoreId)).AsInt32().NotNullable()
                .WithColumn(nameof(EBayCategory.NopCategoryId)).AsInt32().NotNullable()
                .WithColumn(nameof(EBayCategory.EBayCategoryId)).AsInt32().Nullable()
                .WithColumn(nameof(EBayCategory.EBayCategoryName)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayCategory.EBayCategoryId2)).AsInt32().Nullable()
                .WithColumn(nameof(EBayCategory.EBayCategoryName2)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayCategory.EBayCustomCategoryId)).AsInt64().Nullable()
                .WithColumn(nameof(EBayCategory.EBayCustomCategoryName)).AsString(int.MaxValue).Nullable();
        }
    }
}
