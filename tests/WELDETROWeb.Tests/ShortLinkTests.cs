/*
 * Exercises the hub's shortlink calls end to end through logged-in browser connections: saving,
 * listing, reordering, deleting, name checks, preselections and launch links. Each test logs a
 * browser in through the shared server fixture and registers the client messages it awaits with
 * Listen. It then invokes hub methods and awaits the matching pushed message. Save and List both
 * parse the JSON array carried as the first argument of the next setShortLinkInfo message, so each
 * such message has to be consumed in order before the one a test asserts on. Launch-link tests
 * decode the config token from the link and log a second connection in with it.
 */
using System.Text.Json;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class ShortLinkTests(ServerFixture server)
{
    /// <summary>
    /// Application configuration the plant-viewer tests log in with; its webAddress is the prefix
    /// the opened launch link must start with.
    /// </summary>
    private const string PlantViewer = "{\"productNo\":243,\"modulNr\":20,\"webAddress\":\"http://plv/\"}";

    private static Browser Listen(Browser browser)
    {
        // Registers, with their argument types, the client messages that the tests below await
        // through Next.
        return browser.On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string))
            .On("errorRecieved", typeof(string), typeof(string), typeof(string))
            .On("errorWithoutConnection", typeof(string), typeof(string), typeof(string))
            .On("setShortLinkInfo", typeof(string))
            .On("shortLinkNameExists", typeof(bool))
            .On("savePartCharAsShortlink", typeof(string))
            .On("startShortLink", typeof(int), typeof(string), typeof(JsonElement))
            .On("setApplicationConfig", typeof(string))
            .On("goToPLVLevel", typeof(bool), typeof(string), typeof(NodeElement[]))
            .On("getTreeFile", typeof(ITreeFile));
    }

    /// <summary>Saves a new shortlink of the browser's answer and returns the list then sent.</summary>
    private static async Task<JArray> Save(Browser browser, object shortLink)
    {
        // The shortlink goes to the hub as a JSON string; the list pushed back in setShortLinkInfo
        // is itself a JSON string, parsed here into an array.
        await browser.Hub.InvokeAsync("saveShortLink", JsonConvert.SerializeObject(shortLink), 0);
        return JArray.Parse((string)(await browser.Next("setShortLinkInfo"))[0]);
    }

    /// <summary>
    /// Asks for the stored shortlinks and parses the list pushed back in the next setShortLinkInfo
    /// message.
    /// </summary>
    private static async Task<JArray> List(Browser browser)
    {
        await browser.Hub.InvokeAsync("readShortLinks");
        return JArray.Parse((string)(await browser.Next("setShortLinkInfo"))[0]);
    }

    [Fact]
    public async Task SavedShortLinksAreListedReorderedDeletedAndOpenedAsLaunchLink()
    {
        await using Browser browser = Listen(await server.Login(PlantViewer));
        // Saved with startApplication set to true, so this is the shortlink that
        // getStartApplicationShortLink returns further down.
        await Save(browser, new { name = "Hall view", options = new { application = new { productNumber = 243, startApplication = true, modul = new { type = 1, templateJson = "{\"page\":\"hall\"}" } } } });
        Assert.Equal("The shortlink has been saved.", (await browser.Next("sendInfoMessage"))[2]);
        // Part selection with one checked and one unchecked characteristic row; the assertions
        // below expect only the row starting with "true" to be kept, the part "11__push" to come
        // back as "11", and valueCount 50 to become a LAST 50 VALUES quick filter.
        string item = JsonConvert.SerializeObject(new { editablePart = new { selectedList = new[] { new { part = "11__push", selectedCharList = new[] { new[] { "true", "x", "21" }, new[] { "false", "x", "22" } } } }, quickSelectionFields = "[]" }, valueCount = 50 });
        // The name is padded with spaces, yet the lookup below finds "Press parts", so the stored
        // name has been trimmed.
        await browser.Hub.InvokeAsync("saveSelectedPartsChars", item, " Press parts ");
        // Consumes the list pushed by this save, so the next setShortLinkInfo message awaited
        // belongs to readShortLinks.
        await browser.Next("setShortLinkInfo");

        JArray list = await List(browser);
        JToken parts = list.Single(s => (string)s["name"] == "Press parts")["options"]["application"];
        Assert.Equal("11", (string)parts["partCharList"][0]["part"]);
        Assert.Equal("[[\"true\",\"x\",\"21\"]]", parts["partCharList"][0]["selectedCharList"].ToString(Formatting.None));
        Assert.Equal("LAST 50 VALUES", (string)parts["filter"]["quickFilter"]["filterFields"][0]["value"]);
        // The saved item named no value database, so this value is one the server has filled in.
        Assert.Equal("VALUES_LINE2", (string)parts["valueDatabase"]);

        // The guids are sent in reverse order, and the list pushed back must carry them in exactly
        // that order.
        string[] reversed = list.Select(s => (string)s["guid"]).Reverse().ToArray();
        await browser.Hub.InvokeAsync("resetShortLinksList", reversed.ToList());
        Assert.Equal(reversed, JArray.Parse((string)(await browser.Next("setShortLinkInfo"))[0]).Select(s => (string)s["guid"]));

        // The case differs from the stored "Hall view" and the own guid is empty, so the name
        // still counts as taken.
        await browser.Hub.InvokeAsync("shortLinkNameExists", "hall VIEW", "");
        Assert.True((bool)(await browser.Next("shortLinkNameExists"))[0]);
        // Deleting by guid pushes the remaining list, which no longer holds the part selection.
        await browser.Hub.InvokeAsync("deleteShortLink", (string)list.Single(s => (string)s["name"] == "Press parts")["guid"]);
        Assert.DoesNotContain(JArray.Parse((string)(await browser.Next("setShortLinkInfo"))[0]), s => (string)s["name"] == "Press parts");
        // Unlike the other calls, this one returns its answer as the invocation result instead of
        // a pushed message.
        Assert.Equal("Hall view", (await browser.Hub.InvokeAsync<JsonElement>("getStartApplicationShortLink")).GetProperty("name").GetString());

        // Opening by product number and name answers with startShortLink, whose second argument is
        // the launch link.
        await browser.Hub.InvokeAsync("shortLinkOpen", 243, "Hall view");
        string link = (string)(await browser.Next("startShortLink"))[1];
        Assert.StartsWith("http://plv/?config=", link);
        // The text after config= is the compressed token; decompressing it gives JSON with the
        // shortlink, the user and an encrypted password, which Crypto with true turns back into
        // "admin".
        string token = link.Substring("http://plv/?config=".Length);
        JObject config = JObject.Parse(new Utils(null).decompressConfig(token));
        Assert.Equal(["Hall view", "admin", "admin"], new[] { (string)config["shortLink"]["name"], (string)config["user"], new ConfigurationSettings(null).Crypto((string)config["pwd"], true) });

        // the link's config logs the plant viewer in with the shortlink: its template comes as tree file
        await using Browser launched = Listen(await server.Connect());
        // The login parameters carry no user or password, so the credentials come from the token
        // alone.
        Assert.True(await launched.Hub.InvokeAsync<bool>("login", new StartParameter { language = "EN", loginToken = token, applicationConfigurationJson = PlantViewer }));
        Assert.Equal("Hall view", (string)JObject.Parse((string)(await launched.Next("setApplicationConfig"))[0])["shortLink"]["name"]);
        // The PLV level message has to be consumed first, because getTreeFile follows it.
        await launched.Next("goToPLVLevel");
        Assert.Equal("{\"page\":\"hall\"}", ((ITreeFile)(await launched.Next("getTreeFile"))[0]).data);
    }

    [Fact]
    public async Task PreselectionsOfTheSessionsModuleAreAnswered()
    {
        // No Listen here, because the answer comes back as the invocation result rather than as a
        // pushed message.
        await using Browser browser = await server.Login("{\"productNo\":241,\"modulNr\":20}");
        ShortLinkPreselection preselection = await browser.Hub.InvokeAsync<ShortLinkPreselection>("checkShortLinkPreselections");
        Assert.Equal(["Flanges and housings", "Machine 8", "Robot cells"], preselection.solaraPreselection);
    }

    [Fact]
    public async Task SavingKeepsOnlyFilledQuickFiltersEachInItsOwnPlace()
    {
        await using Browser browser = Listen(await server.Login(PlantViewer));
        // Of the two RTM quick-filter fields only 2001 carries a value; 2002 holds a single space,
        // which the assertions treat as empty.
        string rtmFields = JsonConvert.SerializeObject(new[] { new QuickFilterField("2001", "", "", "0", "R"), new QuickFilterField("2002", "", "", "0", " ") });
        // The main quick filter likewise has one filled field, 1001, and one empty field, 1002.
        JArray list = await Save(browser, new { name = "Both filters", options = new { application = new
        {
            filter = new { quickFilter = new { filterFields = new[] { new QuickFilterField("1001", "", "", "0", "A"), new QuickFilterField("1002", "", "", "0", "") } } },
            configuration = new { rtmConfiguration = new { data = new { item = new { editablePart = new { quickSelectionFields = rtmFields } } } } },
            partCharList = new[] { new { part = "11", selectedCharList = new[] { new[] { "true", "x", "21", "y" }, new[] { "22" } } } }
        } } });
        JToken application = list.Single(s => (string)s["name"] == "Both filters")["options"]["application"];
        // Each filter list keeps only its filled field in its own place; the RTM list stays a JSON
        // string and is parsed again to check it.
        Assert.Equal(["1001"], application["filter"]["quickFilter"]["filterFields"].Select(f => (string)f["kfield"]));
        Assert.Equal(["2001"], JArray.Parse((string)application["configuration"]["rtmConfiguration"]["data"]["item"]["editablePart"]["quickSelectionFields"]).Select(f => (string)f["kfield"]));
        // The checked row is cut to its first three entries, and the row with a single entry is
        // dropped.
        Assert.Equal("[[\"true\",\"x\",\"21\"]]", application["partCharList"][0]["selectedCharList"].ToString(Formatting.None));
    }

    [Fact]
    public async Task NamesAreUniqueWithoutRegardToCaseAndAMissingNameIsAskedFor()
    {
        await using Browser browser = Listen(await server.Login(PlantViewer, "operator", "operator"));
        string guid = (string)(await Save(browser, new { name = "Shift A", options = new { application = new { productNumber = 243 } } })).Single(s => (string)s["name"] == "Shift A")["guid"];
        // Three cases: the same name in another case without an own guid counts as taken; the same
        // name given with its own guid does not, so a shortlink never clashes with itself; a new
        // name is free.
        foreach ((string name, string ownGuid, bool exists) in new[] { ("shift a", "", true), ("SHIFT A", guid, false), ("Shift B", "", false) })
        {
            await browser.Hub.InvokeAsync("shortLinkNameExists", name, ownGuid);
            Assert.Equal(exists, (bool)(await browser.Next("shortLinkNameExists"))[0]);
        }

        // Saving the name in another case without a guid is refused with errorRecieved, and the
        // list afterwards still holds a single "shift a".
        await browser.Hub.InvokeAsync("saveShortLink", JsonConvert.SerializeObject(new { name = "SHIFT A", options = new { application = new { productNumber = 243 } } }), 0);
        Assert.Equal("ShortLink name exists already!", (await browser.Next("errorRecieved"))[1]);
        Assert.Single(await List(browser), s => ((string)s["name"]).ToLower() == "shift a");

        // with its guid the stored shortlink is renamed
        JArray list = await Save(browser, new { guid, name = "Shift A late", options = new { application = new { productNumber = 243 } } });
        Assert.Equal("Shift A late", (string)list.Single(s => (string)s["guid"] == guid)["name"]);

        string item = JsonConvert.SerializeObject(new { editablePart = new { selectedList = new object[0], quickSelectionFields = "[]" } });
        // The name "null" is answered with savePartCharAsShortlink instead of being stored, and
        // carries the session's module number 20.
        await browser.Hub.InvokeAsync("saveSelectedPartsChars", item, "null");
        Assert.Equal(20, (int)JObject.Parse((string)(await browser.Next("savePartCharAsShortlink"))[0])["options"]["application"]["modulNumber"]);
        // The RTM wizard call with an empty name is answered the same way, with the given JSON
        // placed under rtmConfiguration.
        await browser.Hub.InvokeAsync("saveShortLinkFromRTMWizard", "{\"cycleTime\":5}", "");
        Assert.Equal(5, (int)JObject.Parse((string)(await browser.Next("savePartCharAsShortlink"))[0])["options"]["application"]["configuration"]["rtmConfiguration"]["cycleTime"]);
    }

    [Fact]
    public async Task LaunchLinkLogsInItsUserWithinItsMinuteOnly()
    {
        // Builds a launch token as compressed JSON holding a timestamp, the operator user and the
        // password encrypted by Crypto.
        string Token(DateTime timestamp) => new Utils(null).compressConfig(JsonConvert.SerializeObject(new { timestamp, user = "operator", pwd = new ConfigurationSettings(null).Crypto("operator") }));
        // One second in the past and two minutes ahead both fall outside the accepted window, so
        // each login is refused with the timestamp message.
        foreach (DateTime timestamp in new[] { DateTime.Now.AddSeconds(-1), DateTime.Now.AddMinutes(2) })
        {
            await using Browser refused = Listen(await server.Connect());
            Assert.False(await refused.Hub.InvokeAsync<bool>("login", new StartParameter { user = "admin", passwort = "admin", language = "EN", loginToken = Token(timestamp), applicationConfigurationJson = "{}" }));
            Assert.Equal("Error starting application. Timestamp expired. Start application from Launcher.", (await refused.Next("errorWithoutConnection"))[1]);
        }

        await using Browser browser = Listen(await server.Connect());
        // One minute ahead is accepted, and the token's user wins over the wrong admin password in
        // the parameters, so the connection is registered as operator.
        Assert.True(await browser.Hub.InvokeAsync<bool>("login", new StartParameter { user = "admin", passwort = "wrong", language = "EN", loginToken = Token(DateTime.Now.AddMinutes(1)), applicationConfigurationJson = "{}" }));
        Assert.Equal("operator", WELDETROHub.connections[browser.Hub.ConnectionId].User);
    }
}
