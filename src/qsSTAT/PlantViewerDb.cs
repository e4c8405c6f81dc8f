using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace qsSTAT
{
    /// <summary>
    /// The plant viewer's reads of the statistics database: node results through the service, and
    /// the compacting and strategy of the newest node results through direct SQL.
    /// </summary>
    public class PlantViewerDb
    {
        /// <summary>The node results of the actual time units (NRSEPFIELDS is a TIMEUNITS name), newest first.</summary>
        private const string actResultsSQL = "SELECT NRSEPFIELDS, NRSTRATEGY FROM NODERESULTS WHERE NRSEPFIELDS LIKE 'ACT%' ORDER BY NRFIRSTDATE DESC";

        private readonly WELDETROHub hub;

        public PlantViewerDb(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>The strategy of the newest node results of the time unit (TIMEUNITS); 0 when there are none.</summary>
        public int getactStrategyfromDB(WELDETROConnection Connection, int verdichtung)
        {
            string[] result = readActResult(Connection, separation => separation == ((TIMEUNITS)verdichtung).ToString());
            return result == null ? 0 : int.Parse(result[1]);
        }

        /// <summary>
        /// The results of a node and the nodes below it for the strategy, the compacting (separation
        /// code) and the window, as the service's JSON (PlvNodeResults); "" when the service has
        /// none.
        /// </summary>
        public string getJsonPlvValues(WELDETROConnection Connection, int nodeCommand, int strategy, string nodeId, string compacting, string from, string until)
        {
            int rc = Connection.ws.GetNodeResultsExt(Connection.Handle, nodeCommand, strategy, nodeId, Connection.plvTimeUnit, 0, "", compacting, from, until, out string json);
            if (rc != 0)
            {
                hub.writeError(MethodBase.GetCurrentMethod().Name, "node " + nodeId + " rc: " + rc, Connection);
                return "";
            }
            return json;
        }

        /// <summary>The key of a machine node: the machine catalog entry that names the node; 0 when none does.</summary>
        public int getmachineIdForMachine(WELDETROConnection Connection, string nodeId, string level)
        {
            MachineInfo machine = hub.getPlantViewer().getMachineCatalogIntern(Connection, "").Find(m => m.nodeId == nodeId);
            return machine == null ? 0 : int.Parse(machine.id);
        }

        /// <summary>The time unit (TIMEUNITS) of the newest node results becomes the session's compacting.</summary>
        public void getVerdichtungfromDB(WELDETROConnection Connection)
        {
            string[] result = readActResult(Connection, separation => Enum.TryParse(separation, out TIMEUNITS _));
            if (result != null)
            {
                Connection.rtmVerdichtung = (int)Enum.Parse<TIMEUNITS>(result[0]);
            }
        }

        /// <summary>The newest { NRSEPFIELDS, NRSTRATEGY } of the actual node results whose separation matches, or null.</summary>
        private string[] readActResult(WELDETROConnection Connection, Predicate<string> match)
        {
            int handleSQL = 0;
            try
            {
                Connection.ws.CreateDirectSQL(Connection.Handle, out handleSQL);
                string row = "";
                int rc = Connection.ws.ExecuteDirectSQL(Connection.Handle, handleSQL, actResultsSQL, out _);
                if (rc == 0) rc = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, handleSQL, false, out row);
                while (rc == 0)
                {
                    XmlDocument xml = new XmlDocument();
                    xml.LoadXml(row);
                    string[] result = { xml.SelectSingleNode("descendant::Column[@colNr=1]").InnerText, xml.SelectSingleNode("descendant::Column[@colNr=2]").InnerText };
                    if (match(result[0])) return result;
                    rc = Connection.ws.GetNextDirectSQLRow(Connection.Handle, handleSQL, false, out row);
                }
                return null;
            }
            catch (Exception e)
            {
                hub.writeError(MethodBase.GetCurrentMethod().Name, e.Message, Connection);
                return null;
            }
            finally
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, handleSQL);
            }
        }
    }
}
