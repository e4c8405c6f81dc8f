using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Newtonsoft.Json;

namespace qsSTAT
{
    /// <summary>
    /// Loads parts, characteristics and values into the session on the service (by preselection, quick
    /// filter, machine or part list) and sends the loaded part/characteristic list to the browser.
    /// </summary>
    public class PartLoading
    {
        private readonly WELDETROHub hub;

        public PartLoading(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// The K-fields the loaded data is read with (GetLoadedDataAsQMLString), as attributes of each level:
        /// part number and description, characteristic number, description, nominal value and limits, and
        /// each value with its time.
        /// </summary>
        public static string ParameterQML = "<QML><Part K1000=\"\" K1001=\"\" K1002=\"\"/><Char K2000=\"\" K2001=\"\" K2002=\"\" K2101=\"\" K2110=\"\" K2111=\"\"/><Value K0001=\"\" K0004=\"\"/></QML>";

        /// <summary>ExportDefaultValues of GetLoadedDataAsQMLString: 0 exports the fields of ParameterQML, not the service's default set.</summary>
        public static int getMyConfiguredQMLFields = 0;

        /// <summary>A query load counts as one file for the loading bar (a DFQ upload as three, Utils.decompressAndLoadZip).</summary>
        private const int queryLoadingID = 1;

        /// <summary>Loads all parts that the quick filter fields select, read only; newLoad is the list's reload flag (a new load: the browser reloads its graphics).</summary>
        public void loadAllPartQuickFilter(WELDETROConnection Connection, QuickFilterField[] quickFilterFields, bool newLoad, int quickFilterGeneralHandle)
        {
            try
            {
                Connection.ws.CreateQuery(Connection.Handle, out int queryHandle);
                queryHandle = hub.getFilter().addQuickFilterFieldsToHandle(Connection, queryHandle, quickFilterFields);
                if (executeQuery(Connection, queryHandle, "", false, quickFilterGeneralHandle))
                {
                    Connection.changePermission = false;
                    sendPartCharList(Connection, queryLoadingID, "", quickFilterFields, newLoad);
                }
            }
            catch (Exception e)
            {
                loadingError(Connection, e);
            }
        }

        /// <summary>Sends the loaded part/characteristic list again, after its fields changed; reload tells the browser to reload its graphics.</summary>
        public void loadNewPcL(WELDETROConnection Connection, bool reload)
        {
            try
            {
                sendPartCharList(Connection, 0, "", null, reload);
            }
            catch (Exception e)
            {
                loadingError(Connection, e);
            }
        }

        /// <summary>Loads the parts of the list (all of them when the list is null) with the values measured on the machine (K0010).</summary>
        public void loadPartForMachine(WELDETROConnection Connection, PartCharElement[] partCharList, string machineId, bool changePermission, int quickFilterGeneralHandle)
        {
            try
            {
                Connection.ws.CreateQuery(Connection.Handle, out int queryHandle);
                Connection.ws.CreateFilter(Connection.Handle, (int)FilterType.FIELD_VALUE, 10, machineId, (int)TextOperators.EXACT, out int machineFilter);
                Connection.ws.AddFilterToQueryExt(Connection.Handle, queryHandle, machineFilter, 2, 0, 0, 2);
                string list = partCharList == null ? "" : hub.getUtils().createXmlElements(partCharList).OuterXml;
                if (executeQuery(Connection, queryHandle, list, changePermission, quickFilterGeneralHandle))
                {
                    readQMLResult(Connection, queryLoadingID, "", changePermission, partCharList);
                }
            }
            catch (Exception e)
            {
                loadingError(Connection, e);
            }
        }

        /// <summary>Loads the parts and characteristics of the application's part list, with its quick filter fields if it has any.</summary>
        public void loadPartFromID(WELDETROConnection Connection, IShortLinksApplication application, bool changePermission, int quickFilterGeneralHandle)
        {
            try
            {
                Connection.ws.CreateQuery(Connection.Handle, out int queryHandle);
                if (application.filter?.quickFilter != null)
                {
                    queryHandle = hub.getFilter().addQuickFilterFieldsToHandle(Connection, queryHandle, hub.getFilter().getQuickFilterFieldsForGUID(application.filter.quickFilter, Connection, Connection.ModuleKey));
                }
                if (executeQuery(Connection, queryHandle, hub.getUtils().createXmlElements(application.partCharList).OuterXml, changePermission, quickFilterGeneralHandle))
                {
                    readQMLResult(Connection, queryLoadingID, "", changePermission, application.partCharList);
                }
            }
            catch (Exception e)
            {
                loadingError(Connection, e);
            }
        }

        /// <summary>Loads what the preselection (a query stored on the service by name) selects.</summary>
        public void loadPartsForQuery(WELDETROConnection Connection, string preselection, bool changePermission, int quickFilterGeneralHandle)
        {
            try
            {
                int rc = Connection.ws.LoadQueryExt(Connection.Handle, preselection, out int queryHandle, out string partCharList);
                if (rc != 0)
                {
                    hub.client_errorRecieved(Connection, MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.ERROR_NoQuery) + ": " + preselection, "rc: " + rc);
                    return;
                }
                // As in RTM: with a preselection no part/characteristic list is passed, the preselection selects.
                if (executeQuery(Connection, queryHandle, "", changePermission, quickFilterGeneralHandle))
                {
                    readQMLResult(Connection, queryLoadingID, "", changePermission, preselection);
                }
            }
            catch (Exception e)
            {
                loadingError(Connection, e);
            }
        }

        /// <summary>
        /// Sends the loaded data (a file, or what a query selected) to the browser as the new part/characteristic
        /// list, with the loading's id, the file's name, whether the data may be changed and the selection.
        /// </summary>
        public void readQMLResult(WELDETROConnection Connection, int loadingID, string fileName, bool changePermission, object selection)
        {
            try
            {
                Connection.changePermission = changePermission;
                sendPartCharList(Connection, loadingID, fileName, selection, true);
            }
            catch (Exception e)
            {
                loadingError(Connection, e);
            }
        }

        /// <summary>Adds the general filter (value count, actual limits) to the query, runs it and evaluates what it loaded.</summary>
        private bool executeQuery(WELDETROConnection Connection, int queryHandle, string partCharList, bool changePermission, int quickFilterGeneralHandle)
        {
            if (quickFilterGeneralHandle != 0)
            {
                Connection.ws.AddFilterToQueryExt(Connection.Handle, queryHandle, quickFilterGeneralHandle, 2, 0, 0, 2);
            }
            int rc = Connection.ws.ExecuteQuery_Ext(Connection.Handle, queryHandle, partCharList, changePermission, true);
            if (rc == 0)
            {
                rc = Connection.ws.EvaluateAllChars(Connection.Handle);
            }
            if (rc != 0)
            {
                hub.client_errorRecieved(Connection, "executeQuery", hub.getStaticText().getText(Connection, StaticText.ERROR_LoadingData), "rc: " + rc);
            }
            return rc == 0;
        }

        /// <summary>
        /// Reads the loaded data as QML and sends it to the browser function setPartCharList as JSON: each element
        /// (Part, Char, Value) becomes an object of its attributes with a list per kind of child element. Then
        /// the ribbons that apply to the loaded data. Nothing loaded is answered with the no-data error.
        /// </summary>
        private void sendPartCharList(WELDETROConnection Connection, int loadingID, string fileName, object selection, bool reload)
        {
            int rc = Connection.ws.GetLoadedDataAsQMLString(Connection.Handle, ParameterQML, getMyConfiguredQMLFields, out string qmlResult);
            XmlDocument qml = new XmlDocument();
            if (rc == 0)
            {
                qml.LoadXml(qmlResult);
            }
            if (rc != 0 || qml.GetElementsByTagName("Part").Count == 0)
            {
                hub.client_errorRecieved(Connection, "readQMLResult", hub.getStaticText().getText(Connection, rc == 0 ? StaticText.ERROR_NoData : StaticText.ERROR_LoadingData), "rc: " + rc);
                return;
            }
            hub.client_callClientFunction(Connection, "setPartCharList", JsonConvert.SerializeObject(new { loadingID, fileName, Connection.changePermission, reload, selection, qml = readQMLElement(qml.DocumentElement) }));
            hub.readVisibleRibbons(Connection);
        }

        private static Dictionary<string, object> readQMLElement(XmlElement element)
        {
            Dictionary<string, object> fields = element.Attributes.Cast<XmlAttribute>().ToDictionary(a => a.Name, a => (object)a.Value);
            foreach (IGrouping<string, XmlElement> children in element.ChildNodes.OfType<XmlElement>().GroupBy(child => child.Name))
            {
                fields[children.Key] = children.Select(readQMLElement).ToList();
            }
            return fields;
        }

        private void loadingError(WELDETROConnection Connection, Exception e)
        {
            hub.writeError("PartLoading", e.Message, Connection);
            hub.client_errorRecieved(Connection, "PartLoading", hub.getStaticText().getText(Connection, StaticText.ERROR_LoadingData), e.Message);
        }
    }
}
