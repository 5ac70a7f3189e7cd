// Example host: seeds nopCommerce's tables from a JSON file (stand-in for a nopCommerce store's data).
// The file holds, per entity type name, the rows to insert in order, so that ids count from 1 as listed.
// A date written as "-5d" means five days before now. An InstalledPlugin row says that an older version of the
// plugin is installed: its installation migrations have run, as in an existing store.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Nop.Core;
using Nop.Data;
using Nop.Data.Migrations;
using Nop.Services.Plugins;

namespace Host;

public static class Seed
{
    public static async Task LoadAsync(IServiceProvider services, string file)
    {
        var root = JsonNode.Parse(await File.ReadAllTextAsync(file), documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip })!.AsObject();
        foreach (var (typeName, rows) in root)
        {
            var type = NopHost.HostEntities.FirstOrDefault(t => t.Name == typeName)
                ?? throw new InvalidOperationException($"The seed names an unknown entity '{typeName}'");
            var repository = services.GetRequiredService(typeof(IRepository<>).MakeGenericType(type));
            var insert = repository.GetType().GetMethod(nameof(IRepository<BaseEntity>.InsertAsync), new[] { type, typeof(bool) });
            foreach (var row in rows!.AsArray())
            {
                ResolveDates(row);
                var entity = row.Deserialize(type, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                await (Task)insert!.Invoke(repository, new[] { entity, false })!;
                if (entity is InstalledPlugin)
                    services.GetRequiredService<MigrationManager>().ApplyUpMigrations(NopHost.PluginAssembly, MigrationProcessType.Installation);
            }
        }
    }

    private static void ResolveDates(JsonNode node)
    {
        if (node is not JsonObject obj)
            return;
        foreach (var (name, value) in obj.ToList())
            if (value is JsonValue v && v.TryGetValue<string>(out var text) && Regex.Match(text, @"^(-?\d+)d$") is { Success: true } match)
                obj[name] = DateTime.UtcNow.AddDays(int.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture)).ToString("o");
            else
                ResolveDates(value);
    }
}
