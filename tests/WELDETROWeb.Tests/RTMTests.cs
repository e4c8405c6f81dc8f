using System.Globalization;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qsSTAT;

namespace WELDETROWeb.Tests;

/// <summary>
/// Real-time monitoring of the robot cells of the stand-in: cell 1 (14) makes the bracket 4701 (two
/// characteristics, in cavities 1 and 2), cell 2 (15) the lever 4702. A cycle lasts at least six
/// seconds, so the tests wait for few of them.
/// </summary>
[Collection("server")]
public class RTMTests(ServerFixture server)
{
    private const string Page = "rtm-page-1";

    /// <summary>A browser logged in to RTM, recording the messages of the monitoring from the login on.</summary>
    private async Task<Browser> RTM()
    {
        Browser browser = (await server.Connect())
            .On("startRTMWizard", typeof(bool))
            .On("setRTMGraphics", typeof(string))
            .On("setRTMConfiguration", typeof(string))
            .On("getTreeFile", typeof(ITreeFile))
            .On("sendTemplatePageId", typeof(string))
            .On("sendGraphicAmount", typeof(int), typeof(bool))
            .On("setRTMPartInfos", typeof(string[]), typeof(List<string[]>), typeof(double), typeof(bool))
            .On("sendRTMGraphic", typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(double), typeof(int))
            .On("sendCharSketchCoordinates", typeof(string), typeof(string))
            .On("setCavityCatalog", typeof(string))
            .On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string))
            .On("startShortLink", typeof(int), typeof(string), typeof(object));
        Assert.True(await browser.Hub.InvokeAsync<bool>("login", new StartParameter { user = "admin", passwort = "admin", language = "EN", applicationConfigurationJson = "{\"name\":\"RTM\",\"productNo\":244,\"modulNr\":20}" }));
        return browser;
    }

    /// <summary>An RTM configuration with the shortest cycle time the monitoring keeps.</summary>
    private static string Config(object data, int cycleTime = 5001, string template = "DefaultTemplate.json")
    {
        return JsonConvert.SerializeObject(new { cycleTime, templateName = template, data });
    }

    /// <summary>The next part information: the labels and the one row (machine or preselection, time, K1001, K1002), and whether it is new.</summary>
    private static async Task<(string[] labels, string[] row, bool newMeasurement)> PartInfos(Browser browser)
    {
        object[] infos = await browser.Next("setRTMPartInfos");
        return ((string[])infos[0], Assert.Single((List<string[]>)infos[1]), (bool)infos[3]);
    }

    /// <summary>The next info message from the given source (the saved templates send theirs too).</summary>
    private static async Task<object[]> Info(Browser browser, string source)
    {
        while (true)
        {
            object[] message = await browser.Next("sendInfoMessage");
            if ((string)message[0] == source) return message;
        }
    }

    /// <summary>The next graphic: part, characteristic, key, alarm status, type and the count of values it shows.</summary>
    private static async Task<(int part, int charNr, int key, double value, int type, int count)> Graphic(Browser browser)
    {
        object[] graphic = await browser.Next("sendRTMGraphic");
        string svg = (string)JObject.Parse((string)graphic[4])["graphic"];
        int count = (int)JObject.Parse(System.Xml.Linq.XElement.Parse(svg).Attribute("data-info").Value)["count"];
        return ((int)graphic[0], (int)graphic[1], (int)graphic[2], (double)graphic[5], (int)graphic[6], count);
    }

    /// <summary>A measured value, written to the store by direct SQL on the service, as a measuring station does.</summary>
    private static void Measure(Browser browser, int part, int characteristic, double value, int machine, int cavity, DateTime time)
    {
        Sql(browser, FormattableString.Invariant(
            $"INSERT INTO WERTEVAR VALUES ({part}, {characteristic}, {value}, 0, '{time:yyyy-MM-dd HH:mm:ss}', 'R', {cavity}, 'Miller', {machine})"));
    }

    /// <summary>A statement run on the store by direct SQL on the service.</summary>
    private static void Sql(Browser browser, string statement)
    {
        WELDETROConnection connection = WELDETROHub.connections[browser.Hub.ConnectionId];
        connection.ws.CreateDirectSQL(connection.Handle, out int sql);
        Assert.Equal(0, connection.ws.ExecuteDirectSQL(connection.Handle, sql, statement, out _));
        connection.ws.FreeDirectSQL(connection.Handle, sql);
    }

    /// <summary>The application settings of the launch link a startShortLink message carries.</summary>
    private static JObject LinkApplication(object[] link)
    {
        return JObject.Parse(new Utils(null).decompressConfig(((string)link[1]).Split("?config=")[1]))["shortLink"]["options"]["application"] as JObject;
    }

    [Fact]
    public async Task MonitoringSendsEachCycleTheNewestValuesOfTheMachine()
    {
        await using Browser browser = await RTM();
        Assert.False((bool)(await browser.Next("startRTMWizard"))[0]);
        await browser.Hub.InvokeAsync("readRTMGraphics");
        Assert.Equal(["Value chart", "Histogram", "Part sketch"], JArray.Parse((string)(await browser.Next("setRTMGraphics"))[0]).Select(g => (string)g["name"]));

        await browser.Hub.InvokeAsync("updateRTMOption", Config(new { machineId = 15 }));
        Assert.Equal("Robot cell 2", (string)JObject.Parse((string)(await browser.Next("setRTMConfiguration"))[0])["data"]["machineName"]);
        Assert.Equal(Page, (string)JObject.Parse(((ITreeFile)(await browser.Next("getTreeFile"))[0]).data)["pages"]["items"][0]["id"]);
        await browser.Hub.InvokeAsync("setRTMGraphicSizes", Page, 400, 300, 200, 100);

        (string[] labels, string[] row, bool isNew) = await PartInfos(browser);
        Assert.Equal(["2|9371|1|0", "5|11001|1|0", "5|11002|1|0"], labels);
        Assert.Equal(("Robot cell 2", "4702", "Lever", true), (row[0], row[2], row[3], isNew));
        var part = await Graphic(browser);
        Assert.Equal((1, 0, 3100, 1, 3), (part.part, part.charNr, part.key, part.type, part.count));
        var angle = await Graphic(browser);
        Assert.Equal((1, 2, 3), (angle.charNr, angle.type, angle.count));

        // a value measured now is shown by the next cycle, also when the service has forgotten the session meanwhile
        DateTime now = DateTime.Now;
        Measure(browser, 5, 501, 45.6, 15, 1, now);
        server.Service.sessions.TryRemove(WELDETROHub.connections[browser.Hub.ConnectionId].Handle, out _);
        (_, row, isNew) = await PartInfos(browser);
        Assert.Equal((now.ToString("yyyy,MM,dd,HH,mm,ss", CultureInfo.InvariantCulture), true), (row[1], isNew));
        Assert.Equal(4, (await Graphic(browser)).count);
        angle = await Graphic(browser);
        Assert.Equal((1.2, 4), (Math.Round(angle.value, 3), angle.count));

        // the part area from the third value on
        await browser.Hub.InvokeAsync("getRTMGraphicForValue", 3100, 1, 3);
        Assert.Equal(2, (await Graphic(browser)).count);

        // to the statistics application: first the value count is asked for, then the link opens it on the machine
        await browser.Hub.InvokeAsync("openQsSTATFromRTM", "", "");
        object[] question = await Info(browser, "openQsSTATFromRTM");
        Assert.Equal(("JumpToQsStat", "How many values should be loaded?"), (question[1], (string)JObject.Parse((string)question[2])["text"]));
        await browser.Hub.InvokeAsync("openQsSTATFromRTM", "100", "2024-03-01 08:00:00");
        object[] link = await browser.Next("startShortLink");
        Assert.Equal(241, link[0]);
        JObject application = LinkApplication(link);
        Assert.Equal(("5", 100), ((string)application["partCharList"][0]["part"], (int)application["valueCountLimit"]));
        Assert.Equal(["10=15", "4=2024/03/01 08:00:00"], application["filter"]["quickFilter"]["filterFields"].Select(f => f["kfield"] + "=" + f["value"]));

        // the monitoring ends with the browser
        Task monitoring = WELDETROHub.connections[browser.Hub.ConnectionId].RTMTask;
        await browser.DisposeAsync();
        await monitoring.WaitAsync(TimeSpan.FromSeconds(10));
    }

    [Fact]
    public async Task ConfigurationsAreConvertedAndTheirCycleTimeRaised()
    {
        await using Browser browser = await RTM();
        await browser.Next("startRTMWizard");

        // options of the old kind become a configuration with a template of the user made from them
        await browser.Hub.InvokeAsync("startMonitoring", "", "", "{\"machineId\":14,\"cycleTime\":3000,\"partGraphicKey\":3200,\"partGraphicSubkey\":2,"
            + "\"charGraphicKey\":7840,\"charGraphicSubkey\":1,\"characteristicRows\":4,\"characteristicColumns\":1,\"characteristicTypeView\":1,\"partInfoFields\":[{\"key\":1,\"kField\":1002}]}");
        JObject configuration = JObject.Parse((string)(await browser.Next("setRTMConfiguration"))[0]);
        Assert.Equal((10000, 14), ((int)configuration["cycleTime"], (int)configuration["data"]["machineId"]));
        Assert.Matches("^DefaultTemplate_1_\\d{14}\\.json$", (string)configuration["templateName"]);
        ITreeFile template = (ITreeFile)(await browser.Next("getTreeFile"))[0];
        Assert.Equal((string)configuration["templateName"], template.name);
        JToken[] areas = JObject.Parse(template.data)["pages"]["items"][0]["contents"].Select(c => c["customProperties"]).ToArray();
        Assert.Equal("3200/2", areas[0]["graphics"][0]["graphicKey"] + "/" + areas[0]["graphics"][0]["graphicSubkey"]);
        Assert.Equal(1002, (int)areas[1]["kFields"][0]["kField"]);
        Assert.Equal((7840, 4, 2, 1), ((int)areas[2]["graphics"][0]["graphicKey"], (int)areas[2]["rows"], (int)areas[2]["cols"], (int)areas[2]["typeView"]));
        // the first cycle, which then waits for the graphic sizes
        await browser.Next("setRTMPartInfos");

        // a cycle time under 5 s is stored as 10 s, others as they are
        foreach ((int sent, int stored) in new[] { (4000, 10000), (7000, 7000) })
        {
            await browser.Hub.InvokeAsync("updateRTMOption", Config(new { machineId = 15 }, sent));
            await browser.Hub.InvokeAsync("startMonitoring", "", "", "");
            configuration = JObject.Parse((string)(await browser.Next("setRTMConfiguration"))[0]);
            Assert.Equal((stored, 15), ((int)configuration["cycleTime"], (int)configuration["data"]["machineId"]));
        }

        // without a machine, preselection or item the wizard opens again
        await browser.Hub.InvokeAsync("updateRTMOption", Config(new { }));
        Assert.False((bool)(await browser.Next("startRTMWizard"))[0]);
        Assert.Equal("No machine and no data configured", (await Info(browser, ""))[2]);

        // the monitoring, waiting for the graphic sizes, ends with the browser
        Task monitoring = WELDETROHub.connections[browser.Hub.ConnectionId].RTMTask;
        await browser.DisposeAsync();
        await monitoring.WaitAsync(TimeSpan.FromSeconds(10));
    }

    /// <summary>The first part information of a new monitoring of the configured data.</summary>
    private async Task<(string[] labels, string[] row, bool newMeasurement)> FirstCycle(object data)
    {
        await using Browser browser = await RTM();
        await browser.Hub.InvokeAsync("updateRTMOption", Config(data));
        await browser.Hub.InvokeAsync("setRTMGraphicSizes", Page, 400, 300, 200, 100);
        return await PartInfos(browser);
    }

    [Fact]
    public async Task MachineGoesBeforePreselectionAndPreselectionBeforeItem()
    {
        (string[] labels, string[] row, _) = await FirstCycle(new { machineId = 14, preselectionName = "Robot cells" });
        Assert.Equal(("2|9371|1|0", "Robot cell 1", "4701"), (labels[0], row[0], row[2]));
        (labels, row, _) = await FirstCycle(new { preselectionName = "Robot cells", item = new { editablePart = new { selectedList = new[] { new { part = "5" } } } } });
        Assert.Equal(("2|28247|200|0", "Robot cells", "4701"), (labels[0], row[0], row[2]));
        (_, row, _) = await FirstCycle(new { item = new { editablePart = new { selectedList = new[] { new { part = "5" } } } } });
        Assert.Equal("4702", row[2]);

        // a machine given at the start goes before the configured one, until a configuration is saved
        await using Browser browser = await RTM();
        await browser.Hub.InvokeAsync("startMonitoring", "", "14", Config(new { machineId = 15 }));
        await browser.Hub.InvokeAsync("setRTMGraphicSizes", Page, 400, 300, 200, 100);
        Assert.Equal("Robot cell 1", (await PartInfos(browser)).row[0]);
        await browser.Hub.InvokeAsync("updateRTMOption", Config(new { machineId = 15 }));
        Assert.Equal("Robot cell 2", (await PartInfos(browser)).row[0]);

        // each part the preselection loads reports the first cycle's measurement as new
        await using Browser preselection = await RTM();
        await preselection.Hub.InvokeAsync("updateRTMOption", Config(new { preselectionName = "Robot cells" }));
        await preselection.Hub.InvokeAsync("setRTMGraphicSizes", Page, 400, 300, 200, 100);
        Assert.True((await PartInfos(preselection)).newMeasurement);
        Assert.True((await PartInfos(preselection)).newMeasurement);

        // the statistics link of the configured item keeps its selected characteristics when it is opened again
        await using Browser item = await RTM();
        await item.Hub.InvokeAsync("updateRTMOption", Config(new { item = new { editablePart = new { selectedList = new[] {
            new { part = "5__1", selectedCharList = new[] { new[] { "true", "Angle", "501" }, new[] { "false", "Height", "502" } } } } } } }));
        foreach (int opening in new[] { 1, 2 })
        {
            await item.Hub.InvokeAsync("openQsSTATFromRTM", "100", "");
            JToken part = LinkApplication(await item.Next("startShortLink"))["partCharList"].Single();
            Assert.Equal("5:501", part["part"] + ":" + string.Join(",", part["selectedCharList"].Select(c => c[0])));
        }
    }

    /// <summary>An area of a template page: its kind (subType) and its settings.</summary>
    private static object Area(string id, int subType, object properties) => new { id, type = 10, subType, customProperties = properties };

    /// <summary>The graphics setting of an area: the one graphic with that key.</summary>
    private static object Graphics(int key) => new[] { new { graphicKey = key, graphicSubkey = 1 } };

    [Fact]
    public async Task PagesTurnCycleByCycleWithTheirAreas()
    {
        object info = new { kFields = new[] { new { key = 1, kField = 1001 } } };
        string template = JsonConvert.SerializeObject(new { pages = new { items = new[] {
            new { id = "p1", contents = new[] { Area("a1", 1, new { graphics = Graphics(3100) }), Area("a2", 3, info),
                Area("a3", 2, new { graphics = Graphics(3100), rows = 1, cols = 1, typeView = 1 }) } },
            new { id = "p2", contents = new[] { Area("b1", 1, new { graphics = Graphics(7810) }), Area("b2", 3, info),
                Area("b3", 2, new { graphics = Graphics(3200), rows = 2, cols = 1, typeView = 0, automatic = true }), Area("b4", 4, new { showCavity = true }) } } } } });
        await using Browser browser = await RTM();
        await browser.Hub.InvokeAsync("setTreeFile", new ITreeFile { name = "Robot cell pages", type = 5, data = template });
        await browser.Next("sendInfoMessage");
        await browser.Hub.InvokeAsync("updateRTMOption", Config(new { machineId = 14 }, template: "Robot cell pages.json"));
        await browser.Hub.InvokeAsync("setRTMGraphicSizes", "p1", 400, 300, 200, 100);
        await browser.Hub.InvokeAsync("setRTMGraphicSizes", "p2", 400, 300, 200, 100);

        // the first page, rotative with room for one characteristic: the first of two
        Assert.Equal("p1", (await browser.Next("sendTemplatePageId"))[0]);
        Assert.Null((await browser.Next("setCavityCatalog"))[0]);
        Assert.Equal(1, (await browser.Next("sendGraphicAmount"))[0]);
        var part = await Graphic(browser);
        var height = await Graphic(browser);
        Assert.Equal((0, 8, 1, 4), (part.charNr, part.count, height.charNr, height.count));

        // the next cycle the second page: the sketch of the part, and the cavity of the newest value with the evaluation of the other
        Assert.Equal("p2", (await browser.Next("sendTemplatePageId"))[0]);
        object[] sketch = await browser.Next("sendCharSketchCoordinates");
        Assert.Equal(["0:0,0", "1:120,40", "2:60,90"], JArray.Parse((string)sketch[0]).Select(c => c["charNo"] + ":" + c["xCoordinate"] + "," + c["yCoordinate"]));
        Assert.Contains("bracket.svg", (string)sketch[1]);
        var drawing = await Graphic(browser);
        Assert.Equal((7810, 4), (drawing.key, drawing.count));
        JObject cavities = JObject.Parse((string)(await browser.Next("setCavityCatalog"))[0]);
        Assert.Equal(2, (int)cavities["selected"]);
        Assert.Equal(["Cavity 1:1", "Cavity 2:2"], cavities["cavities"].Select(c => c["data"]["name"] + ":" + c["informations"]["evaluation"]));
    }

    [Fact]
    public async Task MonitoringEndsAfterThreeFailedCyclesInARowAndValueGraphicsAreStillAnswered()
    {
        string template = JsonConvert.SerializeObject(new { pages = new { items = new[] { new { id = "c1", contents = new[] {
            Area("a1", 1, new { graphics = Graphics(3100) }), Area("a2", 3, new { kFields = new[] { new { key = 1, kField = 1001 } } }),
            Area("a3", 2, new { graphics = Graphics(3200), rows = 2, cols = 1, typeView = 0 }), Area("a4", 4, new { showCavity = true }) } } } } });
        await using Browser browser = await RTM();
        await browser.Hub.InvokeAsync("setTreeFile", new ITreeFile { name = "Cavity page", type = 5, data = template });
        await browser.Next("sendInfoMessage");
        await browser.Hub.InvokeAsync("updateRTMOption", Config(new { machineId = 14 }, template: "Cavity page.json"));
        await browser.Hub.InvokeAsync("setRTMGraphicSizes", "c1", 400, 300, 200, 100);
        Assert.Equal(2, (int)JObject.Parse((string)(await browser.Next("setCavityCatalog"))[0])["selected"]);

        // the machine leaves the catalog while the first cycle sleeps
        Task monitoring = WELDETROHub.connections[browser.Hub.ConnectionId].RTMTask;
        Sql(browser, "UPDATE CATALOGENTRY SET ENTRYKEY = -14 WHERE CATALOGKEY = 4060 AND ENTRYKEY = 14");
        try
        {
            await monitoring.WaitAsync(TimeSpan.FromSeconds(40));
        }
        finally
        {
            Sql(browser, "UPDATE CATALOGENTRY SET ENTRYKEY = 14 WHERE CATALOGKEY = 4060 AND ENTRYKEY = -14");
        }
        Assert.Equal("No machine found for the id", (await Info(browser, ""))[2]);

        // the cavity's value graphic does not wait for a monitoring that has ended
        await browser.Hub.InvokeAsync("getRTMGraphicForValue", 3100, 1, 1).WaitAsync(TimeSpan.FromSeconds(10));
    }
}
