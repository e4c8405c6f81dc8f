using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class GraphicConfigurationTests(ServerFixture server)
{
    /// <summary>A graphic's output as the browser holds it: its configuration with the grouping settings.</summary>
    private const string GraphicOutput = "{\"fields\":{\"GraphicConfigCompl\":{\"fields\":{\"GraphicConfig\":{\"fields\":{\"cont\":{\"fields\":{\"aufteilung_ini_rec\":{\"fields\":{}}}}}}}}}}";

    private static async Task<Aufteilung_ini_rec> SetAndGet(Browser browser, Aufteilung_ini_rec config, int grKey)
    {
        Assert.Equal("", await browser.Hub.InvokeAsync<string>("setGraphicConfig", 400d, 300d, GraphicOutput, JsonConvert.SerializeObject(config), grKey, 1, 1, true));
        await browser.Hub.InvokeAsync("getGraphicConfig", 400d, 300d, grKey, 1, 1);
        object[] message = await browser.Next("setGraphicConfig");
        Assert.Equal([grKey, 1], message.Skip(1));
        return (Aufteilung_ini_rec)message[0];
    }

    [Fact]
    public async Task SetConfigurationIsReadBack()
    {
        await using Browser browser = (await server.Login()).On("setGraphicConfig", typeof(Aufteilung_ini_rec), typeof(int), typeof(int));
        Aufteilung_ini_rec config = new Aufteilung_ini_rec { text_aus_art = 1, text_anz_zeichen = 8, use_Zeitraum = true, ZeitEinheit = 3, AnzEinheiten = 2, use_maschnr = false, use_K0014 = true, Do_Sort_Auf = true, ZeitOffsetDays = 1, ZeitOffsetHours = 6, ZeitOffsetMinutes = 30 };
        Aufteilung_ini_rec read = await SetAndGet(browser, config, 5101);
        config.ZeitOffset = read.ZeitOffset;
        Assert.Equivalent(config, read, true);

        // a save the service refuses answers its return code
        server.Service.sessions.TryRemove(WELDETROHub.connections[browser.Hub.ConnectionId].Handle, out _);
        Assert.Equal(WELDETROLog.RC_NoValidHandle.ToString(), await browser.Hub.InvokeAsync<string>("setGraphicConfig", 400d, 300d, GraphicOutput, "{}", 5102, 1, 1, true));

        // a graphic output without a configuration is not answered as a save
        Assert.NotEqual("", await browser.Hub.InvokeAsync<string>("setGraphicConfig", 400d, 300d, "{}", "{}", 5102, 1, 1, true));
    }

    [Fact]
    public async Task TimeOffsetIsSplitIntoRoundedDaysHoursAndMinutes()
    {
        await using Browser browser = (await server.Login()).On("setGraphicConfig", typeof(Aufteilung_ini_rec), typeof(int), typeof(int));

        // 1 day 18 hours: the service keeps 1.75 days, read back as the nearest day less 6 hours
        Aufteilung_ini_rec read = await SetAndGet(browser, new Aufteilung_ini_rec { ZeitOffsetDays = 1, ZeitOffsetHours = 18 }, 5201);
        JToken stored = server.Service.sessions.Values.Select(s => s.Graphics.GetValueOrDefault((5201, 1))).Single(g => g != null);
        Assert.Equal(1.75m, (decimal)stored.SelectToken("fields.cont.fields.aufteilung_ini_rec.fields.ZeitOffset"));
        Assert.Equal((1.75m, 2, -6, 0), (read.ZeitOffset, read.ZeitOffsetDays, read.ZeitOffsetHours, read.ZeitOffsetMinutes));

        // one minute survives the decimal fraction of a day
        read = await SetAndGet(browser, new Aufteilung_ini_rec { ZeitOffsetMinutes = 1 }, 5202);
        Assert.Equal((0, 0, 1), (read.ZeitOffsetDays, read.ZeitOffsetHours, read.ZeitOffsetMinutes));

        // half a day rounds to the even day: 1.5 days are 2 days less 12 hours, 2.5 days stay 2 days and 12 hours
        read = await SetAndGet(browser, new Aufteilung_ini_rec { ZeitOffsetDays = 1, ZeitOffsetHours = 12 }, 5203);
        Assert.Equal((2, -12, 0), (read.ZeitOffsetDays, read.ZeitOffsetHours, read.ZeitOffsetMinutes));
        read = await SetAndGet(browser, new Aufteilung_ini_rec { ZeitOffsetDays = 2, ZeitOffsetHours = 12 }, 5204);
        Assert.Equal((2, 12, 0), (read.ZeitOffsetDays, read.ZeitOffsetHours, read.ZeitOffsetMinutes));
    }
}
