using FluentMigrator.Builders.Create.Table;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Mapping.Builders;

namespace MelveVo.Plugin.Misc.eBayConnector.Data
{
    /// <summary>
    /// Represents the Nop entity builder
    /// </summary>
    public class EBayShipmentBuilder : NopEntityBuilder<EBayShipment>
    {
        #region Methods

        /// <summary>
        /// Apply entity configuration
        /// </summary>
        /// <param name="table">Create table expression builder</param>
        public override void MapEntity(CreateTableExpressionBuilder table)
        {
            table
                .WithColumn(nameof(EBayShipment.ShipmentId)).AsInt32().NotNullable();
        }

        #endregion
    }
}
