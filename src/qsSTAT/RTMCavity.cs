using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Newtonsoft.Json;

namespace qsSTAT
{
    /// <summary>
    /// The cavities (K0007) of the part RTM monitors: the service's catalog of cavities, those that
    /// hold values of the part, the one the active page shows (that of the newest value) and the
    /// evaluation of the others, the dots of the cavity area.
    /// </summary>
    public class RTMCavity
    {
        private readonly WELDETROHub hub;

        public RTMCavity(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>The service's catalog of K0007.</summary>
        public static int cavityCatalogKey = 4250;

        /// <summary>The value fields read to find the cavities of a part: date/time and cavity.</summary>
        private const string cavityQML = "<QML><Part K1000=\"\"/><Char K2000=\"\"/><Value K0004=\"\" K0007=\"\"/></QML>";

        /// <summary>Adds the cavities of the catalog to the session's cavity list.</summary>
        public void getCavityCatalog(WELDETROConnection Connection, int catalogKey)
        {
            int rc = Connection.ws.GetFirstCatalogEntryComplete_Ext(Connection.Handle, catalogKey, 0, out int key, out _, out string name,
                out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            while (rc == 0)
            {
                Connection.cavityList.Add(new CavityInfo { id = key, data = new CavityInfoData { name = name }, informations = new CavityInfoInformations() });
                rc = Connection.ws.GetNextCatalogEntryComplete_Ext(Connection.Handle, out key, out _, out name,
                    out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            }
        }

        /// <summary>
        /// Finds the cavities that hold values of the part (machineItem) on the machine, as the
        /// active page's cavity id list, and shows the cavity of the newest value. Without such
        /// cavities the page shows none.
        /// </summary>
        public void checkForCavitiesToShow(WELDETROConnection Connection, string machineItem, string machineId)
        {
            RTMOptonHelperTemplateArea page = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage];
            Connection.ws.CreateQuery(Connection.Handle, out int queryHandle);
            if (!string.IsNullOrEmpty(machineId) && machineId != "0")
            {
                Connection.ws.CreateFilter(Connection.Handle, 1, 10, machineId, 0, out int filterHandle);
                Connection.ws.AddFilterToQueryExt(Connection.Handle, queryHandle, filterHandle, 2, 0, 0, 2);
            }
            Connection.ws.ExecuteQuery_Ext(Connection.Handle, queryHandle, hub.getUtils().createXmlElement(machineItem, "").OuterXml, false, true);
            int rc = Connection.ws.GetLoadedDataAsQMLString(Connection.Handle, cavityQML, 0, out string qml);

            // cavity id and date/time of each value
            List<(string id, DateTime time)> values = new List<(string, DateTime)>();
            if (rc == 0)
            {
                XmlDocument document = new XmlDocument();
                document.LoadXml(qml);
                foreach (XmlElement value in document.GetElementsByTagName("Value"))
                {
                    if (value.HasAttribute("K0007"))
                    {
                        DateTime.TryParse(value.GetAttribute("K0004"), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime time);
                        values.Add((value.GetAttribute("K0007"), time));
                    }
                }
            }
            page.cavityIdList = values.Select(v => v.id).Distinct().ToList();
            string newest = values.OrderByDescending(v => v.time).Select(v => v.id).FirstOrDefault();
            page.cavityInfo = Connection.cavityList.Find(c => c.id.ToString() == newest);
            if (page.cavityInfo == null)
            {
                hub.client_setCavityCatalog(Connection, null);
                return;
            }
            page.cavityInfo.data.partNo = int.Parse(machineItem);
        }

        /// <summary>
        /// Evaluates the last values of the page's other cavities, each by its own query, and
        /// sends the cavities of the page with their evaluation and the one shown (whose values
        /// the page's alarm states evaluate) to the browser. The service keeps the data of the
        /// last cavity evaluated.
        /// </summary>
        public void calculateNotSelectedCavityDots(WELDETROConnection Connection, string partId, string machineId)
        {
            RTMOptonHelperTemplateArea page = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage];
            List<CavityInfo> cavities = Connection.cavityList.FindAll(c => page.cavityIdList.Contains(c.id.ToString()));
            string partList = hub.getUtils().createXmlElement(partId, "").OuterXml;
            foreach (CavityInfo cavity in cavities.FindAll(c => c != page.cavityInfo))
            {
                int queryHandle = cavity.queryHandle != 0 ? cavity.queryHandle : hub.getRTMDataLoader().createFilterHandle(Connection, 0, true, cavity.id);
                Connection.ws.ExecuteQuery_Ext(Connection.Handle, queryHandle, partList, false, true);
                Connection.ws.EvaluateAllChars(Connection.Handle);
                Connection.ws.GetGlobalInfo(Connection.Handle, 1, 0, 2, out int charAmount);
                List<double> alarms = new List<double>();
                for (int i = 1; i <= charAmount; i++)
                {
                    alarms.Add(hub.getPartStructure().getSmileyForCharLastMeasurment(Connection, i, 1));
                }
                cavity.informations.evaluation = evaluation(alarms);
                cavity.data.partNo = page.cavityInfo.data.partNo;
            }
            page.cavityInfo.informations.evaluation = evaluation(page.rtmCharAlarmstatusList?.Select(c => c.alarmstatus).ToList() ?? new List<double>());
            hub.client_setCavityCatalog(Connection, JsonConvert.SerializeObject(new { selected = page.cavityInfo.id, cavities }));
        }

        /// <summary>0 for no characteristics, 2 when a last value lies outside its tolerance (alarm status over 1), else 1.</summary>
        private static int evaluation(List<double> alarms)
        {
            return alarms.Count == 0 ? 0 : alarms.Max() > 1 ? 2 : 1;
        }
    }
}
