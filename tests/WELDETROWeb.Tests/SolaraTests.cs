/*
 * Tests the Solara module's study-type conversion through a browser logged in to product 242,
 * module 30, with a one-characteristic study uploaded and its part list loaded. Conversion builds
 * the parameter JSON passed to doTypeConversion. Characteristic reads the K-fields of the
 * session's first loaded part's first child straight from the server fixture's service. The part
 * list is reloaded after each accepted conversion, before these fields are read.
 */
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class SolaraTests(ServerFixture server)
{
    private const string Position = "{\"partNr\":1,\"charNr\":1}";

    /// <summary>A Solara browser with a type-1 study (one operator) of the characteristic Diameter loaded, recording the conversion's answers.</summary>
    private static async Task<Browser> SolaraBrowser(ServerFixture server)
    {
        Browser browser = (await server.Login("{\"productNo\":242,\"modulNr\":30}"))
            .On("callClientFunction", typeof(string), typeof(string))
            .On("tcWriteConfig", typeof(string)).On("tcWriteError", typeof(string)).On("tcWriteGUID", typeof(string));
        // The uploaded DFQ sets K2202 and K2220 to 1, so the study starts as type 1 with one
        // operator.
        await DfqUploadTests.Upload(browser, "study.dfq", DfqUploadTests.Zip(("study.dfq", "K1001 4790\r\nK1002 Gauge\r\nK2001/1 1\r\nK2002/1 Diameter\r\nK2202/1 1\r\nK2220/1 1\r\n")), 1);
        await DataLoadingTests.PartCharList(browser);
        return browser;
    }

    /// <summary>The K-fields of the loaded characteristic in the stand-in.</summary>
    private Dictionary<int, string> Characteristic(Browser browser)
    {
        // Finds the session handle from the hub's connection table by connection id, then takes
        // the first child of the first loaded part.
        return server.Service.sessions[WELDETROHub.connections[browser.Hub.ConnectionId].Handle].Loaded[0].Children[0].Fields;
    }

    private static string Conversion(int source, int destination, int operators, int trials, int parts)
    {
        return JsonConvert.SerializeObject(new { type = "WeldetroWebDataInterface.TStudyTypeConversionParams", id = 1, fields = new { sourceStudyType = source,
            destinationStudyType = destination, usePresettedKFields = false, noOfOperatorsK2220 = operators, noOfTrialsK2221 = trials, noOfPartsK2205 = parts, noOfReferenceK2222 = 0 } });
    }

    [Fact]
    public async Task StudyIsConvertedWithinTheRangesOfItsNewType()
    {
        await using Browser browser = await SolaraBrowser(server);
        // Asking for type-3 defaults is answered with tcWriteConfig, which names the type and
        // gives 25 as the default for K2205.
        await browser.Hub.InvokeAsync("tcElementrequest", "{\"fields\":{\"K2202Value\":\"3\"},\"id\":1,\"type\":\"WeldetroWebDataInterface.TStudyTypeConversionDefaultParams\"}");
        JObject defaults = JObject.Parse((string)(await browser.Next("tcWriteConfig"))[0]);
        Assert.Equal("Type-3 study", defaults["type"]);
        Assert.Equal(25, defaults["fields"]["K2205_defaultValue"]);

        // Converts from type 1 to type 3 with 1 operator, 2 trials and 25 parts, and expects
        // exactly these values in K2202, K2205, K2220 and K2221.
        await browser.Hub.InvokeAsync("doTypeConversion", Conversion(1, 3, 1, 2, 25), Position, false);
        await DataLoadingTests.PartCharList(browser);
        Assert.Equal(["3", "25", "1", "2"], new[] { 2202, 2205, 2220, 2221 }.Select(k => Characteristic(browser)[k]));

        await browser.Hub.InvokeAsync("getMerkmalGUID", 1, 1);
        // The GUID written back for part 1, characteristic 1 must equal the characteristic's K2997
        // field.
        Assert.Equal(Characteristic(browser)[2997], (await browser.Next("tcWriteGUID"))[0]);
    }

    [Fact]
    public async Task Type1StudyKeepsItsOperatorsAndCountsOutOfRangeAreRefused()
    {
        await using Browser browser = await SolaraBrowser(server);
        // Four operators are asked for, yet K2220 stays 1 after the conversion.
        await browser.Hub.InvokeAsync("doTypeConversion", Conversion(1, 3, 4, 2, 25), Position, false);
        await DataLoadingTests.PartCharList(browser);
        Assert.Equal("1", Characteristic(browser)[2220]);

        // Going from type 3 to type 2 with one operator is refused, because the error message
        // requires 2 to 5; K2202 still reading 3 shows the study was left unchanged.
        await browser.Hub.InvokeAsync("doTypeConversion", Conversion(3, 2, 1, 2, 10), Position, false);
        Assert.Equal("K2220: 1 is not a number from 2 to 5", JObject.Parse((string)(await browser.Next("tcWriteError"))[0])["fields"]["errorMsg"]);
        Assert.Equal("3", Characteristic(browser)[2202]);
    }
}
