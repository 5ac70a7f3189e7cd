/*
 * Update migration that creates the EBayPII table if that table has no OrderId column.
 */
using FluentMigrator;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Extensions;
using Nop.Data.Mapping;
using Nop.Data.Migrations;

namespace MelveVo.Plugin.Misc.eBayConnector.Migrations
{
    [NopMigration("2023/09/30 11:25:23:9415431", "MelveVo.eBayConnector 301 schema",
        MigrationProcessType.Update)]
    public class SchemaMigration301 : Migration
    {
        public override void Up()
        {
            // OrderId serves as the marker: when it exists, Up does nothing. The empty Down means
            // a rollback never removes the table.
            if (!Schema.Table(NameCompatibilityManager.GetTableName(typeof(EBayPII))).Column(nameof(EBayPII.OrderId)).Exists())
            {
                Create.TableFor<EBayPII>();
            }
        }

        public override void Down()
        {
        }
    }
}
