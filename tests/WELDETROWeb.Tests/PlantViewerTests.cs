/*
 * Checks the plant viewer. Login with product 243 sends the first level of the plant tree, and
 * moving down or up sends the next level as goToPLVLevel. Machine details and alarm counts come
 * back as JSON. Start logs in and returns the first level, Down walks one level, Detail asks for a
 * machine's tables, and Counts flattens their alarm and warning numbers. Node ids are the fixed
 * prefix plus a two-digit suffix.
 */
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qsSTAT;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class PlantViewerTests(ServerFixture server)
{
    /// <summary>
    /// Two more digits complete the id, as in Node + "04".
    /// </summary>
    private const string Node = "a1000000-0000-0000-0000-0000000000";
    private const string Hall = Node + "04", Line1 = Node + "05", Press1 = Node + "07", Press2 = Node + "09";

    /// <summary>A browser logged in to the plant viewer, with the first level it was sent.</summary>
    private async Task<(Browser, NodeElement[])> Start()
    {
        // Both handlers are registered before login because the first level is sent while logging
        // in.
        Browser browser = (await server.Connect()).On("goToPLVLevel", typeof(bool), typeof(string), typeof(NodeElement[])).On("setPLVDetailInformation", typeof(string), typeof(string));
        Assert.True(await browser.Hub.InvokeAsync<bool>("login", new StartParameter { user = "admin", passwort = "admin", language = "EN", applicationConfigurationJson = "{\"productNo\":243}" }));
        object[] level = await browser.Next("goToPLVLevel");
        Assert.Equal("TPlantNode", level[1]);
        // Element 1 is the node type of the level and element 2 its nodes.
        return (browser, (NodeElement[])level[2]);
    }

    private static async Task<NodeElement[]> Down(Browser browser, string nodeId)
    {
        await browser.Hub.InvokeAsync("goToPLVLevelDown", nodeId);
        return (NodeElement[])(await browser.Next("goToPLVLevel"))[2];
    }

    /// <summary>The detail panel of a machine: its tables (element 0 of the answer).</summary>
    private static async Task<JToken> Detail(Browser browser, int key, string nodeId)
    {
        await browser.Hub.InvokeAsync("getPLVDetailInformationForMachine", "{\"machine\":{\"nodeSourceKey\":" + key + ",\"nodeId\":\"" + nodeId + "\"}}", "machine");
        // The answer is a JSON array; the tables sit under information in its first element.
        return JArray.Parse((string)(await browser.Next("setPLVDetailInformation"))[0])[0]["information"];
    }

    /// <summary>Alarms and warnings of the current time unit and of the last 14 days.</summary>
    private static string[] Counts(JToken information)
    {
        // Takes each kind of the first section in turn and lists its window values as strings,
        // giving four entries for the two kinds.
        return information[0]["value"].SelectMany(kind => kind["value"].Select(v => (string)v["value"])).ToArray();
    }

    [Fact]
    public async Task GoesDownToTheMachinesOfALineAndShowsTheAlarmsOfOne()
    {
        (Browser browser, NodeElement[] plants) = await Start();
        await using (browser)
        {
            // Each step takes the first node of the level just sent, from plant down to the halls'
            // lines.
            NodeElement[] departments = await Down(browser, plants[0].nodeId);
            NodeElement[] halls = await Down(browser, departments[0].nodeId);
            NodeElement[] lines = await Down(browser, halls[0].nodeId);
            Assert.Equal(["Line 1", "Line 2"], lines.Select(l => l.name));
            NodeElement[] machines = await Down(browser, Line1);
            Assert.Equal(["Press 1", "Press 2"], machines.Select(m => m.name));

            Assert.Equal(["2", "3", "1", "2"], Counts(await Detail(browser, machines[0].nodeSourceKey, machines[0].nodeId)));
        }
    }

    [Fact]
    public async Task DownFromALineTakesTheMachinesUnderItsOperationsAndStopsAtMachines()
    {
        (Browser browser, _) = await Start();
        await using (browser)
        {
            // Press 2 lies under an operation node, and its key is found in the machine catalog
            NodeElement[] machines = await Down(browser, Line1);
            // These are the node source keys 11 and 12 of Press 1 and Press 2.
            Assert.Equal([11, 12], machines.Select(m => m.nodeSourceKey));
            Assert.All(machines, m => Assert.Equal("TMachineNode", m.type));

            // below a machine, and for an id not in the tree, nothing is sent
            await browser.Hub.InvokeAsync("goToPLVLevelDown", Press1);
            await browser.Hub.InvokeAsync("goToPLVLevelDown", "no node");
            // Neither call sent a level, so waiting briefly for one times out.
            await Assert.ThrowsAsync<TimeoutException>(() => browser.Next("goToPLVLevel", 1));
        }
    }

    [Fact]
    public async Task UpGoesToTheNodesOfTheTypeAbove()
    {
        (Browser browser, _) = await Start();
        await using (browser)
        {
            await Down(browser, Line1);
            // Moving up takes the ids of the nodes shown and the node type wanted, and sends all
            // lines of the hall above.
            await browser.Hub.InvokeAsync("goToPLVLevelUp", new[] { Press1, Press2 }, "TLineNode");
            object[] lines = await browser.Next("goToPLVLevel");
            Assert.Equal("TLineNode", lines[1]);
            Assert.Equal(["Line 1", "Line 2"], ((NodeElement[])lines[2]).Select(l => l.name));

            await browser.Hub.InvokeAsync("goToPLVLevelUp", new[] { Press1 }, "THallNode");
            // Going up to the hall type from one machine gives exactly its hall.
            Assert.Equal(Hall, Assert.Single((NodeElement[])(await browser.Next("goToPLVLevel"))[2]).nodeId);
        }
    }

    [Fact]
    public async Task ShiftHourAndDayLayoutsTakeTheirWindows()
    {
        (Browser browser, _) = await Start();
        await using (browser)
        {
            NodeElement press1 = (await Down(browser, Line1))[0];
            // The browser's connection object; setting plvTimeUnit on it switches the time layout
            // without a hub call.
            WELDETROConnection session = WELDETROHub.connections[browser.Hub.ConnectionId];
            // good measurements of Press 1: running shift 1, the days before 2, 4, 8, 16, 32
            foreach ((int unit, int actual, int history) in new[] { (1, 1, 2), (0, 1 + 2, 4 + 8), (2, 1 + 2 + 4, 8 + 16 + 32) })
            {
                // Unit 1 counts only the running shift (1) and the day before (2). Unit 0 counts 1
                // + 2 as actual and 4 + 8 as history. Unit 2 counts the first three as actual and
                // the next three as history.
                session.plvTimeUnit = unit;
                // getAlarmsCount takes the node as JSON and returns it with its result values
                // filled in.
                NodeElement filled = JsonConvert.DeserializeObject<NodeElement>(await browser.Hub.InvokeAsync<string>("getAlarmsCount", JsonConvert.SerializeObject(press1)));
                Assert.Equal((actual, history), (filled.nodeResultValues.measurementsGood.actual, filled.nodeResultValues.measurementsGood.history));
            }
        }
    }

    [Fact]
    public async Task DetailCountsDistinctAlarmsPerWindowAndPart()
    {
        (Browser browser, _) = await Start();
        await using (browser)
        {
            await Down(browser, Line1);
            // errors and warnings of the running shift, then of the last 14 days, with their parts
            JToken press1 = await Detail(browser, 11, Press1);
            // Section 1 is the running shift and section 2 the last 14 days; kind 0 holds errors
            // and kind 1 warnings. Each body row is a part and its count.
            string[][] Table(int section, int kind) => press1[section]["value"][kind]["value"][0]["value"]["body"].ToObject<string[][]>();
            Assert.Equal([["Housing", "2"]], Table(1, 0));
            Assert.Equal([["Shaft", "1"]], Table(1, 1));
            // The row order of the 14-day tables is not fixed, so the rows are sorted by part
            // before comparing.
            Assert.Equal([["Housing", "2"], ["Shaft", "1"]], Table(2, 0).OrderBy(r => r[0]));
            Assert.Equal([["Housing", "1"], ["Shaft", "1"]], Table(2, 1).OrderBy(r => r[0]));

            // a machine without alarms
            JToken press2 = await Detail(browser, 12, Press2);
            Assert.Equal(["0", "0", "0", "0"], Counts(press2));
            // Press 2's 14-day error table has no rows at all, not rows with zero counts.
            Assert.Empty(press2[2]["value"][0]["value"][0]["value"]["body"]);
        }
    }
}
