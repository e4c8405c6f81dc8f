/*
 * Checks input mask 12100 for the first characteristic of part 4711. The mask is sent as HTML,
 * K-field writes change the loaded data and resend the mask, out-of-range values get a mask error,
 * and dropdowns are filled from catalogs. MaskBrowser logs in to a module and loads the part
 * through a shortlink. Write sends one K-field and waits for the resent mask, and Number pulls one
 * field's attributes out of that HTML with a regex.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.SignalR.Client;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class InputMaskTests(ServerFixture server)
{
    /// <summary>A browser of the module with the part 4711 loaded, recording masks, mask errors and dropdowns.</summary>
    private static async Task<Browser> MaskBrowser(ServerFixture server, int modulNr = 30)
    {
        // The module number travels in the application configuration; the tests compare module 30
        // with module 20.
        Browser browser = (await server.Login("{\"productNo\":241,\"modulNr\":" + modulNr + "}"))
            .On("callClientFunction", typeof(string), typeof(string))
            .On("getGraphic", typeof(string), typeof(string), typeof(string), typeof(int[]), typeof(int), typeof(int))
            .On("writeMaskError", typeof(string), typeof(string), typeof(string))
            .On("setCatalogForKfield", typeof(int), typeof(string[][]), typeof(string));
        // PartCharList waits until the part list has arrived, so the mask calls that follow find
        // part 4711 loaded.
        await browser.Hub.InvokeAsync("loadDataForShortlink", "{\"options\":{\"application\":{\"partCharList\":[{\"part\":\"1\"}]}}}", false);
        await DataLoadingTests.PartCharList(browser);
        return browser;
    }

    /// <summary>Writes a K-field of the first characteristic in mask 12100 and returns the mask sent again.</summary>
    private static async Task<string> Write(Browser browser, int kField, string value)
    {
        await browser.Hub.InvokeAsync("writeKField", kField, value, 12100, "gr", 1, 1);
        // Element 0 of the getGraphic message is the mask's HTML.
        return (string)(await browser.Next("getGraphic"))[0];
    }

    /// <summary>The range and value of a number field of the mask.</summary>
    private static string Number(string html, int kField)
    {
        // Captures the text between the field's name attribute and data-kfield, for example
        // min="20" max="100" value="50". The space before the equals sign must match the mask's
        // HTML exactly.
        return Regex.Match(html, "name =\"gr" + kField + "\" (.*?) data-kfield").Groups[1].Value;
    }

    [Fact]
    public async Task MaskIsShownWrittenAndRefusesAValue()
    {
        await using Browser browser = await MaskBrowser(server);
        await browser.Hub.InvokeAsync("readFields", "gr", "", 12100, 0, 1, 1);
        object[] mask = await browser.Next("getGraphic");
        // Elements 1 and 2 are the field prefix and the format of the content.
        Assert.Equal(new object[] { "gr", "HTML" }, mask[1..3]);
        Assert.Contains("value=\"Diameter\"", (string)mask[0]);

        Assert.Contains("value=\"Outer diameter\"", await Write(browser, 2002, "Outer diameter"));
        // The renamed characteristic shows under its new name in the part list too.
        Assert.Equal("4711(Outer diameter=4,Length=2)", DataLoadingTests.Parts(await DataLoadingTests.PartCharList(browser)));

        await browser.Hub.InvokeAsync("writeKField", 2205, "500", 12100, "gr", 1, 1);
        // K2205 accepts only 1 to 100, so 500 is refused. The error goes to the element named from
        // the mask and the K-field.
        Assert.Equal(new object[] { "gr", "12100_error_2205", "500 is not a number from 1 to 100" }, await browser.Next("writeMaskError"));
    }

    [Fact]
    public async Task StudyTypeGivesItsCountsRangesAndDefaultsInTheStatisticsModule()
    {
        await using Browser browser = await MaskBrowser(server);
        // In module 30, study type 1 in K2202 gives K2221 the range 20 to 100 with default 50. A
        // written 30 inside that range is then kept.
        Assert.Equal("min=\"20\" max=\"100\" value=\"50\"", Number(await Write(browser, 2202, "1"), 2221));
        Assert.Equal("min=\"20\" max=\"100\" value=\"30\"", Number(await Write(browser, 2221, "30"), 2221));

        await using Browser other = await MaskBrowser(server, 20);
        // In module 20 the same study type leaves K2221 at 1 to 100 with no default value.
        Assert.Equal("min=\"1\" max=\"100\" value=\"\"", Number(await Write(other, 2202, "1"), 2221));
    }

    [Fact]
    public async Task AlarmBoxIsStoredByWhetherItsLimitHasAValue()
    {
        await using Browser browser = await MaskBrowser(server);
        // The stored K-fields of the first characteristic of the first loaded part, read straight
        // from the service's session.
        Dictionary<int, string> characteristic = server.Service.sessions[WELDETROHub.connections[browser.Hub.ConnectionId].Handle].Loaded[0].Children[0].Fields;
        // While the limit K2111 has a value, a ticked box is stored as 2 and an unticked one as 1.
        // After K2111 is cleared, even a ticked box is stored as 0.
        await Write(browser, 2121, "1");
        Assert.Equal("2", characteristic[2121]);
        await Write(browser, 2121, "0");
        Assert.Equal("1", characteristic[2121]);
        await Write(browser, 2111, "");
        await Write(browser, 2121, "1");
        Assert.Equal("0", characteristic[2121]);
    }

    [Fact]
    public async Task DropdownsAreFilledFromTheCatalogOrThePresetEntriesOfTheirKField()
    {
        await using Browser browser = await MaskBrowser(server);
        await browser.Hub.InvokeAsync("getCatalogForKfield", 10, "machine");
        // K-field 10 has a catalog; its entries come as key and name pairs, with the K-field and
        // the caller's tag echoed around them.
        Assert.Equal(new object[] { 10, new[] { new[] { "11", "Press 1" }, new[] { "12", "Press 2" }, new[] { "13", "Lathe" }, new[] { "14", "Robot cell 1" }, new[] { "15", "Robot cell 2" } }, "machine" }, await browser.Next("setCatalogForKfield"));
        await browser.Hub.InvokeAsync("getCatalogForKfield", 2005, "class");
        // K2005 has preset entries, each with a value, a text and a language key.
        Assert.Equal(["1", "little important", "5|12005|101|0"], ((string[][])(await browser.Next("setCatalogForKfield"))[1])[0]);
        await browser.Hub.InvokeAsync("getCatalogForKfield", 2001, "number");
        // K2001 has neither a catalog nor presets, so the list is empty.
        Assert.Empty((string[][])(await browser.Next("setCatalogForKfield"))[1]);
    }
}
