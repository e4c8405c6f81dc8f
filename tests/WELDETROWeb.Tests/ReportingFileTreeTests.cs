using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class ReportingFileTreeTests(ServerFixture server)
{
    /// <summary>
    /// The type numbers these tests send as ITreeFile.type and to getFileList.
    /// </summary>
    private const int PDF = 1, QOP_TEMPLATE = 2, WEB_DASHBOARD = 4;

    /// <summary>
    /// The user name is also sent as the password. Only the five messages registered here are
    /// recorded, so awaiting any other name with Next always ends in a TimeoutException.
    /// </summary>
    private async Task<Browser> Login(string configuration = "{}", string user = "admin")
    {
        return (await server.Login(configuration, user, user))
            .On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string))
            .On("setFileList", typeof(string), typeof(int))
            .On("getTreeFile", typeof(ITreeFile))
            .On("getTreeFileChunk", typeof(ITreeFile), typeof(int), typeof(int))
            .On("existsTreeFileName", typeof(ITreeFile), typeof(bool));
    }

    private static ITreeFile File(int type, string name, string data = "", string id = "")
    {
        return new ITreeFile { id = id, name = name, type = type, data = data };
    }

    /// <summary>
    /// Checks that the list answers the requested type before it deserializes the JSON in the first
    /// argument.
    /// </summary>
    private static async Task<TreeStructNode[]> FileList(Browser browser, int fileType, TreeFileFilter filter)
    {
        await browser.Hub.InvokeAsync("getFileList", fileType, filter);
        object[] list = await browser.Next("setFileList");
        Assert.Equal(fileType, list[1]);
        return JsonConvert.DeserializeObject<TreeStructNode[]>((string)list[0]);
    }

    [Fact]
    public async Task SavedTemplateIsListedAndLoaded()
    {
        await using Browser browser = await Login();
        await browser.Hub.InvokeAsync("setTreeFile", File(QOP_TEMPLATE, "Line 1", "{\"pages\":{\"items\":[]}}"));
        object[] saved = await browser.Next("sendInfoMessage");
        Assert.Equal(("saveTreeFileSuccess", "Line 1 successfully saved"), (saved[0], saved[2]));
        // The fourth argument of the success message is TreeFileSuccess JSON; its id identifies
        // the saved file in the list and on load.
        string id = JsonConvert.DeserializeObject<TreeFileSuccess>((string)saved[3]).id;

        Assert.Contains(await FileList(browser, QOP_TEMPLATE, TreeFileFilter.ALL), n => n.fields.id == id && n.fields.descr == "Line 1.json");

        // The name is sent without the ".json" that the list shows, and false loads the file; the
        // delete tests pass true.
        await browser.Hub.InvokeAsync("getTreeFile", File(QOP_TEMPLATE, "Line 1"), false);
        ITreeFile loaded = (ITreeFile)(await browser.Next("getTreeFile"))[0];
        Assert.Equal((id, "{\"pages\":{\"items\":[]}}"), (loaded.id, loaded.data));
    }

    [Fact]
    public async Task FileListsAreAllTheOwnAndTheNewestTen()
    {
        await using Browser browser = await Login();
        TreeStructNode[] all = await FileList(browser, PDF, TreeFileFilter.ALL);
        Assert.True(all.Length > 16);

        // the user's own: those of the logged-in user (admin, 1)
        TreeStructNode[] own = await FileList(browser, PDF, TreeFileFilter.USER);
        // Both sides are sorted, so only the set of ids is compared and not the order of the list.
        Assert.Equal(all.Where(n => n.fields.ownerKey == 1).Select(n => n.fields.id).Order(), own.Select(n => n.fields.id).Order());

        // the last: the ten newest, newest first
        TreeStructNode[] last = await FileList(browser, PDF, TreeFileFilter.LAST);
        string[] dates = last.Select(n => n.fields.changeDate).ToArray();
        Assert.Equal(10, dates.Length);
        Assert.Equal(dates.OrderDescending(), dates);
        // Every file left out of the ten must have a change date that sorts ordinally at or before
        // the oldest of the ten.
        Assert.All(all.Except(last, new IdComparer()), n => Assert.True(string.CompareOrdinal(n.fields.changeDate, dates[^1]) <= 0));
    }

    /// <summary>
    /// Except needs this comparer because nodes deserialized from separate lists are distinct
    /// objects even when their ids match.
    /// </summary>
    private class IdComparer : IEqualityComparer<TreeStructNode>
    {
        public bool Equals(TreeStructNode a, TreeStructNode b) => a.fields.id == b.fields.id;
        public int GetHashCode(TreeStructNode n) => n.fields.id.GetHashCode();
    }

    [Fact]
    public async Task PdfIsLoadedInChunksOfTheConfiguredSize()
    {
        await using Browser browser = await Login("{\"uploadFileChunkSizeKB\":1}");
        // 2000 zero bytes give 2668 Base64 characters, which makes chunks of 1024, 1024 and 620
        // characters at the configured 1 KB.
        string pdf = Convert.ToBase64String(new byte[2000]);
        await browser.Hub.InvokeAsync("setTreeFile", File(PDF, "Chunked", pdf));
        await browser.Next("sendInfoMessage");

        await browser.Hub.InvokeAsync("getTreeFile", File(PDF, "Chunked.pdf"), false);
        // The chunks can arrive in any order, so they are sorted by their index (c[1]); c[2] is
        // the chunk count.
        List<object[]> chunks = [await browser.Next("getTreeFileChunk"), await browser.Next("getTreeFileChunk"), await browser.Next("getTreeFileChunk")];
        Assert.Equal([1, 2, 3], chunks.Select(c => (int)c[1]).Order());
        Assert.All(chunks, c => Assert.Equal(3, c[2]));
        Assert.Equal(pdf, string.Concat(chunks.OrderBy(c => (int)c[1]).Select(c => ((ITreeFile)c[0]).data)));
        Assert.Equal([1024, 1024, pdf.Length - 2048], chunks.OrderBy(c => (int)c[1]).Select(c => ((ITreeFile)c[0]).data.Length));
        // The last chunk carries the name with ".pdf" appended.
        Assert.Equal("Chunked.pdf", ((ITreeFile)chunks.Single(c => (int)c[1] == 3)[0]).name);

        // a PDF that is not there: the no-file message instead of chunks
        await browser.Hub.InvokeAsync("getTreeFile", File(PDF, "Missing"), false);
        Assert.Equal("getTreeFile", (await browser.Next("sendInfoMessage"))[0]);
        // A one-second wait is enough to show that no chunk is sent for a missing file.
        await Assert.ThrowsAsync<TimeoutException>(() => browser.Next("getTreeFileChunk", 1));
    }

    [Fact]
    public async Task NameCheckUpdateAndDelete()
    {
        await using Browser browser = await Login();
        await browser.Hub.InvokeAsync("setTreeFile", File(QOP_TEMPLATE, "Desk", "{\"v\":0}"));
        await browser.Next("sendInfoMessage");
        await browser.Hub.InvokeAsync("setTreeFile", File(QOP_TEMPLATE, "Station", "{\"v\":1}"));
        string id = JsonConvert.DeserializeObject<TreeFileSuccess>((string)(await browser.Next("sendInfoMessage"))[3]).id;

        // empty data asks whether the name exists
        await browser.Hub.InvokeAsync("setTreeFile", File(QOP_TEMPLATE, "Station"));
        Assert.Equal(true, (await browser.Next("existsTreeFileName"))[1]);
        await browser.Hub.InvokeAsync("setTreeFile", File(QOP_TEMPLATE, "Station 2"));
        Assert.Equal(false, (await browser.Next("existsTreeFileName"))[1]);

        // with its id the file is saved again, not added
        await browser.Hub.InvokeAsync("setTreeFile", File(QOP_TEMPLATE, "Station", "{\"v\":2}", id));
        Assert.Equal(id, JsonConvert.DeserializeObject<TreeFileSuccess>((string)(await browser.Next("sendInfoMessage"))[3]).id);
        await browser.Hub.InvokeAsync("getTreeFile", File(QOP_TEMPLATE, "Station"), false);
        Assert.Equal("{\"v\":2}", ((ITreeFile)(await browser.Next("getTreeFile"))[0]).data);

        // deleted by name: the message and the list without it
        await browser.Hub.InvokeAsync("getTreeFile", File(QOP_TEMPLATE, "Station"), true);
        Assert.DoesNotContain(JsonConvert.DeserializeObject<TreeStructNode[]>((string)(await browser.Next("setFileList"))[0]), n => n.fields.id == id);
        Assert.Equal("'Station' deleted", (await browser.Next("sendInfoMessage"))[2]);

        // an id the service does not have
        await browser.Hub.InvokeAsync("getTreeFile", File(QOP_TEMPLATE, "Station", "", id), true);
        Assert.Equal("The file 'Station' could not be deleted.", (await browser.Next("sendInfoMessage"))[2]);
    }

    [Fact]
    public async Task DashboardsAreSavedSilentlyAndAMissingOneIsTheDefault()
    {
        await using Browser browser = await Login();
        await browser.Hub.InvokeAsync("setTreeFile", File(WEB_DASHBOARD, "Board", "{\"pages\":{}}"));
        Assert.Contains(await FileList(browser, WEB_DASHBOARD, TreeFileFilter.ALL), n => n.fields.descr == "Board.json");
        // A dashboard save sends no info message, so the one-second wait must time out.
        await Assert.ThrowsAsync<TimeoutException>(() => browser.Next("sendInfoMessage", 1));

        await browser.Hub.InvokeAsync("getTreeFile", File(WEB_DASHBOARD, "No board"), false);
        // Loading a dashboard name that was never saved still answers with getTreeFile, carrying
        // default content that contains "link-external".
        Assert.Contains("link-external", ((ITreeFile)(await browser.Next("getTreeFile"))[0]).data);
    }
}
