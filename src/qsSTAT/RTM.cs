/*
 * Runs the live monitoring loop for one connection. init loads user, cavity and strategy data,
 * then goes to a short link, the wizard or startMonitoring. startMonitoring applies a
 * configuration and starts one background task. On each pass the task picks a machine,
 * preselection or item as its source, loads the data and moves to the next page. Errors are
 * retried with waits until a limit cancels the task. letRTMsleep and getRTMGraphicForValue share
 * Connection.rtmDataLockState, so an on-demand cavity query runs only while the task is waiting,
 * and the task does not resume until that query ends.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics.Metrics;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Web;
using System.Xml;
using qdass;



namespace qsSTAT
{
    public class RTM
    {
        readonly WELDETROHub hub;

        public static RTMGraphics[] rtmGraphics;
        /// <summary>
        /// Last part id seen by the loop. When a pass finds another part id, the active page's
        /// cavity and rotate markers are reset.
        /// </summary>
        string partId = "";
        /// <summary>
        /// Part list XML passed to LoadRTMFromQuery. It comes from the machine's part id, the
        /// preselection query or the item's selected list, and a non-empty partXMLlist argument
        /// overrides it.
        /// </summary>
        string XmlpcList = "";
        /// <summary>
        /// Return code of LoadQueryExt, which is assigned only in the preselection branch. On the
        /// machine and item paths it keeps its earlier value, 0 at start. A nonzero value makes the
        /// pass throw, and RC_NoValidHandle ends the loop.
        /// </summary>
        int rc = 0;
        /// <summary>
        /// Consecutive failed passes. It indexes WELDETROHub.taskWaitAfterError and is compared to
        /// taskErrorsToTaskKill; a successful load sets it back to 0.
        /// </summary>
        int taskErrorCount = 0;
        /// <summary>
        /// With 2, failures at counts 0 and 1 wait and retry, and the third consecutive failure
        /// (count 2) cancels the task.
        /// </summary>
        readonly int taskErrorsToTaskKill = 2;
        public int dbType = 0;
        public bool charMaxCountReached = false;

        public RTM(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public void init(WELDETROConnection Connection, LauncherConfig launcherConfig)
        {
            try
            {


                // Without a launcher config, no application config is sent to the client. The
                // filter options are filled only once, while they are still null.
                if (launcherConfig != null)
                {
                    if (Connection.applicationOption.filterOptions == null)
                    {
                        Connection.applicationOption.filterOptions = hub.getConfigurationSettings().fillFilterOptions(Connection, Connection.QConfig.productNo, Connection.QConfig.modulNr);
                    }
                    hub.client_setApplicationConfig(Connection, Connection.QConfig.getApplicationConfiguration(launcherConfig.shortLink, Connection.applicationOption.filterOptions));
                }

                // The three GetGlobalInfo results are stored as the DB type, the user id and the
                // orga unit id. The user id and orga unit id are then passed to the user rights
                // and orga unit lookups below.
                Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 250, out int qRtmdbType);
                Connection.rtmDBType = qRtmdbType;
                Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 300, out int qUserId);
                Connection.userId = qUserId;
                Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 301, out int qOrgaUnitId);
                int gOrgaUnitId = qOrgaUnitId;
                // The list is emptied before the cavity catalog is loaded for this connection.
                Connection.cavityList = new List<CavityInfo>();
                hub.getRTMCavity().getCavityCatalog(Connection, RTMCavity.cavityCatalogKey);
                hub.getPlantViewerDb().getVerdichtungfromDB(Connection);
                // The strategy lookup takes Connection.rtmVerdichtung, so it runs after
                // getVerdichtungfromDB.
                Connection.rtmStrategy = hub.getPlantViewerDb().getactStrategyfromDB(Connection, Connection.rtmVerdichtung);
                hub.getApplicationStart().getApplicationsForUser(Connection, Connection.QConfig.productNo, qUserId);
                hub.getApplicationStart().getUserRightsAtStart(Connection);
                hub.getApplicationStart().getUserOrgaUnits(Connection, Connection.userId, gOrgaUnitId);

                // A short link without startApplication set loads that short link. No launcher
                // config opens the wizard. A launcher config with no short link, or with
                // startApplication true, starts monitoring at once.
                if (launcherConfig != null &&
                launcherConfig.shortLink != null &&
                (launcherConfig.shortLink.options == null || launcherConfig.shortLink.options.application?.startApplication != true))
                {
                    hub.getShortLinkUtils().loadShortlink(Connection, launcherConfig, (int)GlobalNames.product.RTM);
                }
                else if (launcherConfig == null)
                {
                    hub.client_startRTMWizard(Connection, false);
                }
                else
                {

                    startMonitoring(Connection);
                }

                // This runs after any of the three branches. An exception earlier in the method
                // skips it.
                hub.getApplicationStart().getActValueDatabase(Connection);


            }
            catch (Exception e)
            {
                // No connection-bound error is sent here, only the method name and message.
                hub.client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message, e.Message);
            }
        }


        /// <summary>
        /// An empty options string means the stored RTM options are read. partXMLlist and
        /// incomingMachineId override the configured part list and machine for the whole task.
        /// </summary>
        public void startMonitoring(WELDETROConnection Connection, string partXMLlist = "", string incomingMachineId = "", string options = "")
        {
            taskErrorCount = 0;

            // No stored and no passed options opens the wizard instead of monitoring.
            var rtmOpions = (options == "") ? hub.getRTMConfigurationHandler().readRTMOption(Connection) : options;
            if (string.IsNullOrEmpty(rtmOpions)){
                hub.client_startRTMWizard(Connection, false);
                return;
            }
            try
            {
                // The configuration must be applied before initParameter and the page count are
                // read below. A configuration that fails to apply opens the wizard.
                if (!hub.getRTMConfigurationHandler().setNewConfiguration(Connection, rtmOpions))
                {
                    hub.client_startRTMWizard(Connection, false);
                    return;
                }
                // A second call while the task runs only applies the new configuration. The
                // running loop picks it up on its next pass, because it reads
                // Connection.rtmOptionHelper each time.
                if (Connection.RTMTask == null || Connection.RTMTask.IsCompleted)
                {
                    int QueryHandle = 0;

                    // initParameter creates a new cancel token, so it must run before StartNew
                    // receives Connection.rtmCancelToken.
                    initParameter(Connection);
                    // The page count is captured once. Pages added to the configuration later are
                    // not visited until the task restarts.
                    int amountPages = Connection.rtmOptionHelper.pages.Count;
                    Connection.RTMTask = System.Threading.Tasks.Task.Factory.StartNew(() =>
{
    // The loop stops on cancellation or on an invalid handle. Other failures are retried from the
    // catch below.
    while (Connection != null && !Connection.rtmCancelToken.IsCancellationRequested && rc != WELDETROLog.RC_NoValidHandle)
    {

        try
        {
            hub.ReNewSession(Connection);
            // Cleared on every pass, so the machine branch always looks up the part id again, and
            // a stale id never carries over.
            Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink = "";
            // resetMachineId is set when a new configuration is saved, to drop the machine id
            // passed in at start, so the configured machine id applies again.
            if (Connection.rtmOptionHelper.resetMachineId == true)
            {
                incomingMachineId = "";
                Connection.rtmOptionHelper.resetMachineId = false;
            }
            
            // Machine precedence: a passed machine id wins, then a nonzero configured machineId,
            // else the value left from an earlier pass. For example, passed "17" with configured 5
            // gives "17"; after resetMachineId it gives "5".
            if (!string.IsNullOrEmpty(incomingMachineId))
            {
                Connection.rtmOptionHelper.machineId = incomingMachineId;
            }
            else if (Connection.rtmOptionHelper.rtmConfiguration.data.machineId != 0)
            {
                Connection.rtmOptionHelper.machineId = $"{Connection.rtmOptionHelper.rtmConfiguration.data.machineId}";
            }

            // An id of "0" counts as no machine, so the preselection or item source is used.
            if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.machineId) && Connection.rtmOptionHelper.machineId != "0")
            {
                // int.Parse throws on a non-numeric machine id, which the catch below counts as a
                // failed pass.
                if (machineDoesNotExist(Connection, int.Parse(Connection.rtmOptionHelper.machineId)))
                {
                    throw new Exception(hub.getStaticText().getText(Connection, StaticText.ERROR_NoMachineFoundForId));
                }

                if (string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink))
                {
                    Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink = hub.getRTMDataLoader().getPartIdForMachine(Connection, int.Parse(Connection.rtmOptionHelper.machineId));
                    if (string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink))
                    {

                        // The user gets an info message, and the pass fails with the same text.
                        hub.client_sendInfoMessage(Connection, "", "", hub.getStaticText().getText(Connection,StaticText.ERROR_NoPartForMachine),"");
                        throw new Exception(hub.getStaticText().getText(Connection, StaticText.ERROR_NoPartForMachine));
                    }
                }

                if (partId != Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink)
                {
                    partId = Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink;
                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo = null;
                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rotateMarkerPart = 1;
                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rotateMarkerChar = 1;
                    hub.getWELDETROLog().writeInfo(Connection, 2, "startMonitoring", "rotateMarkerChar: 1 set");
                }


                // Cancellation checked before the cavity lookup and query. Query handles are
                // cleared on every page so none are reused.
                if (Connection.rtmCancelToken.IsCancellationRequested)
                {
                    deleteRTMQueryHandler(Connection);
                    return;
                }

                checkForCavities(Connection);

                XmlpcList = hub.getUtils().createXmlElement(Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink, "").OuterXml;
            }
            else if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName))
            {
                // Only this branch sets rc and QueryHandle. On the other branches QueryHandle
                // stays 0.
                rc = Connection.ws.LoadQueryExt(Connection.Handle, Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName, out QueryHandle, out XmlpcList);
                Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo = null;
                Connection.rtmOptionHelper.machineId = "";
            }
            else if (Connection.rtmOptionHelper.rtmConfiguration.data.item != null)
            {
                // If the item has no selected list, XmlpcList keeps its earlier value and
                // machineItemForShortlink stays empty.
                if (Connection.rtmOptionHelper.rtmConfiguration.data.item.editablePart?.selectedList != null)
                {
                    XmlpcList = hub.getUtils().createXmlElements(Connection.rtmOptionHelper.rtmConfiguration.data.item.editablePart.selectedList).OuterXml;
                    Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink = hub.getRTMDataLoader().getPartIdFromItem(Connection.rtmOptionHelper.rtmConfiguration.data.item);
                                
                            // The part id is cut at its first underscore, so "123_4" becomes
                            // "123". IndexOf > 0 leaves an id starting with "_" unchanged.
                            if (
                                Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink.IndexOf("_") > 0)
                            {
                                Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink = Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink.Substring(0, Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink.IndexOf("_"));
                            }
                }

                checkForCavities(Connection);
            }
            else
            {
                throw new Exception(hub.getStaticText().getText(Connection, StaticText.ERROR_RTM_MachineCouldNotBeFound));
            }

            if (Connection.rtmCancelToken.IsCancellationRequested)
            {
                deleteRTMQueryHandler(Connection);
                return;
            }


                    // With rc 0 the data is loaded. Any other code clears the client display and
                    // fails the pass.
                    if (rc == 0)
            {
                if (!string.IsNullOrEmpty(partXMLlist))
                {
                    XmlpcList = partXMLlist;
                }

                hub.getRTMDataLoader().LoadRTMFromQuery(Connection, QueryHandle, XmlpcList, Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink, Connection.rtmOptionHelper.machineId);
                // A successful load ends a run of failures, so the retry waits start again from
                // the first entry.
                taskErrorCount = 0;

            }
            else
            {
                hub.client_clearDisplay(Connection);
                throw new Exception(hub.getStaticText().getText(Connection, StaticText.ERROR_NoQuery));
            }


        }
        catch (Exception ex)
        {
                        // The message carries the current error count and return code for
                        // diagnosis.
                        hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message + "- RTM-ERRORCOUNT: " + taskErrorCount.ToString()+" - RC:"+rc.ToString(), Connection);
            // The task ends, the wizard opens and the user gets the error text.
            if (taskErrorCount >= taskErrorsToTaskKill || rc == WELDETROLog.RC_NoValidHandle)
            {
                Connection.rtmCancelSource.Cancel();
                hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.ERROR_NoMachineFoundForId), Connection);
                hub.client_startRTMWizard(Connection, false);
                hub.client_sendInfoMessage(Connection, "", "", ex.Message, "");
                return;
            }
            // Wait in seconds after a failure. The entry at taskErrorCount is used, or the last
            // entry once the count passes the table's length.
            int wt = WELDETROHub.taskWaitAfterError[WELDETROHub.taskWaitAfterError.Length - 1];
            if(taskErrorCount<WELDETROHub.taskWaitAfterError.Length){
                wt=WELDETROHub.taskWaitAfterError[taskErrorCount];
            }
            System.Threading.Thread.Sleep(wt*1000);
            taskErrorCount++;
        }

        // The page advances after each pass, and wraps to 0 after the last page.
        if (Connection.rtmOptionHelper.activePage < amountPages - 1)
        {
            Connection.rtmOptionHelper.activePage++;
        }
        else
        {
            Connection.rtmOptionHelper.activePage = 0;
        }
    } // end while

    // After the loop, only an invalid handle is reported to the client. It receives the starting
    // part list and machine id, though the machine id may have been cleared by resetMachineId.
    if (rc == WELDETROLog.RC_NoValidHandle)
    {
        Connection.rtmCancelSource.Cancel();
        hub.client_RTMTaskError(Connection, rc == WELDETROLog.RC_NoValidHandle, partXMLlist, incomingMachineId);
    }

}, Connection.rtmCancelToken);
                }

            }
            catch (Newtonsoft.Json.JsonException jsonEx)
            {
                // Only JSON parse errors of the options are caught here. Errors inside the task
                // are handled by its own catch.
                hub.client_startRTMWizard(Connection, false);
                hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, rtmOpions + " - json-Parse-error - " + jsonEx.Message, Connection);
            }

        }


        /// <summary>
        /// Resets per-run state before a new task starts: a new cancel source, an empty part list
        /// and a cleared part id. Every page gets rotate markers of 1 and no cavity.
        /// </summary>
        private void initParameter(WELDETROConnection Connection)
        {

            XmlpcList = "";
            Connection.rtmCancelSource = new System.Threading.CancellationTokenSource();
            Connection.rtmCancelToken = Connection.rtmCancelSource.Token;
            Connection.disconnectTask = false;
            Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink = "";
            foreach (RTMOptonHelperTemplateArea area in Connection.rtmOptionHelper.pages)
            {
                area.rotateMarkerPart = 1;
                area.rotateMarkerChar = 1;
                area.cavityInfo = null;
                hub.getWELDETROLog().writeInfo(Connection, 2, "initParameter", "rotateMarkerChar: 1 set");
            }
            // A cycle time of 5000 ms or less is raised to 10000, so 3000 becomes 10000 and 6000
            // stays 6000.
            if (Connection.rtmOptionHelper.rtmConfiguration.cycleTime <= 5000)
            {
                Connection.rtmOptionHelper.rtmConfiguration.cycleTime = 10000;
            }
            // Monitoring always starts on the first page.
            Connection.rtmOptionHelper.activePage = 0;

        }

        /// <summary>
        /// Cavity lookup runs only when the active page shows cavities and a part id (possibly
        /// empty) is set. Otherwise the client's cavity catalog and the page's cavityInfo are
        /// cleared.
        /// </summary>
        private void checkForCavities(WELDETROConnection Connection)
        {
            if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].showCavity && Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink != null)
            {
                hub.getRTMCavity().checkForCavitiesToShow(Connection, Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink, Connection.rtmOptionHelper.machineId);
            }
            else
            {
                hub.client_setCavityCatalog(Connection, null);
                Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo = null;
            }

        }


        /// <summary>
        /// States of Connection.rtmDataLockState. The task sets TASKWAITING while it sleeps, a
        /// graphic request sets STATEQUERY while it waits and STATEWORKING while it queries, and
        /// STATELESS frees both.
        /// </summary>
        public enum RTMDATALOCK
        {
            STATELESS = 0,
            STATEQUERY = 1,
            TASKWAITING = 2,
            STATEWORKING = 3

        }


        /// <summary>
        /// Waits out one cycle in 1-second steps and renews the session each second. A cycleTime of
        /// 10000 gives ten steps. Cancellation or Connection.cavityChangeNeeded ends the wait
        /// early.
        /// </summary>
        public void letRTMsleep(WELDETROConnection Connection)
        {
            // On cancellation, query handles are cleared and the lock state is left unchanged.
            if (Connection.rtmCancelToken.IsCancellationRequested)
            {
                deleteRTMQueryHandler(Connection);
                return;
            }

            int dif = 0;
            int step = 1000;
            Connection.rtmDataLockState = (int)RTMDATALOCK.TASKWAITING;
            while (dif < Connection.rtmOptionHelper.rtmConfiguration.cycleTime && !Connection.rtmCancelToken.IsCancellationRequested && !Connection.cavityChangeNeeded)
            {
                if (!Connection.rtmCancelToken.IsCancellationRequested)
                {
                    System.Threading.Thread.Sleep(step);
                    dif += step;
                }
                hub.ReNewSession(Connection);
            }
            // Blocks while getRTMGraphicForValue holds STATEWORKING, so the task does not resume
            // during its query.
            while (Connection.rtmDataLockState == (int)RTMDATALOCK.STATEWORKING)
            {
                System.Threading.Thread.Sleep(1000);
            }
            Connection.rtmDataLockState = (int)RTMDATALOCK.STATELESS;
            // Clearing the flag means a cavity change cuts short only the sleep it happened in.
            Connection.cavityChangeNeeded = false;
        }

        /// <summary>
        /// Looks the id up in the machine catalog; an empty result means no such machine.
        /// </summary>
        public bool machineDoesNotExist(WELDETROConnection Connection, int machineId){
            var machines = hub.getPlantViewer().getMachineCatalogIntern(Connection, machineId.ToString());
            return machines.Count == 0;
        }


        /// <summary>
        /// Sets the query handle of every page to 0. It is called when cancellation is seen.
        /// </summary>
        public static void deleteRTMQueryHandler(WELDETROConnection Connection)
        {
            foreach (RTMOptonHelperTemplateArea page in Connection.rtmOptionHelper.pages)
            {
                page.queryHandle = 0;
            }
        }

        /// <summary>
        /// Runs the cavity query first when the active page has cavity info, then renders each part
        /// graphic of the active page for valueNr.
        /// </summary>
        public void getRTMGraphicForValue(WELDETROConnection Connection, int partGraphicKey, int partGraphicSubKey, int valueNr)
        {

            if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo != null)
            {
                // Sets STATEQUERY while polling. The loop exits once letRTMsleep sets
                // TASKWAITING, or when no monitoring task is running.
                while (Connection.rtmDataLockState != (int)RTMDATALOCK.TASKWAITING && Connection.RTMTask != null && !Connection.RTMTask.IsCompleted)
                {
                    Connection.rtmDataLockState = (int)RTMDATALOCK.STATEQUERY;
                    System.Threading.Thread.Sleep(1000);
                }
                // Holding STATEWORKING keeps letRTMsleep waiting until STATELESS is set below.
                Connection.rtmDataLockState = (int)RTMDATALOCK.STATEWORKING;
                // The cavity query uses the cavity's own part number and query handle, then
                // evaluates all characteristics.
                string xmllCavity = hub.getUtils().createXmlElement(Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo.data.partNo.ToString(), "").OuterXml;
                int rc2 = Connection.ws.ExecuteQuery_Ext(Connection.Handle, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo.queryHandle, xmllCavity, false, true);
                rc2 = Connection.ws.EvaluateAllChars(Connection.Handle);
            }

            foreach (RTMCustomPropertiesGraphics graph in Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].partArea.graphics)
            {
                // A subkey of 0 is rendered as 1, but the client still receives the stored subkey.
                var grafik = hub.getGraphicUtils().getGraphicExt(Connection, "0", graph.graphicKey, graph.graphicSubkey == 0 ? 1 : graph.graphicSubkey, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rotateMarkerPart, 0, valueNr, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].partGraphicSize.width, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].partGraphicSize.height, 0, 0, false);
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(grafik, Newtonsoft.Json.Formatting.Indented);
                hub.client_sendRTMGraphic(Connection, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rotateMarkerPart, 0, graph.graphicKey, graph.graphicSubkey, json, 0d, RTMLayout.typePartGraphic);
            }
            // The lock is released only if it was taken above.
            if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo != null)
            {

                Connection.rtmDataLockState = (int)RTMDATALOCK.STATELESS;
            }

        }


    }
}
