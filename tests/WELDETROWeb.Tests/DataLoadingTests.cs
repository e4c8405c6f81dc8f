using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json.Linq;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class DataLoadingTests(ServerFixture server)
{
    /// <summary>A browser logged in to the statistics application, recording the loaded lists and the errors.</summary>
    internal static async Task<Browser> StatisticsBrowser(ServerFixture server)
    {
        return (await server.Login("{\"productNo\":241,\"modulNr\":20}"))
            .On("callClientFunction", typeof(string), typeof(string))
            .On("errorRecieved", typeof(string), typeof(string), typeof(string));
    }

    /// <summary>The next part/characteristic list sent to the browser.</summary>
    internal static async Task<JObject> PartCharList(Browser browser)
    {
        while (true)
        {
            object[] call = await browser.Next("callClientFunction");
            if ((string)call[0] == "setPartCharList") return JObject.Parse((string)call[1]);
        }
    }

    /// <summary>The loaded parts as "K1001(K2002=values,…)", each part after the other.</summary>
    internal static string Parts(JObject list)
    {
        return string.Join(" ", list["qml"]["Part"].Select(part => part["K1001"] + "(" + string.Join(",", part["Char"].Select(c => c["K2002"] + "=" + c["Value"].Count())) + ")"));
    }

    /// <summary>The text of the next error sent by the given method.</summary>
    internal static async Task<string> Error(Browser browser, string method)
    {
        while (true)
        {
            object[] error = await browser.Next("errorRecieved");
            if ((string)error[0] == method) return (string)error[1];
        }
    }

    private static async Task<JObject> Load(Browser browser, string application, bool changePermission = false)
    {
        await browser.Hub.InvokeAsync("loadDataForShortlink", "{\"options\":{\"application\":" + application + "}}", changePermission);
        return await PartCharList(browser);
    }

    [Fact]
    public async Task PreselectionLoadsWhatItSelects()
    {
        await using Browser browser = await StatisticsBrowser(server);
        JObject list = await Load(browser, "{\"filter\":{\"preselection\":{\"name\":\"Flanges and housings\"}}}");
        Assert.Equal("4712(Bore=3) 4713(Width=3)", Parts(list));
        Assert.Equal("Flanges and housings", list["selection"]);

        await browser.Hub.InvokeAsync("loadDataForShortlink", "{\"options\":{\"application\":{\"filter\":{\"preselection\":{\"name\":\"Nope\"}}}}}", false);
        Assert.Equal("Preselection not found: Nope", await Error(browser, "loadPartsForQuery"));
    }

    [Fact]
    public async Task FirstSelectionOfTheShortlinkWins()
    {
        await using Browser browser = await StatisticsBrowser(server);
        const string shaft = "\"quickFilter\":{\"guid\":\"\",\"filterFields\":[{\"kfield\":\"1002\",\"operation\":\"0\",\"value\":\"Shaft\"}]}";

        // a preselection before a quick filter, a machine and a part list
        Assert.Equal("4712(Bore=3) 4713(Width=3)", Parts(await Load(browser,
            "{\"filter\":{\"preselection\":{\"name\":\"Flanges and housings\"}," + shaft + "},\"view\":{\"machines\":[8]},\"partCharList\":[{\"part\":\"1\"}]}")));

        // a quick filter before a machine, but not when the data may be changed
        string quickFilterAndMachine = "{\"filter\":{" + shaft + "},\"view\":{\"machines\":[8]}}";
        Assert.Equal("4711(Diameter=4,Length=2)", Parts(await Load(browser, quickFilterAndMachine)));
        Assert.Equal("4712(Bore=3) 4713(Width=1)", Parts(await Load(browser, quickFilterAndMachine, true)));

        // a machine before a part list: the listed part with the machine's values only
        Assert.Equal("4713(Width=1)", Parts(await Load(browser, "{\"view\":{\"machines\":[8]},\"partCharList\":[{\"part\":\"3\"}]}")));

        // a part list alone: the selected characteristics of its parts
        Assert.Equal("4711(Length=2)", Parts(await Load(browser, "{\"partCharList\":[{\"part\":\"1\",\"selectedCharList\":[[\"true\",\"\",\"102\"]]}]}")));
    }

    [Fact]
    public async Task FiltersApplyAtTheLevelOfTheirKField()
    {
        await using Browser browser = await StatisticsBrowser(server);

        // parts from 4712 on, values of machine 7: parts without such values are left out
        Assert.Equal("4713(Width=2)", Parts(await Load(browser,
            "{\"filter\":{\"quickFilter\":{\"guid\":\"\",\"filterFields\":[{\"kfield\":\"1001\",\"operation\":\"2\",\"value\":\"4712\"},{\"kfield\":\"10\",\"operation\":\"0\",\"value\":\"7\"}]}}}")));

        // the characteristic Diameter only, with its last two values
        JObject list = await Load(browser, "{\"valueCountLimit\":2,\"filter\":{\"quickFilter\":{\"guid\":\"\",\"filterFields\":[{\"kfield\":\"2002\",\"operation\":\"0\",\"value\":\"Diameter\"}]}}}");
        Assert.Equal("4711(Diameter=2)", Parts(list));
        Assert.Equal(["10.05", "10.12"], list["qml"]["Part"][0]["Char"][0]["Value"].Select(v => (string)v["K0001"]));
    }
}
