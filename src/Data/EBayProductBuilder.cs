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
            table
                .WithColumn(nameof(EBayProduct.CategoryName)).AsString(38).NotNullable()
                .WithColumn(nameof(EBayProduct.ProductId)).AsInt32().NotNullable()
                .WithColumn(nameof(EBayProduct.CategoryId)).AsInt32().NotNullable();
            table
                .WithColumn(nameof(EBayProduct.EBayCategoryId)).AsString(80).Nullable()
                .WithColumn(nameof(EBayProduct.Condition)).AsString(55).Nullable()
                .WithColumn(nameof(EBayProduct.ConditionDescription)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayProduct.ConditionDescriptors)).AsString(250).Nullable()
                .WithColumn(nameof(EBayProduct.Duration)).AsInt32().Nullable()
                .WithColumn(nameof(EBayProduct.ItemId)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayProduct.QuantitySold)).AsInt32().Nullable()
                .WithColumn(nameof(EBayProduct.ReasonId)).AsString(int.MaxValue).Nullable()
                .WithColumn(nameof(EBayProduct.SalesId)).AsInt64().Nullable()
                .WithColumn(nameof(EBayProduct.ViewItemUrl)).AsString(int.MaxValue).Nullable();
        }

        #endregion
    }
}
