using System.Runtime.CompilerServices;
using EbayApi;
using Host;
using MelveVo.Plugin.Misc.eBayConnector;
using Nop.Services.Configuration;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>Starts the example host on a fresh SQLite file and a loopback port, as the README's start command does</summary>
public sealed class TestHost : IAsyncDisposable
{
    private TestHost(WebApplication app, string databaseFile)
    {
        App = app;
        DatabaseFile = databaseFile;
        Http = new HttpClient { BaseAddress = new Uri(app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First()) };
    }

    public WebApplication App { get; }
    public IServiceProvider Services => App.Services;
    public string DatabaseFile { get; }
    public HttpClient Http { get; }

    public static async Task<TestHost> StartAsync(string seed = "seed.json", [CallerMemberName] string name = "")
    {
        var databaseFile = Path.Combine(Path.GetTempPath(), $"ebay-test-{name}-{Guid.NewGuid():N}.sqlite");
        var app = await NopHost.CreateAsync(new HostOptions
        {
            DatabaseFile = databaseFile,
            SeedFile = Path.Combine(AppContext.BaseDirectory, "data", seed),
            Urls = "http://127.0.0.1:0"
        });
        await app.StartAsync();
        return new TestHost(app, databaseFile);
    }

    /// <summary>Runs an action in a service scope that EngineContext resolves from, as the host's task runner does</summary>
    public Task InScopeAsync(Func<IServiceProvider, Task> action) => NopHost.InScopeAsync(Services, action);

    public async Task<T> InScopeAsync<T>(Func<IServiceProvider, Task<T>> action)
    {
        T result = default;
        await NopHost.InScopeAsync(Services, async services => result = await action(services));
        return result;
    }

    public async ValueTask DisposeAsync()
    {
        Http.Dispose();
        await App.StopAsync();
        await App.DisposeAsync();
        Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
        File.Delete(DatabaseFile);
    }
}

public static class TestHostExtensions
{
    /// <summary>A posted form with the given fields</summary>
    public static FormUrlEncodedContent Form(params (string name, string value)[] fields) =>
        new(fields.Select(f => new KeyValuePair<string, string>(f.name, f.value)));

    /// <summary>The plugin's settings as saved for a store (0: all stores)</summary>
    public static Task<eBaySettings> SettingsAsync(this TestHost host, int storeId = 0) =>
        host.InScopeAsync(s => s.GetRequiredService<ISettingService>().LoadSettingAsync<eBaySettings>(storeId));

    /// <summary>Changes the plugin's settings for all stores</summary>
    public static Task SaveSettingsAsync(this TestHost host, Action<eBaySettings> change) => host.InScopeAsync(async services =>
    {
        var settingService = services.GetRequiredService<ISettingService>();
        var settings = await settingService.LoadSettingAsync<eBaySettings>();
        change(settings);
        await settingService.SaveSettingAsync(settings);
    });

    /// <summary>Reads the eBay stand-in's state under its lock</summary>
    public static T Ebay<T>(this TestHost host, Func<EbayApiState, T> read)
    {
        var state = host.Services.GetRequiredService<EbayApiState>();
        lock (state.Sync)
            return read(state);
    }

    /// <summary>Changes the eBay stand-in's state under its lock</summary>
    public static void Ebay(this TestHost host, Action<EbayApiState> change) => host.Ebay(state => { change(state); return 0; });

    /// <summary>Runs an action with the plugin's Trading API URL pointed at another address, then points it back</summary>
    public static async Task WithEbayApiUrlAsync(string url, Func<Task> action)
    {
        var apiUrl = Environment.GetEnvironmentVariable(eBayConnectorDefaults.eBayApiUrlVariable);
        Environment.SetEnvironmentVariable(eBayConnectorDefaults.eBayApiUrlVariable, url);
        try
        {
            await action();
        }
        finally
        {
            Environment.SetEnvironmentVariable(eBayConnectorDefaults.eBayApiUrlVariable, apiUrl);
        }
    }

    /// <summary>Reads one value from the host's SQLite file</summary>
    public static object Scalar(this TestHost host, string sql)
    {
        using var connection = new Microsoft.Data.Sqlite.SqliteConnection($"Data Source={host.DatabaseFile}");
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        return command.ExecuteScalar();
    }
}
