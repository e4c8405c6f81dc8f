using System;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using qsSTAT.Models.PlantViewer;

namespace qsSTAT
{
    /// <summary>
    /// The plant viewer's start and what its levels share: the plant tree of the service, the
    /// machine catalog, the database type and the window of the actual time unit. Its settings
    /// come from appsettings.json.
    /// </summary>
    public class PlantViewer
    {
        /// <summary>The catalog of the machines (K0010).</summary>
        private const int machineCatalogKey = 4060;

        private readonly WELDETROHub hub;

        public PlantViewer(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>The service's database type (global info 250); plantviewDBType.enum_Sql limits rows with FETCH FIRST.</summary>
        public static int dbType;
        /// <summary>The value count offered as the limit when the statistics application is opened from RTM.</summary>
        public static int minValueCountForQsSTAT => Startup.Configuration.GetValue<int>("minValueCountForQsSTAT");
        /// <summary>Whether the running shift counts as the actual time unit; without it the last shift is shown.</summary>
        public bool actIsAct => Startup.Configuration.GetValue<bool>("actIsAct");
        /// <summary>The highest value count offered when the statistics application is opened from RTM.</summary>
        public int maxValueCountForQsSTAT => Startup.Configuration.GetValue<int>("maxValueCountForQsSTAT");

        /// <summary>
        /// Starts the plant viewer: a launch configuration goes to the browser, then the database
        /// type, the user and group of the node visibility, the time unit and strategy of the newest
        /// node results are read, and the plant tree of the service is kept and the level below
        /// its root sent.
        /// </summary>
        public void init(WELDETROConnection Connection, LauncherConfig launcherConfig)
        {
            try
            {
                if (launcherConfig != null)
                {
                    hub.client_setApplicationConfig(Connection, Connection.QConfig.getApplicationConfiguration(launcherConfig.shortLink, null));
                }
                Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 250, out dbType);
                Connection.plvUserId = Connection.userId;
                Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 301, out Connection.plvGroupId);
                // The compacting of the newest node results is the plant viewer's time unit.
                hub.getPlantViewerDb().getVerdichtungfromDB(Connection);
                Connection.plvTimeUnit = Connection.rtmVerdichtung;
                Connection.plvStrategy = hub.getPlantViewerDb().getactStrategyfromDB(Connection, Connection.plvTimeUnit);
                clearPLVLists(Connection);

                int rc = Connection.ws.GetProcessManagerTree(Connection.Handle, 0, "", 0, out string tree);
                if (rc != 0)
                {
                    hub.client_errorRecieved(Connection, "PlantViewer.init", hub.getStaticText().getText(Connection, StaticText.ERROR_NoElements), "rc: " + rc);
                    return;
                }
                Connection.plantTree = JsonConvert.DeserializeObject<List<NodeElement>>(tree);
                hub.client_goToPLVLevel(Connection, true, Connection.plantTree[0].children[0].type, Connection.plantTree[0].children);
            }
            catch (Exception e)
            {
                hub.client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message, e.Message);
            }
        }

        /// <summary>
        /// The nodes that the user's visibility setting allows: those listed in it, and those
        /// under a listed node.
        /// </summary>
        public List<NodeElement> checkOrgaUnits(WELDETROConnection Connection, List<NodeElement> nodes)
        {
            string visible = hub.getConfigDBConnection().readQumNodevisible(Connection, Connection.plvUserId, Connection.plvGroupId);
            Dictionary<string, NodeElement> tree = new Dictionary<string, NodeElement>();
            addNodes(tree, Connection.plantTree);
            return nodes.FindAll(node =>
            {
                for (NodeElement n = node; n != null; n = tree.GetValueOrDefault(n.parentNodeId ?? ""))
                {
                    if (visible.Contains(n.nodeId)) return true;
                }
                return false;
            });
        }

        private static void addNodes(Dictionary<string, NodeElement> tree, IEnumerable<NodeElement> nodes)
        {
            foreach (NodeElement node in nodes ?? new NodeElement[0])
            {
                tree[node.nodeId] = node;
                addNodes(tree, node.children);
            }
        }

        /// <summary>Empties the lists of the shown level: live view, line, machines, machine and informations.</summary>
        public void clearPLVLists(WELDETROConnection Connection)
        {
            Connection.plvLiveView.Clear();
            Connection.plvLine.Clear();
            Connection.plvMachines.Clear();
            Connection.plvMachine.Clear();
            Connection.plvInformations.Clear();
        }

        /// <summary>
        /// Start and end of the actual time unit: the running hour or day, or else the actual shift
        /// of the machine asked for (Connection.machineGuid, or the plant tree's root when that
        /// machine is not shown or has none), which becomes the session's actual shift.
        /// </summary>
        public string[] getActTime(WELDETROConnection Connection, int timeUnit)
        {
            DateTime now = DateTime.Now;
            if (timeUnit == (int)TimeUnits.Stunde)
            {
                return new string[] { String.Format("{0:yyyy-MM-dd HH:00:00}", now), String.Format("{0:yyyy-MM-dd HH:00:00}", now.AddHours(1)) };
            }
            if (timeUnit == (int)TimeUnits.Tag)
            {
                return new string[] { String.Format("{0:yyyy-MM-dd 00:00:00}", now), String.Format("{0:yyyy-MM-dd 00:00:00}", now.AddDays(1)) };
            }
            NodeElement node = Connection.plvMachines.Find(machine => machine.nodeId == Connection.machineGuid && machine.reportingValues != null) ?? Connection.plantTree[0];
            Connection.actShiftStart = node.reportingValues?.actualShiftStart;
            Connection.actShiftEnd = node.reportingValues?.actualShiftEnd;
            return new string[] { Connection.actShiftStart, Connection.actShiftEnd };
        }

        /// <summary>The machines of the machine catalog, or only the one with the given key ("" for all).</summary>
        public List<MachineInfo> getMachineCatalogIntern(WELDETROConnection Connection, string machineId)
        {
            List<MachineInfo> machines = new List<MachineInfo>();
            // String7 of an entry holds the id of the machine's node in the plant tree.
            int rc = Connection.ws.GetFirstCatalogEntryComplete_Ext(Connection.Handle, machineCatalogKey, 0, out int key, out string number, out string name,
                out string string3, out string string4, out string string5, out string string6, out string nodeId, out _, out _, out _, out string comment, out uint state);
            while (rc == 0)
            {
                if (machineId == "" || machineId == key.ToString())
                {
                    machines.Add(new MachineInfo { id = key.ToString(), number = number, name = name, nodeId = nodeId, state = (int)state,
                        string3 = string3, string4 = string4, string5 = string5, string6 = string6, comment = comment });
                }
                rc = Connection.ws.GetNextCatalogEntryComplete_Ext(Connection.Handle, out key, out number, out name,
                    out string3, out string4, out string5, out string6, out nodeId, out _, out _, out _, out comment, out state);
            }
            return machines;
        }
    }
}
