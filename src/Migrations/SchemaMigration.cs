using FluentMigrator;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core;
using Nop.Data;
using Nop.Data.Extensions;
using Nop.Data.Migrations;

namespace MelveVo.Plugin.Misc.eBayConnector.Migrations
{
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

        private void DropTablesIfItExists()
        {
            if (Schema.Table(nameof(EBayCategory)).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(nameof(EBayCategory));
            }

            if (Schema.Table(nameof(EBayProduct)).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(nameof(EBayProduct));
            }

            if (Schema.Table(nameof(EBayPII)).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(nameof(EBayPII));
            }

            if (Schema.Table(nameof(EBayShipment)).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(nameof(EBayShipment));
            }

            if (Schema.Table(nameof(EBayShipment)).Column(nameof(BaseEntity.Id)).Exists())
            {
                Delete.Table(nameof(EBayShipment));
            }
        }
    }
}
