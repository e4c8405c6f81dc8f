/*
 * Exercises the ribbon over a hub connection to the running server by reading all ribbons, reading
 * the visible or changed buttons for a graphic key, and pressing ribbon functions. Name and
 * Buttons flatten the ribbon and attribute JSON into string lists that the assertions compare.
 * Each test gets its browser from RibbonBrowser, which also records setRibbonPartCharChange
 * messages. Loading data through the shortlink and then waiting for the part list is what changes
 * the buttons, so the tests load data before checking the value chart buttons.
 */
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json.Linq;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class RibbonTests(ServerFixture server)
{
    /// <summary>
    /// Shortlink options that preselect a filter by its name; every test that needs data passes
    /// them to loadDataForShortlink.
    /// </summary>
    private const string Load = "{\"options\":{\"application\":{\"filter\":{\"preselection\":{\"name\":\"Flanges and housings\"}}}}}";

    /// <summary>The names of every page, tool bar and button of the ribbon (JSON).</summary>
    private static List<string> Names(string ribbon)
    {
        // Takes the value of every property called "name" at any depth, so pages, tool bars and
        // buttons end up in one flat list in document order.
        return JObject.Parse(ribbon).Descendants().OfType<JProperty>().Where(p => p.Name == "name").Select(p => (string)p.Value).ToList();
    }

    /// <summary>The visible or changed buttons as "name" or "name=enabled".</summary>
    private static List<string> Buttons(string attributes)
    {
        // An empty string yields an empty list. Otherwise each entry of Attributes gives its name,
        // followed by "=" and the enabled value only when enabled is present, so {name:
        // AdvGlB_OhneAusreisser, enabled: true} gives "AdvGlB_OhneAusreisser=true".
        return attributes == "" ? [] : JObject.Parse(attributes)["Attributes"].Select(b => b["name"] + (b["enabled"] == null ? "" : "=" + b["enabled"])).ToList();
    }

    private static async Task<Browser> RibbonBrowser(ServerFixture server)
    {
        // Registering setRibbonPartCharChange lets its messages be recorded and then awaited with
        // Next.
        return (await DataLoadingTests.StatisticsBrowser(server)).On("setRibbonPartCharChange", typeof(string));
    }

    /// <summary>The buttons of the next visible ribbon the program sends (after loading data).</summary>
    private static async Task<List<string>> SentVisible(Browser browser)
    {
        // Drops every other callClientFunction message. If no setVisibleRibbons arrives, Next
        // throws a TimeoutException, which ends the loop.
        while (true)
        {
            object[] call = await browser.Next("callClientFunction");
            if ((string)call[0] == "setVisibleRibbons") return Buttons((string)call[1]);
        }
    }

    private static Task<string> Visible(Browser browser, string method, int graphicKey)
    {
        // Only the method and the graphic key vary. The other numbers are zero and the page is
        // always AdvPolyMenu_Start.
        return browser.Hub.InvokeAsync<string>(method, 0, 0, 0, graphicKey, 0, "AdvPolyMenu_Start");
    }

    [Fact]
    public async Task RibbonShowsTheImplementedButtonsAndWhatLoadingEnables()
    {
        await using Browser browser = await RibbonBrowser(server);
        string ribbon = await browser.Hub.InvokeAsync<string>("readAllRibbons");
        // The part change tool bar comes as its own message, not in readAllRibbons, which is why
        // the check below finds it absent there.
        Assert.Contains("AdvToolBar_TeilWechsel_2", (string)(await browser.Next("setRibbonPartCharChange"))[0]);
        Assert.Equal(["AdvPolyMenu_File", "AdvPolyMenu_Start"], JObject.Parse(ribbon)["Page"].Select(p => (string)p["name"]));
        Assert.Contains("ImageTextItem_Writeable", Names(ribbon));
        Assert.DoesNotContain("AdvGlB_Drucken", Names(ribbon));
        Assert.DoesNotContain("ImageTextItem_Save", Names(ribbon));
        Assert.DoesNotContain("AdvToolBar_TeilWechsel_2", Names(ribbon));

        Assert.DoesNotContain("AdvGlB_Wertverlauf", Buttons(await Visible(browser, "readVisibleRibbons", 3100)));
        await browser.Hub.InvokeAsync("loadDataForShortlink", Load, false);
        await DataLoadingTests.PartCharList(browser);
        // The first read of differences after loading reports the enabled outlier button. The
        // second read returns an empty string because nothing changed since then.
        Assert.Equal(["AdvGlB_OhneAusreisser=true"], Buttons(await Visible(browser, "readDifferentRibbons", 3100)));
        Assert.Equal("", await Visible(browser, "readDifferentRibbons", 3100));
    }

    [Fact]
    public async Task VisibleButtonsAreThoseOfTheSessionAndItsGraphic()
    {
        await using Browser loaded = await RibbonBrowser(server);
        await loaded.Hub.InvokeAsync("loadDataForShortlink", Load, false);
        await DataLoadingTests.PartCharList(loaded);
        // Waits for the visible ribbon the program pushes after the part list arrives.
        List<string> sent = await SentVisible(loaded);
        Assert.Contains("AdvGlB_Wertverlauf", sent);

        // another session without data reads its ribbon: the first still sees no change
        await using Browser other = await RibbonBrowser(server);
        Assert.DoesNotContain("AdvGlB_Wertverlauf", Buttons(await Visible(other, "readVisibleRibbons", 0)));
        Assert.Equal("", await Visible(loaded, "readDifferentRibbons", 0));

        // the button of the value chart is visible with it and with the program's own graphics (above 12000)
        Assert.DoesNotContain("AdvGlB_OhneAusreisser", sent);
        Assert.Contains("AdvGlB_OhneAusreisser", Buttons(await Visible(loaded, "readVisibleRibbons", 3100)));
        Assert.Contains("AdvGlB_OhneAusreisser", Buttons(await Visible(loaded, "readVisibleRibbons", 12100)));
    }

    [Fact]
    public async Task RibbonButtonsSwitchLanguageAndModuleAndRunFunctions()
    {
        await using Browser browser = await RibbonBrowser(server);
        Task<string> ribbon() => browser.Hub.InvokeAsync<string>("readAllRibbons");
        // Passes its five strings to callRibbonFunction in order. A null functionType is used for
        // the service's functions.
        Task press(string functionType, string group, string key, string subKey, string addInfo) => browser.Hub.InvokeAsync("callRibbonFunction", functionType, group, key, subKey, addInfo);

        // the language buttons (addInfo 4 German, 6 English): the service's texts and the cached ones change; another language is refused
        await press("ExecNoDialog", "3", "50", "1", "4");
        string german = await ribbon();
        Assert.Contains("\"capt\":\"Grafiken\"", german);
        Assert.Contains("\"capt\":\"Datei\"", german);
        await press("ExecNoDialog", "3", "50", "1", "5");
        Assert.Equal("Diese Sprache ist nicht erlaubt", await DataLoadingTests.Error(browser, "setLanguage"));
        await press("ExecNoDialog", "3", "50", "1", "6");
        Assert.Contains("\"capt\":\"File\"", await ribbon());

        // a function of the service needs loaded data; evaluating sends the loaded list again
        await press(null, "5", "302", "1", "0");
        // With no data loaded, the hub reports the failed action with its group, key and sub key.
        Assert.Equal("Error calling doAction with: fktGroup: 5 302 1", await DataLoadingTests.Error(browser, "ws_doAction"));
        await browser.Hub.InvokeAsync("loadDataForShortlink", Load, false);
        await DataLoadingTests.PartCharList(browser);
        await press(null, "5", "302", "1", "0");
        Assert.Contains(server.Service.sessions.Values, s => s.Actions.Contains("5|302|1|0"));
        await press("ExecNoDialog", "5", "300", "0", "0");
        Assert.Equal("4712(Bore=3) 4713(Width=3)", DataLoadingTests.Parts(await DataLoadingTests.PartCharList(browser)));

        // the module button: the ribbon is then the other module's
        await press("ExecNoDialog", "5", "2010", "0", "0");
        // After the module switch, the ribbon holds that module's function key 2020.
        Assert.Contains("\"fKey\":\"2020\"", await ribbon());
    }
}
