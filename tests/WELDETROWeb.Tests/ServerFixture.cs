using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using qsSTAT;

namespace WELDETROWeb.Tests;

/// <summary>
/// Starts the stand-in and the program on free ports of 127.0.0.1 (stand-in database in a temp
/// folder) and connects browsers to /hub as the front end does.
/// </summary>
public class ServerFixture : IAsyncLifetime
{
    private readonly string folder = Directory.CreateTempSubdirectory("weldetro-tests").FullName;
    private IHost standIn;
    public WeldetroWebService.Operations Service => standIn.Services.GetRequiredService<WeldetroWebService.Operations>();
    private IHost program;
    public string HubAddress;

    public async Task InitializeAsync()
    {
        standIn = WeldetroWebService.Program.Build(["--urls", "http://127.0.0.1:0", "--Database", Path.Combine(folder, "standin.db")]);
        await standIn.StartAsync();
        program = qsSTAT.Program.BuildHost(["--urls", "http://127.0.0.1:0", "--WebServiceAddress", Address(standIn) + "/soap/IWeldetro_Web_Service"]);
        await program.StartAsync();
        HubAddress = Address(program) + "/hub";
    }

    private static string Address(IHost host)
    {
        return host.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
    }

    /// <summary>A connected browser whose every incoming message is recorded by name.</summary>
    public async Task<Browser> Connect()
    {
        Browser browser = new Browser(new HubConnectionBuilder().WithUrl(HubAddress).Build());
        await browser.Hub.StartAsync();
        return browser;
    }

    /// <summary>A browser logged in to the product described by the settings JSON.</summary>
    public async Task<Browser> Login(string applicationConfigurationJson = "{}", string user = "admin", string password = "admin")
    {
        Browser browser = await Connect();
        Assert.True(await browser.Hub.InvokeAsync<bool>("login", new StartParameter { user = user, passwort = password, language = "EN", applicationConfigurationJson = applicationConfigurationJson }));
        return browser;
    }

    public async Task DisposeAsync()
    {
        await program.StopAsync();
        await standIn.StopAsync();
        Directory.Delete(folder, true);
    }
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture> { }

/// <summary>The browser's side of a hub connection: waits for the messages the hub sends.</summary>
public class Browser : IAsyncDisposable
{
    public readonly HubConnection Hub;
    private readonly List<(string name, object[] args)> received = [];

    public Browser(HubConnection hub)
    {
        Hub = hub;
    }

    /// <summary>Records the browser method <paramref name="name"/> with its argument types.</summary>
    public Browser On(string name, params Type[] types)
    {
        Hub.On(name, types, args => { lock (received) received.Add((name, args)); return Task.CompletedTask; });
        return this;
    }

    /// <summary>The arguments of the next message of that name, waiting up to the given seconds.</summary>
    public async Task<object[]> Next(string name, int seconds = 30)
    {
        for (int i = 0; i < seconds * 10; i++)
        {
            lock (received)
            {
                int index = received.FindIndex(r => r.name == name);
                if (index >= 0)
                {
                    object[] args = received[index].args;
                    received.RemoveAt(index);
                    return args;
                }
            }
            await Task.Delay(100);
        }
        throw new TimeoutException("no message " + name);
    }

    public ValueTask DisposeAsync() => Hub.DisposeAsync();
}
