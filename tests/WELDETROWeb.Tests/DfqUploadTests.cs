/*
 * Checks that a zipped upload, sent over the hub as numbered base64 chunks, is unpacked and loaded
 * as parts and characteristics. It also checks that chunks sent out of order are joined by their
 * number, and that of a DFX/DFD pair the DFD's parts load with the DFX's values. Zip builds the
 * archive the way the browser does, and Upload slices it into chunks. The results are read on the
 * same browser through the DataLoadingTests helpers.
 */
using System.IO.Compression;
using System.Text;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json.Linq;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class DfqUploadTests(ServerFixture server)
{
    private const string TwoParts = "K1001 4711\r\nK1002 Shaft\r\nK2001/1 1\r\nK2002/1 Diameter\r\nK2001/2 2\r\nK2002/2 Length\r\n"
        + "10.01\u00140\u001401.03.2024/08:00:00\u000f50.02\u00140\u001401.03.2024/08:00:00\r\n9.98\u00140\u001402.03.2024/08:00:00\u000f49.97\u00140\u001402.03.2024/08:00:00\r\n"
        + "K1001 4712\r\nK1002 Flange\r\nK2001/1 1\r\nK2002/1 Bore\r\nK0001/1 20.01\r\nK0004/1 01.03.2024/10:00:00\r\n";

    /// <summary>The files zipped and in base64, as the browser sends them.</summary>
    internal static string Zip(params (string name, string text)[] files)
    {
        MemoryStream zip = new MemoryStream();
        // leaveOpen is true so the MemoryStream stays usable. Disposing the archive writes its
        // directory, so ToArray must run after this block closes.
        using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
        {
            foreach ((string name, string text) in files)
            {
                using Stream entry = archive.CreateEntry(name).Open();
                entry.Write(Encoding.Latin1.GetBytes(text));
            }
        }
        return Convert.ToBase64String(zip.ToArray());
    }

    /// <summary>Sends the text in as many chunks as the order has numbers, in that order.</summary>
    internal static async Task Upload(Browser browser, string fileName, string base64, params int[] order)
    {
        // Ceiling division, so the chunks cover the whole text. For example, a length of 10 in 3
        // chunks gives a size of 4 and chunks of 4, 4 and 2.
        int size = (base64.Length + order.Length - 1) / order.Length;
        foreach (int nr in order)
        {
            // Chunk numbers are 1-based. Math.Min shortens the last chunk, and the number and the
            // total count let the server order and complete the file.
            await browser.Hub.InvokeAsync("concatinateZipChunks", fileName, base64.Substring((nr - 1) * size, Math.Min(size, base64.Length - (nr - 1) * size)), nr, order.Length);
        }
    }

    [Fact]
    public async Task DfqFileLoadsItsPartsAndNoDfqIsAnError()
    {
        await using Browser browser = await DataLoadingTests.StatisticsBrowser(server);
        await Upload(browser, "two.dfq", Zip(("two.dfq", TwoParts)), 1);
        JObject list = await DataLoadingTests.PartCharList(browser);
        Assert.Equal("4711(Diameter=2,Length=2) 4712(Bore=1)", DataLoadingTests.Parts(list));
        Assert.Equal("two.dfq", list["fileName"]);
        // K0004 of the second value of the second characteristic comes back in the year-month-day
        // form, not in the file's own form.
        Assert.Equal("2024-03-02 08:00:00", list["qml"]["Part"][0]["Char"][1]["Value"][1]["K0004"]);

        await Upload(browser, "notes.dfq", Zip(("notes.dfq", "Just some notes\r\n")), 1);
        Assert.Equal("The file is no DFQ file", await DataLoadingTests.Error(browser, "decompressAndLoadZip"));
        // A refused file leaves no temporary entry behind in the hub's temp directory.
        Assert.Empty(Directory.GetFileSystemEntries(qsSTAT.WELDETROHub.tempPath, "*_notes*"));
    }

    [Fact]
    public async Task ChunksAreJoinedByTheirNumber()
    {
        await using Browser browser = await DataLoadingTests.StatisticsBrowser(server);
        // The third chunk arrives first, yet the same parts load as for a single chunk.
        await Upload(browser, "two.dfq", Zip(("two.dfq", TwoParts)), 3, 1, 2);
        Assert.Equal("4711(Diameter=2,Length=2) 4712(Bore=1)", DataLoadingTests.Parts(await DataLoadingTests.PartCharList(browser)));
    }

    [Fact]
    public async Task DfxAndDfdUploadsOpenTheDfdWithTheValuesOfTheDfx()
    {
        await using Browser browser = await DataLoadingTests.StatisticsBrowser(server);
        // One archive holds all three files, so the name given to Upload alone decides which entry
        // is opened.
        string zip = Zip(("pair.dfd", "K1001 4799\r\nK1002 Gear\r\nK2001/1 1\r\nK2002/1 Tooth\r\n"), ("pair.dfx", "0.51\u00140\u001405.03.2024/07:00:00\r\n0.49\r\n"), ("pair.dfq", TwoParts));
        foreach (string name in new[] { "pair.dfx", "pair.dfd" })
        {
            await Upload(browser, name, zip, 1);
            Assert.Equal("4799(Tooth=2)", DataLoadingTests.Parts(await DataLoadingTests.PartCharList(browser)));
        }
        // The same archive named as the DFQ loads the DFQ's two parts instead of the pair.
        await Upload(browser, "pair.dfq", zip, 1);
        Assert.Equal("4711(Diameter=2,Length=2) 4712(Bore=1)", DataLoadingTests.Parts(await DataLoadingTests.PartCharList(browser)));
    }
}
