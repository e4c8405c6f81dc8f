/*
 * Checks login through the hub. A user of the service logs in, a wrong password returns false with
 * the error text in an errorWithoutConnection message, and a service version below the minimum is
 * refused with both versions named. The version test changes the shared service's Version and
 * restores it in finally, so other tests on the same server are not affected.
 */
using Microsoft.AspNetCore.SignalR.Client;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class LoginTests(ServerFixture server)
{
    [Fact]
    public async Task LoginWithUserOfTheServiceSucceeds()
    {
        // The test passes as long as server.Login completes without throwing.
        await using Browser browser = await server.Login();
    }

    [Fact]
    public async Task WrongPasswordIsRefusedWithTheText()
    {
        await using Browser browser = (await server.Connect()).On("errorWithoutConnection", typeof(string), typeof(string), typeof(string));
        Assert.False(await browser.Hub.InvokeAsync<bool>("login", new qsSTAT.StartParameter { user = "admin", passwort = "wrong", language = "EN", applicationConfigurationJson = "{}" }));
        object[] message = await browser.Next("errorWithoutConnection");
        // Element 1 of the message carries the text shown to the user.
        Assert.Equal("Login error. Please check your password.", message[1]);
    }

    [Fact]
    public async Task ServiceOlderThanMinVersionIsRefusedWithBothVersions()
    {
        string serviceVersion = server.Service.Version;
        // Any version below the needed 15.0.0 leads to a refusal.
        server.Service.Version = "14.9.9";
        try
        {
            await using Browser browser = (await server.Connect()).On("errorWithoutConnection", typeof(string), typeof(string), typeof(string));
            Assert.False(await browser.Hub.InvokeAsync<bool>("login", new qsSTAT.StartParameter { user = "admin", passwort = "admin", language = "EN", applicationConfigurationJson = "{}" }));
            object[] message = await browser.Next("errorWithoutConnection");
            Assert.Equal("WebService-Version - Incompatibility: actual Version: 14.9.9, needed Version: 15.0.0", message[1]);
        }
        finally
        {
            server.Service.Version = serviceVersion;
        }
    }
}
