/*
 * Checks quick filters. saveQuickFilter stores a named filter for a user, application and module,
 * and answers with the saved list or an error for a duplicate name. A filter named Default sets
 * the fields getQuickFilterFields returns and does not appear in the list. Filter builds a
 * filter's JSON from K-field numbers, and Login registers the three answer messages. Some tests
 * change the session's module or the hub's static lists of hidden fields directly; the statics are
 * restored in finally because every test on the server shares them.
 */
using Microsoft.AspNetCore.SignalR.Client;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class QuickFilterTests(ServerFixture server)
{
    private static string Filter(string name, params string[] kfields)
    {
        // Each field's language key is built from 10000 plus its K number, so "1001" becomes
        // "5|11001|1|0".
        return Newtonsoft.Json.JsonConvert.SerializeObject(new { name, filterFields = kfields.Select(k => new QuickFilterField(k, "", "5|" + (10000 + int.Parse(k)) + "|1|0", "0", "x")) });
    }

    private static async Task<Browser> Login(ServerFixture server, string user, int modulNr)
    {
        // The user name also serves as the password.
        Browser browser = await server.Login("{\"productNo\":241,\"modulNr\":" + modulNr + "}", user, user);
        // errorRecieved is registered with the spelling the hub sends.
        return browser.On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string))
            .On("errorRecieved", typeof(string), typeof(string), typeof(string))
            .On("savedQuickFilter", typeof(IShortLinksApplicationFilterQuickFilter[]));
    }

    [Fact]
    public async Task SavedFiltersAreListedAndDefaultIsOverwritten()
    {
        await using Browser browser = await Login(server, "admin", 20);
        // A first save answers with an info message and then the saved list.
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Line A", "1001"));
        Assert.Equal("The filter has been saved.", (await browser.Next("sendInfoMessage"))[2]);
        await browser.Next("savedQuickFilter");
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Line B", "1002", "4"));
        IShortLinksApplicationFilterQuickFilter[] saved = (IShortLinksApplicationFilterQuickFilter[])(await browser.Next("savedQuickFilter"))[0];
        // The filter is stamped with the session's module 20 and application 241, and K4 is named
        // Date/time.
        Assert.Contains(saved, f => f.name == "Line B" && f.modul == "20" && f.application == "241" && f.filterFields[1].name == "Date/time");

        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Line A", "1003"));
        // Saving under an existing name in the same module is refused.
        Assert.Equal("A filter with this name already exists.", (await browser.Next("errorRecieved"))[1]);

        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Default", "1001"));
        await browser.Next("savedQuickFilter");
        // A second Default is not refused but overwrites the first, and its fields become those
        // getQuickFilterFields returns.
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Default", "1002", "2001"));
        Assert.Equal(["1002", "2001"], (await browser.Hub.InvokeAsync<QuickFilterField[]>("getQuickFilterFields")).Select(f => f.kfield));

        // With empty arguments the list holds both Line filters, and Default stays out of it.
        await browser.Hub.InvokeAsync("getSavedQuickFilter", "", "");
        saved = (IShortLinksApplicationFilterQuickFilter[])(await browser.Next("savedQuickFilter"))[0];
        Assert.Equal(["Line A", "Line B"], saved.Select(f => f.name).Where(n => n.StartsWith("Line")).Order());
        Assert.DoesNotContain(saved, f => f.name == "Default");
    }

    [Fact]
    public async Task FiltersFollowTheSessionsModule()
    {
        await using Browser browser = await Login(server, "operator", 10);
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Shaft", "1001"));
        await browser.Next("savedQuickFilter");

        // the module change of the ribbon (changeModuleIntern)
        WELDETROHub.connections[browser.Hub.ConnectionId].ModuleKey = 20;
        // Once the session's module is 20, the name Shaft is free again, and the list answered
        // holds only module 20's filter.
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Shaft", "1002"));
        Assert.Equal("20", Assert.Single((IShortLinksApplicationFilterQuickFilter[])(await browser.Next("savedQuickFilter"))[0]).modul);
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Shaft", "1003"));
        // Within module 20 the name is now taken.
        Assert.Equal("A filter with this name already exists.", (await browser.Next("errorRecieved"))[1]);
        await browser.Hub.InvokeAsync("saveQuickFilter", Filter("Default", "2002"));
        await browser.Next("savedQuickFilter");
        // Default of module 20 holds only K2002.
        Assert.Equal("2002", Assert.Single(await browser.Hub.InvokeAsync<QuickFilterField[]>("getQuickFilterFields")).kfield);

        // the first module's filters are kept
        await browser.Hub.InvokeAsync("getSavedQuickFilter", "241", "10");
        // Asking for module 10 still finds the first Shaft filter with K1001.
        IShortLinksApplicationFilterQuickFilter first = Assert.Single((IShortLinksApplicationFilterQuickFilter[])(await browser.Next("savedQuickFilter"))[0]);
        Assert.Equal("1001", first.filterFields[0].kfield);
    }

    [Fact]
    public async Task DefaultFieldsAndKFieldsLeftOut()
    {
        // without a saved "Default": the fields the application names, else the built-in ones
        await using Browser configured = await server.Login("{\"productNo\":241,\"modulNr\":30,\"filterlist\":[1003,4]}");
        // The filterlist of the application configuration gives the fields in its order, with
        // their names.
        QuickFilterField[] fields = await configured.Hub.InvokeAsync<QuickFilterField[]>("getQuickFilterFields");
        Assert.Equal(["Drawing number", "Date/time"], fields.Select(f => f.name));
        // K4's language key is built the same way, 10000 plus the K number.
        Assert.Equal("5|10004|1|0", fields[1].languageKey);
        await using Browser plain = await server.Login("{\"productNo\":241,\"modulNr\":30}");
        // Without a filterlist, the four built-in K-fields are returned.
        Assert.Equal(["1001", "1002", "2001", "2002"], (await plain.Hub.InvokeAsync<QuickFilterField[]>("getQuickFilterFields")).Select(f => f.kfield));

        // the K-fields of a level without those set not to be shown, the first one too
        string[] part = WELDETROHub.quickFilterPartFieldsNotShown, value = WELDETROHub.quickFilterValueFieldsNotShown;
        // The static lists are swapped for test values: part fields hide K1001 and K1003, and
        // value fields hide K6.
        WELDETROHub.quickFilterPartFieldsNotShown = ["1001", "1003"];
        WELDETROHub.quickFilterValueFieldsNotShown = ["6"];
        try
        {
            // Level 0 keeps only 1002 and level 2 keeps 4 and 8. Level 1 is unaffected by either
            // list and returns 2001 and 2002.
            Assert.Equal(["1002"], (await plain.Hub.InvokeAsync<List<string[]>>("getQuickFilterFieldsForLevel", 0)).Select(f => f[0]));
            Assert.Equal(["4", "8"], (await plain.Hub.InvokeAsync<List<string[]>>("getQuickFilterFieldsForLevel", 2)).Select(f => f[0]));
            Assert.Equal(["2001", "2002"], (await plain.Hub.InvokeAsync<List<string[]>>("getQuickFilterFieldsForLevel", 1)).Select(f => f[0]));
        }
        finally
        {
            WELDETROHub.quickFilterPartFieldsNotShown = part;
            WELDETROHub.quickFilterValueFieldsNotShown = value;
        }
    }
}
