/*
 * Declares the database column mapping for the EBayPII entity, registering one required 32-bit
 * OrderId column.
 */
using FluentMigrator.Builders.Create.Table;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Extensions;
using Nop.Data.Mapping;
using Nop.Data.Mapping.Builders;

namespace MelveVo.Plugin.Misc.eBayConnector.Data
{
    public class EBayPIIBuilder : NopEntityBuilder<EBayPII>
    {
        /// <summary>
        /// Apply entity configuration
        /// </summary>
        /// <param name="table">Create table expression builder</param>
        public override void MapEntity(CreateTableExpressionBuilder table)
        {
            // Only OrderId is configured here; the entity's CreatedOnUtc property gets no column
            // call in this method.
            table
                .WithColumn(nameof(EBayPII.OrderId)).AsInt32().NotNullable();
        }
    }
}
