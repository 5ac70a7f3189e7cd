/*
 * Update migration that creates the category and product tables if the category table lacks the
 * EBayCategoryName column.
 */
using FluentMigrator;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Extensions;
using Nop.Data.Mapping;
using Nop.Data.Migrations;

namespace MelveVo.Plugin.Misc.eBayConnector.Migrations
{
    [NopMigration("2022/12/22 04:48:23:1415432", "MelveVo.eBayConnector 300 schema", 
        MigrationProcessType.Update)]
    public class SchemaMigration300 : Migration
    {
        public override void Up()
        {
            // If EBayCategoryName exists, the schema is treated as current and nothing runs. Down
            // is empty, so a rollback leaves the tables in place.
            if (!Schema.Table(NameCompatibilityManager.GetTableName(typeof(EBayCategory))).Column(nameof(EBayCategory.EBayCategoryName)).Exists())
            {
                Create.TableFor<EBayCategory>();
                Create.TableFor<EBayProduct>();
            }
        }

        public override void Down()
        {
        }
    }
}
