/*
 * Builds the plugin's four tables at install time and removes them on uninstall. Up first drops
 * any of the tables that already exist and then creates each one from its entity mapping. Down
 * runs the same drop routine. As a result, installing over leftover tables discards their rows
 * rather than failing on a duplicate create.
 */
using FluentMigrator;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core;
using Nop.Data;
using Nop.Data.Extensions;
using Nop.Data.Mapping;
using Nop.Data.Migrations;

namespace MelveVo.Plugin.Misc.eBayConnector.Migrations
{
    /// <summary>
    /// The timestamp string is the migration's identity and ordering key, so changing it makes the
    /// framework treat the migration as new.
    /// </summary>
    [NopMigration("2020/07/11 08:28:23:6451431", "MelveVo.eBayConnector base schema", MigrationProcessType.Installation)]
    public class SchemaMigration : Migration
    {
        public override void Up()
        {
            DropTablesIfItExists();

            Create.TableFor<EBayCategory>();
            Create.TableFor<EBayProduct>();
            Create.TableFor<EBayShipment>();
            Create.TableFor<EBayPII>();
        }

        public override void Down()
        {
            DropTablesIfItExists();
        }

        /// <summary>
        /// Each table's presence is detected by probing for its Id column. The name is resolved
        /// through NameCompatibilityManager so that the check and the delete target the same name
        /// that TableFor created.
        /// </summary>
        private void DropTablesIfItExists()
        {
            if (Schema.Table(NameCompatibilityManager.GetTableName(typeof(EBayCategory))).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(NameCompatibilityManager.GetTableName(typeof(EBayCategory)));
            }

            if (Schema.Table(NameCompatibilityManager.GetTableName(typeof(EBayProduct))).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(NameCompatibilityManager.GetTableName(typeof(EBayProduct)));
            }

            if (Schema.Table(NameCompatibilityManager.GetTableName(typeof(EBayPII))).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(NameCompatibilityManager.GetTableName(typeof(EBayPII)));
            }

            if (Schema.Table(NameCompatibilityManager.GetTableName(typeof(EBayShipment))).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(NameCompatibilityManager.GetTableName(typeof(EBayShipment)));
            }
        }
    }
}
