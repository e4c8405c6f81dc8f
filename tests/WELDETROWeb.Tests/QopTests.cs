/*
 * Checks the QOP dashboards. Login with the application name QOP opens the explorer, a template
 * saved and read back as a tree file is started with startQOPTask, and each cycle sends one
 * getGraphic per content. Reporting builds a Press 1 content from indicator, period and division
 * numbers, and Template puts contents on one page. FirstCycle collects each content's first
 * graphic by id, and Shown reads the svg's data-info JSON. ServiceSql edits the service's store
 * directly, so the test undoes its change in finally.
 */
using System.Xml.Linq;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class QopTests(ServerFixture server)
{
    private const string Press1 = "a1000000-0000-0000-0000-000000000007";

    /// <summary>A browser logged in to QOP, recording what the dashboards send.</summary>
    private async Task<Browser> Login()
    {
        // openQOPExplorer carries no arguments, so it is registered without types.
        Browser browser = (await server.Connect()).On("openQOPExplorer")
            .On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string))
            .On("sendTemplate", typeof(string))
            .On("sendRTMGraphic", typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(double), typeof(int))
            .On("getGraphic", typeof(string), typeof(string), typeof(string), typeof(int[]), typeof(int), typeof(int));
        Assert.True(await browser.Hub.InvokeAsync<bool>("login", new StartParameter { user = "admin", passwort = "admin", language = "EN", applicationConfigurationJson = "{\"name\":\"QOP\"}" }));
        // Waiting for the explorer ensures the login has finished before the test sends anything.
        await browser.Next("openQOPExplorer");
        return browser;
    }

    /// <summary>A reporting content of Press 1.</summary>
    private static object Reporting(string id, int indicator, int period, int division)
    {
        // Type 8 marks a reporting content; each option is a one-element array of the number
        // given.
        return new { id, type = 8, customProperties = new { organizationUnit = new[] { new { nodeId = Press1, name = "Press 1" } }, indicator = new[] { indicator },
            period = new[] { period }, division = new[] { division }, graphic = new[] { 1 }, graphicOptions = new { width = 400, height = 300 } } };
    }

    private static string Template(params object[] contents)
    {
        return JsonConvert.SerializeObject(new { pages = new { items = new[] { new { id = "page1", contents } } } });
    }

    /// <summary>Starts the template and returns what each reporting graphic of the first cycle shows, by content id.</summary>
    private static async Task<Dictionary<string, JObject>> FirstCycle(Browser browser, params object[] contents)
    {
        await browser.Hub.InvokeAsync("startQOPTask", Template(contents));
        Dictionary<string, JObject> shown = new Dictionary<string, JObject>();
        // Expects one graphic per content in any order, keyed by element 1, the content id. The 10
        // passed to Next gives each graphic a longer wait than the default.
        foreach (object _ in contents)
        {
            object[] graphic = await browser.Next("getGraphic", 10);
            shown[(string)graphic[1]] = Shown((string)graphic[0]);
        }
        return shown;
    }

    /// <summary>What the stand-in's graphic in the XML shows (its data-info).</summary>
    private static JObject Shown(string xml)
    {
        // DescendantsAndSelf includes the root, and matching on LocalName finds the svg element
        // whatever its namespace.
        return JObject.Parse((string)XElement.Parse(xml).DescendantsAndSelf().First(e => e.Name.LocalName == "svg").Attribute("data-info"));
    }

    private static WELDETROConnection Session(Browser browser)
    {
        return WELDETROHub.connections[browser.Hub.ConnectionId];
    }

    /// <summary>Runs SQL on the service's store through its direct SQL, in the browser's session.</summary>
    private static void ServiceSql(Browser browser, string sql)
    {
        WELDETROConnection session = Session(browser);
        // A statement handle is created first and then used to run the SQL; ExecuteDirectSQL must
        // return 0.
        session.ws.CreateDirectSQL(session.Handle, out int statement);
        Assert.Equal(0, session.ws.ExecuteDirectSQL(session.Handle, statement, sql, out _));
    }

    [Fact]
    public async Task ChosenTemplateShowsItsRtmAndReportingGraphicsUntilTheBrowserLeaves()
    {
        Browser browser = await Login();
        string data = Template(Reporting("alarms", 2, 4, 3), new { id = "rtm", type = 9, customProperties = new { } });
        await browser.Hub.InvokeAsync("setTreeFile", new ITreeFile { name = "Press 1 dashboard", type = 2, data = data });
        // Saving answers with an info message. It is consumed here so the message check after the
        // cycle sees only new ones.
        await browser.Next("sendInfoMessage");

        // choosing the template makes its last content the RTM graphic of rtmOptions.json
        await browser.Hub.InvokeAsync("getTreeFile", new ITreeFile { name = "Press 1 dashboard", type = 2 }, false);
        string template = (string)(await browser.Next("sendTemplate"))[0];
        await browser.Hub.InvokeAsync("startQOPTask", template);

        // The reporting graphic arrives before the RTM one.
        object[] reporting = await browser.Next("getGraphic");
        Assert.Equal("alarms", reporting[1]);
        Assert.StartsWith("<Test><Image format = \"jpg\"><svg", (string)reporting[0]);
        Assert.Equal([4.0, 4.0], Shown((string)reporting[0])["values"].ToObject<double[]>());
        object[] rtm = await browser.Next("getGraphic");
        Assert.Equal("rtm", rtm[1]);
        // Element 3 of the RTM graphic is the int array [3100, 1].
        Assert.Equal([3100, 1], (int[])rtm[3]);
        // the values of the first part of rtmOptions.json's selection, the Shaft
        Assert.Equal(6, (int)Shown((string)JObject.Parse((string)rtm[0])["graphic"])["count"]);
        // The same RTM text is also sent with sendRTMGraphic, as its element 4.
        Assert.Equal((string)rtm[0], (string)(await browser.Next("sendRTMGraphic"))[4]);
        // no message of its own each cycle
        await Assert.ThrowsAsync<TimeoutException>(() => browser.Next("sendInfoMessage", 1));

        // The task is taken before disconnecting. WhenAny returns it only if it ends within 5
        // seconds of the browser leaving.
        Task task = Session(browser).QOPTask;
        await browser.DisposeAsync();
        Assert.Same(task, await Task.WhenAny(task, Task.Delay(5000)));
    }

    [Fact]
    public async Task PeriodsFromYesterdayToThisYearAndTheLastShift()
    {
        await using Browser browser = await Login();
        // Periods 1 to 7, all with indicator 2 and division 3.
        Dictionary<string, JObject> shown = await FirstCycle(browser, Enumerable.Range(1, 7).Select(period => Reporting("p" + period, 2, period, 3)).ToArray());
        // quarter is the start of the current quarter moved back three months. In May, (5 - 1) / 3
        // * 3 + 1 gives April, and three months back gives January.
        DateTime today = DateTime.Today, month = new DateTime(today.Year, today.Month, 1), quarter = new DateTime(today.Year, (today.Month - 1) / 3 * 3 + 1, 1).AddMonths(-3);
        // last week from its Monday (on a Sunday, as the code says, from this week's)
        DateTime week = today.AddDays(-(int)today.DayOfWeek - 6);
        // Period 2 runs from noon to 20:00 of the day before today.
        DateTime[][] expected = [[today.AddDays(-1), today], [today.AddHours(-12), today.AddHours(-4)], [week, week.AddDays(7)], [today.AddDays(-14), today],
            [month.AddMonths(-1), month], [quarter, quarter.AddMonths(3)], [new DateTime(today.Year, 1, 1), new DateTime(today.Year + 1, 1, 1)]];
        // Both sides are compared as formatted strings, so the seconds must match exactly.
        Assert.Equal(expected.Select(p => p.Select(d => d.ToString("yyyy-MM-dd HH:mm:ss"))), Enumerable.Range(1, 7).Select(p => new[] { (string)shown["p" + p]["from"], (string)shown["p" + p]["to"] }));

        // without a shift in the node results the message names the unit
        await using Browser noShift = await Login();
        // Renaming the shift entries leaves Press 1 without a shift. The finally block renames
        // them back because the store is shared.
        ServiceSql(noShift, "UPDATE NODERESULTS SET NRSEPFIELDS = 'HIST_SHIFT_OFF' WHERE NRSEPFIELDS = 'HIST_SHIFT'");
        try
        {
            await noShift.Hub.InvokeAsync("startQOPTask", Template(Reporting("shift", 2, 2, 3)));
            Assert.Equal("No shift configured: Press 1", (await noShift.Next("sendInfoMessage"))[2]);
        }
        finally
        {
            ServiceSql(noShift, "UPDATE NODERESULTS SET NRSEPFIELDS = 'HIST_SHIFT' WHERE NRSEPFIELDS = 'HIST_SHIFT_OFF'");
        }
    }

    [Fact]
    public async Task IndicatorsChooseTheFieldsAndDivisionsTheSeparation()
    {
        await using Browser browser = await Login();
        Dictionary<string, JObject> shown = await FirstCycle(browser, Reporting("i1", 1, 4, 3), Reporting("i2", 2, 4, 3), Reporting("i3", 3, 4, 3), Reporting("i4", 4, 4, 3),
            Reporting("i5", 5, 4, 3), Reporting("i2d1", 2, 4, 1), Reporting("i2d2", 2, 4, 2), Reporting("i5d1", 5, 4, 1), Reporting("i5d2", 5, 4, 2));

        // the rates of Press 1's days, and the share of good parts of its class counts
        (string label, double value)[] expected = [("Nonconformity [%]", 3), ("Alarm rate [%]", 4), ("Warning rate [%]", 6), ("Alarm and warning rate [%]", 10), ("Process index [%]", 100.0 * 40 / 42)];
        // Values are compared to 6 decimal places. The process index is 100 * 40 / 42, about
        // 95.238095.
        for (int i = 0; i < expected.Length; i++)
        {
            Assert.Equal(expected[i].label, (string)shown["i" + (i + 1)]["label"]);
            Assert.Equal(expected[i].value, (double)shown["i" + (i + 1)]["mean"], 6);
        }
        // With indicator 2, divisions 1, 2 and 3 give hour, shift and day separations. With
        // indicator 5 they give K4 with 4, 14 and 3.
        Assert.Equal(["ACT_HOUR", "ACT_SHIFT", "ACT_DAY", "K4(4);", "K4(14);", "K4(3);"], new[] { "i2d1", "i2d2", "i2", "i5d1", "i5d2", "i5" }.Select(id => (string)shown[id]["separation"]));
    }
}
