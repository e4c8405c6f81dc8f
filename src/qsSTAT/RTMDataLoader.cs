using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

// Diese Datei kümmert sich um das laden der echtzeitdaten
namespace qsSTAT
{

    /// <summary>
    /// Loads real-time data for the active page of a connection, pushes part infos, alarm states,
    /// sketch coordinates and graphic counts to the browser, and builds the short link into the
    /// statistics application.
    /// </summary>
    public class RTMDataLoader
    {

        /// <summary>
        /// Every client_* call and the helper objects (part structure, plant viewer, static texts,
        /// layout, filter) are reached through this hub.
        /// </summary>
        private readonly WELDETROHub hub;

        /// <summary>
        /// K-field numbers read per characteristic as integer sketch coordinates; values that are
        /// present must parse as int, or int.Parse throws.
        /// </summary>
        private readonly int kFieldXCoordinate = 2244;
        private readonly int kFieldYCoordinate = 2245;

        /// <summary>
        /// initializes this object with the given weldetro hub
        /// </summary>
        /// <param name="weldetroHub"></param>
        public RTMDataLoader(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }


        /// <summary>
        /// füllt die partInfo an den client und lädt den aktuellen hintergrund
        /// </summary>
        /// <param name="Connection">die connection</param>
        /// <param name="qmlresult">das ergebnis als qml</param>
        /// <param name="machineId">falls eine maschine ausgewählt worden ist</param>
        /// <returns></returns>
        public bool getPartInfo(WELDETROConnection Connection, string qmlresult, string machineId)
        {
            // Starts true so that with no Part nodes the method returns false, meaning no new
            // measurement.
            bool sameResult = true;

            // time
            XmlDocument doc = new XmlDocument();
            // load result part
            doc.LoadXml(qmlresult);
            // The parsed XML is used only to count Part elements; each one increments mdNr, and
            // the per-part values come from the service calls.
            XmlNodeList list1 = doc.GetElementsByTagName("Part");
            // Only the part whose 1-based position equals rotateMarkerPart is evaluated; after a
            // match cntPart increments, so later nodes with the same position are skipped.
            int cntPart = 1;
            double lastMeasurementResult = 0.0; //SMILEY!!!!
            double maxMeasurementResult = 0.0;//SMILEY!!!!
            string zeitstring = "";
            bool timesuccess = false;
            // Info-field layout of the active page; with null or empty kFields, kfieldssize is 0
            // and no part infos are sent to the client.
            RTMWizardInfoFieldCharacteristic[] kfields = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields;
            int kfieldssize = kfields != null && kfields.Length > 0 ? Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields.Length : 0;

            List<String[]> infodata = new List<String[]>();
            // Slot 0 holds the label for the channel name, slot i+1 the label for kField i.
            String[] infodataLabels = new String[1 + kfieldssize];
            // Example with 3 k-fields: 5 slots, 0 = channel or machine name, 1 = time, 2..4 = the
            // k-field values.
            String[] infodataData = new String[2 + kfieldssize];// 0, 1 for canal name and time and then all kfields.

            // Sentinel for "no parsed time yet"; it is compared against again below, so both
            // literals must stay identical.
            DateTime maxDate = new DateTime(1970, 01, 01, 00, 00, 00);
            // The stored time as it was before this load; every Part node compares against it, so
            // the time stored for the first node does not turn the later ones into "not new".
            DateTime dateChecker = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].timeLastMeasurement;
            // Sent once per call, before any part-specific data, so the client knows which
            // template page the data belongs to.
            hub.client_sendTemplatePageId(Connection, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].id);
            int mdNr = 1;
            foreach (XmlNode x in list1)
            {
                if (cntPart == Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rotateMarkerPart)
                { // look at the area, which attribute of part element should be saved to data
                    //anfang
                    zeitstring = "";
                    timesuccess = false;
                    // Info type 2 delivers the number of characteristics of this part; it is
                    // stored on the page and drives both the sketch coordinates and the graphic
                    // count.
                    Connection.ws.GetGlobalInfo(Connection.Handle, mdNr, 0, 2, out int charAmount);

                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charAmountTotal = charAmount;
                    checkForCharSketchCoordiates(Connection, charAmount, mdNr);
                    if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.graphics != null)
                    {
                        if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].characteristicTypeView == RTMWizardCharacteristicsTypeView.ROTATIVE)
                        {
                            // Rotative view: rows*cols cells are shared among the graphics of one
                            // characteristic, e.g. 4*3 cells with 2 graphics gives 6
                            // characteristics per page.
                            int charAmount2 = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.rows * Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.cols;
                            Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charAmountPerPageRotativ = charAmount2 / Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.graphics.Length;
                            // Characteristics still left from rotateMarkerChar (1-based) to the
                            // end; e.g. 20 chars and marker 16 gives 5.
                            int rotateMarker = charAmount - (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rotateMarkerChar - 1);
                            // A full page is sent when more remain than fit; otherwise only the
                            // remainder, e.g. 5 remaining * 2 graphics = 10.
                            if (rotateMarker > Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charAmountPerPageRotativ)
                            {
                                charAmount2 = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charAmountPerPageRotativ * Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.graphics.Length;
                            }
                            else
                            {
                                charAmount2 = rotateMarker * Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.graphics.Length;
                            }
                            hub.client_sendGraphicAmount(Connection, charAmount2, true);
                        }
                        else
                        {
                            // Non-rotative views show every characteristic, so the count is simply
                            // characteristics times graphics per characteristic.
                            hub.client_sendGraphicAmount(Connection, charAmount * Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.graphics.Length, true);
                        }

                    }

                    {
                        if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.graphics != null
                            || (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields != null && Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields.Length > 0))
                        {
                            // Rebuilt on every load so that alarm states from an earlier load
                            // never mix with the current ones.
                            Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rtmCharAlarmstatusList = new List<RTMSortingElement>();
                            if (charAmount > 0)
                            {
                                //dem client werden die alarmstatus für jedes merkmal im diesem Teil mitgeschickt
                                for (int i = 1; i <= charAmount; i++)
                                {
                                    // Info type 4 gives the identifier needed to query the alarm
                                    // status value of characteristic i.
                                    Connection.ws.GetGlobalInfo(Connection.Handle, cntPart, i, 4, out int allowFullyIdentifier); //4 = AlarmStatus
                                    // The returned code is discarded; only the time string written
                                    // to zeitstring is used, and it keeps the value of the last
                                    // characteristic after the loop.
                                    _ = Connection.ws.GetValueInfo(Connection.Handle, 4, cntPart, i, allowFullyIdentifier, 0, out zeitstring); //4 = AlarmStatus

                                    RTMSortingElement newCharElement = new RTMSortingElement();

                                    // The alarm value kept in the list and in the maximum comes
                                    // from the part structure, not from the web-service call
                                    // above.
                                    lastMeasurementResult = hub.getPartStructure().getSmileyForCharLastMeasurment(Connection, i, cntPart);
                                    newCharElement.alarmstatus = lastMeasurementResult;
                                    newCharElement.charNumber = i;
                                    newCharElement.partNumber = cntPart;
                                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].rtmCharAlarmstatusList.Add(newCharElement);
                                    // Keeps the worst alarm value over all characteristics; it
                                    // starts at 0.0, so negative values never become the maximum.
                                    maxMeasurementResult = lastMeasurementResult > maxMeasurementResult ? lastMeasurementResult : maxMeasurementResult;

                                    if (zeitstring != "")
                                    {
                                        DateTime tempdate = new DateTime();
                                        try
                                        {
                                            // Tries the current culture first and falls back to
                                            // the invariant culture; if both fail, this time is
                                            // ignored. Once timesuccess is set, it stays true for
                                            // all later characteristics.
                                            tempdate = DateTime.Parse(zeitstring);
                                            timesuccess = true;
                                        }
                                        catch (Exception)
                                        {
                                            try
                                            {
                                                tempdate = DateTime.Parse(zeitstring, CultureInfo.InvariantCulture);
                                                timesuccess = true;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        // Only the newest parsed time across all characteristics
                                        // is kept.
                                        if (timesuccess && maxDate < tempdate) // is aktuellere date!
                                        {
                                            maxDate = tempdate;
                                        }
                                    }
                                }
                                if (kfieldssize > 0)
                                {
                                    // Still at the sentinel: no time was parsed, or no parsed time
                                    // was later than 1970.
                                    if (maxDate == new DateTime(1970, 01, 01, 00, 00, 00))
                                    {
                                        if (!timesuccess)
                                        {
                                            // Nothing could be parsed, so the raw time string of
                                            // the last characteristic is shown as it was
                                            // delivered.
                                            infodataData[1] = zeitstring; // no changes in time, error state!
                                        }
                                        else
                                        {
                                            infodataData[1] = ""; //error i dont know!
                                        }
                                    }
                                    else
                                    {
                                        // Normal case, sent as "yyyy,MM,dd,HH,mm,ss".
                                        infodataData[1] = convertToClientStringFormat(maxDate); //normal case!
                                    }
                                }
                            }
                            else
                            { // no measurements
                                if (kfieldssize > 0)
                                {
                                    // With zero characteristics, the localized "no new data" text
                                    // goes into the time slot and the display is cleared.
                                    infodataData[1] = hub.getStaticText().getText(Connection, StaticText.INFO_RTM_NoNewDataAvailable);
                                    //Shows "No new data available"
                                }
                                hub.client_clearDisplay(Connection);
                            }
                        }

                        if (kfieldssize > 0)
                        {
                            //anfang infos erzeugen
                            if (string.IsNullOrEmpty(machineId) || machineId == "0")
                            {
                                infodataData[0] = Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName;
                                // Label strings are passed to the client as they are; the machine
                                // branch below uses a different label.
                                infodataLabels[0] = "2|28247|200|0"; //Filter, 
                            }
                            else
                            {
                                // Only the first catalog entry is used; an empty result throws at
                                // the [0] index.
                                infodataData[0] = hub.getPlantViewer().getMachineCatalogIntern(Connection, machineId)[0].name;
                                infodataLabels[0] = "2|9371|1|0"; // Inspection Plan
                            }

                            for (int i = 0; i < Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields.Length; i++)
                            {
                                // A kField of 0 is an unused slot; its value and label stay null.
                                if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields[i].kField != 0)
                                {
                                    Connection.ws.GetPartInfo(Connection.Handle, Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields[i].kField, cntPart, 0, out infodataData[i + 2]);
                                    // Labels are filled only before the first row is added, so
                                    // they are set once per call.
                                    if (infodata.Count == 0 && string.IsNullOrEmpty(infodataLabels[i + 1]))
                                    {
                                        infodataLabels[i + 1] = Utils.getLabelForKfield(Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].infoArea.kFields[i].kField);
                                    }
                                }
                            }
                            // The same array instance is added each time, so infodata always
                            // carries the latest values.
                            infodata.Add(infodataData);
                        }
                    } // ende infos erzeugen
                    cntPart++;
                }
                // True only if a parsed time is newer than the one stored before this load. The
                // result is computed for every Part node, not only for the evaluated part.
                if (timesuccess) { sameResult = dateChecker < maxDate; }
                else { sameResult = true; }

                if (kfieldssize > 0)
                {
                    // With kfieldssize > 0 this is sent once per Part node, including the nodes
                    // that were not evaluated.
                    hub.client_setRTMPartInfos(Connection, infodataLabels, infodata, maxMeasurementResult, sameResult);
                }

                if (sameResult)
                {
                    // The stored time is advanced only when a newer measurement was found, so the
                    // next load compares against it.
                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].timeLastMeasurement = maxDate;
                }
                mdNr++;
            }

            // Returns true when no newer measurement than the stored time was found; the caller
            // stores this as noNewMeasurement.
            return (!sameResult);
        }

        /// <summary>
        /// Sends the sketch coordinates of all characteristics of a part, but only when the part
        /// area holds a graphic with key 7810 or 7840 and the char area is set to automatic.
        /// </summary>
        public void checkForCharSketchCoordiates(WELDETROConnection Connection, int charAmount, int parNr)
        {
            if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].partArea?.graphics != null)
            {
                // One message is sent per matching graphic, so two matching graphics send the same
                // data twice.
                foreach (RTMCustomPropertiesGraphics document in Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].partArea?.graphics)
                {
                    // These graphic keys are handled as sketch documents.
                    if (document.graphicKey == 7810 || document.graphicKey == 7840)
                    {
                        if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.automatic)
                        {
                            List<CharSketchCoordinate> documentName = new List<CharSketchCoordinate>();
                            // The first list entry is a header holding the part number and zero
                            // size; the client receives it before the characteristic entries.
                            CharSketchCoordinate d = new CharSketchCoordinate();
                            d.partNo = parNr;
                            // Fetches the drawing context for the part; it is sent along with the
                            // JSON list of coordinates.
                            int num = (int)Connection.ws.GetDrawing(Connection.Handle, 1046, parNr, 0, 0, 0, out string documentContext);
                            d.widthOriginal = 0;
                            d.heightOriginal = 0;
                            documentName.Add(d);
                            for (int i = 1; i <= charAmount; i++)
                            {
                                CharSketchCoordinate c = new CharSketchCoordinate();
                                c.charNo = i;
                                c.partNo = parNr;

                                // xCoordinate
                                num = Connection.ws.GetKFieldInfo(Connection.Handle, kFieldXCoordinate, 0, c.partNo, c.charNo, 0, 0, out string xCoordinates);
                                // An empty value leaves the coordinate at the type's default.
                                if (!string.IsNullOrEmpty(xCoordinates))
                                {
                                    c.xCoordinate = int.Parse(xCoordinates);
                                }

                                // yCoordinate
                                num = Connection.ws.GetKFieldInfo(Connection.Handle, kFieldYCoordinate, 0, c.partNo, c.charNo, 0, 0, out string yCoordinates);
                                if (!string.IsNullOrEmpty(yCoordinates))
                                {
                                    c.yCoordinate = int.Parse(yCoordinates);
                                }
                                documentName.Add(c);
                            }
                            hub.client_sendCharSketchCoordinates(Connection, Newtonsoft.Json.JsonConvert.SerializeObject(documentName.ToArray()), documentContext);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the value-count setting and also writes it into static fields of the hub, which
        /// are shared by all connections.
        /// </summary>
        public RTMValueCount getRTMValueCount(WELDETROConnection Connection)
        {
            RTMValueCount result = hub.getConfigDBConnection().getRTMValueCount(Connection);
            WELDETROHub.valueCountLimitForRTM = result.valueCount.ToString();
            WELDETROHub.defaultValueCountPeriod24hForRTM = result.period24h;
            return result;
        }

        /// <summary>
        /// Adds the configured k-field sort order to the query, only in the maximize view; the
        /// handle is returned unchanged.
        /// </summary>
        public int addSortingToHandle(WELDETROConnection Connection, int QueryHandle)
        {
            if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].characteristicTypeView == RTMWizardCharacteristicsTypeView.MAXIMIZE)
            {
                if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.sorting?.kFieldSorting?.Count > 0)
                {
                    for (int i = 0; i < Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.sorting.kFieldSorting.Count; i++)
                    {
                        // The order value is narrowed to a byte for the service; returned error
                        // numbers are ignored.
                        byte order = (byte)Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.sorting.kFieldSorting[i].order;
                        int kField = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].charArea.sorting.kFieldSorting[i].kField;
                        int errNo = Connection.ws.AddSortToQuery(Connection.Handle, QueryHandle, kField, order);
                    }
                    // The handle is stored on the page only when at least one sort was added.
                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].queryHandle = QueryHandle;
                }
            }
            return QueryHandle;
        }

        /// <summary>
        /// create filterhandle, if no queryhandle is given QueryHandle is set to 0!
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="QueryHandle"></param>
        /// <returns></returns>
        public int createFilterHandle(WELDETROConnection Connection, int QueryHandle, bool addCavity, int cavityId)
        {
            // A handle of 0 means none exists yet, so a new query is created first.
            if (QueryHandle == 0)
            {
                _ = Connection.ws.CreateQuery(Connection.Handle, out QueryHandle);
            }
            // begrenze anzahl valuecount
            RTMValueCount valueCountWrapper = getRTMValueCount(Connection);
            // Always limits the number of values to the configured value count.
            _ = Connection.ws.CreateFilter(Connection.Handle, 3, 0, valueCountWrapper.valueCount.ToString(), 129, out var filterHandle);
            Connection.ws.AddFilterToQueryExt(Connection.Handle, QueryHandle, filterHandle, 2, 0, 0, 2);

            // Optionally limits the data to the last RTMHistoricCharsHours hours in local server
            // time.
            if (valueCountWrapper.period24h)
            {
                DateTime now = DateTime.Now.AddHours(-WELDETROHub.RTMHistoricCharsHours);
                string datevalue = String.Format("{0:yyyy-MM-dd HH:mm:ss}", now);
                _ = Connection.ws.CreateFilter(Connection.Handle, 1, 4, datevalue, Convert.ToByte(2), out filterHandle);
                Connection.ws.AddFilterToQueryExt(Connection.Handle, QueryHandle, filterHandle, 2, 0, 0, 2);
            }

            // A selected machine takes priority; the quick-selection fields apply only when no
            // machine is selected.
            if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.machineId) && Connection.rtmOptionHelper.machineId != "0")
            {
                _ = Connection.ws.CreateFilter(Connection.Handle, 1, 10, Connection.rtmOptionHelper.machineId, 0, out filterHandle);
                Connection.ws.AddFilterToQueryExt(Connection.Handle, QueryHandle, filterHandle, 2, 0, 0, 2);
            }
            else if (Connection.rtmOptionHelper.rtmConfiguration.data.item?.editablePart?.quickSelectionFields != null)
            {
                QuickFilterField[] qf = Newtonsoft.Json.JsonConvert.DeserializeObject<QuickFilterField[]>(Connection.rtmOptionHelper.rtmConfiguration.data.item.editablePart.quickSelectionFields);
                // The quick-filter helper may return a different handle, and that handle is the
                // one used from here on.
                QueryHandle = hub.getFilter().addQuickFilterFieldsToHandle(Connection, QueryHandle, qf);
            }


            // A cavity filter query is stored on the matching cavity entries; any other query is
            // stored on the active page.
            if (addCavity)
            {
                _ = Connection.ws.CreateFilter(Connection.Handle, 1, 7, cavityId.ToString(), 0, out filterHandle);
                Connection.ws.AddFilterToQueryExt(Connection.Handle, QueryHandle, filterHandle, 2, 0, 0, 2);

                //store for later usage in cavitylist
                foreach (CavityInfo cavity in Connection.cavityList)
                {
                    if (cavity.id == cavityId)
                    {
                        cavity.queryHandle = QueryHandle;
                    }
                }
            }
            else
            {
                //store for later usage
                Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].queryHandle = QueryHandle;
            }
            return QueryHandle;
        }

        /// <summary>
        /// loads the rtm by a given BO query and send this BOs to the client
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="QueryHandle"></param>
        /// <param name="partCharList"></param>
        /// <param name="machineId"></param>
        public void LoadRTMFromQuery(WELDETROConnection Connection, int QueryHandle, string partCharList, string partId, string machineId)
        {
            // A handle cached on the cavity or on the page is reused; with a preselection name and
            // no cavity, the passed handle is used as it is.
            if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo != null)
            {
                QueryHandle = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo.queryHandle != 0 ? Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo.queryHandle : 0;
            }
            else if (string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName))
            {

                //do it new for every loading!
                QueryHandle = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].queryHandle != 0 ? Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].queryHandle : 0;
            }

            // The filters and sorting are built only when no handle is available yet.
            if (QueryHandle == 0)
            { //at first: calc voluem handle
                QueryHandle = createFilterHandle(Connection, QueryHandle, (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo != null),
                    Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo != null ? Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo.id : 0);

                //add sorting
                QueryHandle = addSortingToHandle(Connection, QueryHandle);
            }
            int result;
            // With a preselection the part/char list is not passed, so the selection comes only
            // from the preselection.
            if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName))
            {
                result = Connection.ws.ExecuteQuery_Ext(Connection.Handle, QueryHandle, "", false, true); //(8.0) Kreuztabellenvorselektionen.
            }
            else
            {
                result = Connection.ws.ExecuteQuery_Ext(Connection.Handle, QueryHandle, partCharList, false, true); // ursprünglich
            }

            // Checked after the query has run; a cancelled load frees the query handles and skips
            // evaluation and sending.
            if (Connection.rtmCancelToken.IsCancellationRequested)
            {
                RTM.deleteRTMQueryHandler(Connection);
                return;
            }

            result = Connection.ws.EvaluateAllChars(Connection.Handle);
            // Only this last result decides between success and error; the results of the earlier
            // calls are overwritten.
            result = Connection.ws.GetLoadedDataAsQMLString(Connection.Handle, PartLoading.ParameterQML, PartLoading.getMyConfiguredQMLFields, out string xmldata);

            if (result == 0)
            { //lade den hintergrund und die infomationen
              //alle merkmale anordnen, maximieren, viertelkreise
                Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].noNewMeasurement = getPartInfo(Connection, xmldata, machineId);

                // The layout is rebuilt on new measurements and always in the rotative view,
                // because the rotative view advances even without new data.
                if (!Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].noNewMeasurement || Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].characteristicTypeView == RTMWizardCharacteristicsTypeView.ROTATIVE)
                {
                    // Blocks this thread, checking every 500 ms, until the client has reported its
                    // graphic sizes or the monitoring is cancelled.
                    while (!Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].graphicSizesSet && !Connection.rtmCancelToken.IsCancellationRequested)
                    {
                        System.Threading.Thread.Sleep(500);
                    }

                    // False only when cancelled while waiting.
                    if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].graphicSizesSet)
                    {
                        hub.getRTMLayout().buildLayout(Connection, xmldata);
                    }

                    if (Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage].cavityInfo != null)
                    {
                        hub.getRTMCavity().calculateNotSelectedCavityDots(Connection, partId, machineId);
                    }
                }
                // Put to sleep after every successful load, whether or not the layout was rebuilt.
                hub.getRTM().letRTMsleep(Connection);
            }
            else
            {
                throw new Exception(hub.getStaticText().getText(Connection, StaticText.ERROR_LoadingData));
            }
        }

        /// <summary>
        /// adds the given Partcharlist to the given query handle
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="QueryHandle"></param>
        /// <param name="partCharList"></param>
        private void addCharsToQueryHandle(WELDETROConnection Connection, ref int QueryHandle, ref PartCharList partCharList)
        {
            string rtmQueryNewFilter = "";
            string rtmQueryUnterFilter = "";

            int result = 0;

            // Builds a part filter and an OR-combined filter of all characteristics, then combines
            // the two and adds the result to the query.
            result = Connection.ws.CreateFilter(Connection.Handle, 1, 1000, partCharList.Part.key, 0, out int partFilterId);
            String part = "<Filter FilterHandle =\"" + partFilterId.ToString() + "\"/>";

            foreach (PartCharListPartChar c in partCharList.Part.Char)
            {
                result = Connection.ws.CreateFilter(Connection.Handle, 1, 2000, c.key, 0, out int charFilterId);
                rtmQueryUnterFilter = rtmQueryUnterFilter + "<Filter FilterHandle =\"" + charFilterId.ToString() + "\"/>";
            }

            string xmlFilters = "<FilterList>" + rtmQueryUnterFilter + "</FilterList >";
            result = Connection.ws.CreateFilterFromFilters(Connection.Handle, 1, xmlFilters, out int charFilters);

            String charFilter = "<Filter FilterHandle =\"" + charFilters.ToString() + "\"/>";
            xmlFilters = "<FilterList>" + part + charFilter + "</FilterList >";
            result = Connection.ws.CreateFilterFromFilters(Connection.Handle, 0, xmlFilters, out int finalFilter);

            rtmQueryNewFilter = rtmQueryNewFilter + "<Filter FilterHandle =\"" + finalFilter.ToString() + "\"/>";
            // The caller's characteristic list is cleared through the ref parameter after use.
            partCharList.Part.Char = null;

            result = Connection.ws.AddFilterToQueryExt(Connection.Handle, QueryHandle, finalFilter, 1, 0, 0, 2);
        }

        /// <summary>
        /// extracts the part id from the given item!
        /// </summary>
        /// <param name="item">IEditableItem</param>
        /// <returns></returns>
        public string getPartIdFromItem(IEditableItem item)
        {
            if (item?.editablePart?.selectedList?.Length > 0)
            {
                // Only the first selected entry is used; null if nothing is selected.
                return item?.editablePart?.selectedList[0].part;
            }
            return null;
        }


        /// <summary>
        /// this functions gets the current date from the database and converts this String, to a readabled string
        /// </summary>
        /// 
        /// @return date1: returns the datestring
        private String convertToClientStringFormat(DateTime date1)
        {
            try
            {
                // Invariant culture gives fixed digits regardless of the server culture, e.g.
                // "2024,03,05,14,07,09".
                string date2 = date1.ToString("yyyy,MM,dd,HH,mm,ss", CultureInfo.InvariantCulture);
                return date2;
            }
            catch (Exception)
            {
                return "";
            }

        }

        /// <summary>
        /// gets the part id of the lastest part on a machine
        /// </summary>
        /// <param name="Connection">the connection</param>
        /// <param name="machineId">the machine id</param>
        /// <returns></returns>
        public string getPartIdForMachine(WELDETROConnection Connection, int machineId)
        {
            // Returns the K1000 of the newest alarm of the machine, or an empty string if none is
            // found or the query fails.
            string part = "";

            int rtmResult = 0;

            string qwhere = "";
            string qsort = "";

            // A DB type of 3 uses the Oracle row-limit syntax; every other type uses TOP 1.
            if (Connection.rtmDBType == 3)
            {    //ORACLE
                qwhere = "SELECT K1000 FROM ALARM_VALUES WHERE K0010 = " + machineId.ToString() + " ORDER BY ALARM_DATETIME DESC FETCH FIRST 1 ROWS ONLY";
            }
            else
            {    //MSSQL
                qwhere = "SELECT TOP 1 K1000 FROM ALARM_VALUES WHERE K0010 = " + machineId.ToString() + " ORDER BY ALARM_DATETIME DESC";
            }

            rtmResult = Connection.ws.CreateDirectSQL(Connection.Handle, out int generatedSQL);

            rtmResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, generatedSQL, qwhere , out string sqlResultCount);


            rtmResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, generatedSQL, false, out string charxmldata);
            // A result of 0 with an empty row means no alarm, which leaves the part empty without
            // logging an error.
            if (rtmResult == 0 && charxmldata.Length > 0)
            {
                XmlDocument document = new XmlDocument(); // create new document
                document.LoadXml(charxmldata);// Load XML

                if (document.SelectSingleNode("descendant::Column[@colNr=1]").InnerText != "")
                {
                    part = document.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                }
            }
            else if (rtmResult < 0)
            {
                hub.writeError("getPartIdForMachine", hub.getStaticText().getText(Connection, StaticText.ERROR_AlarmsDatatable) + rtmResult.ToString(), Connection);
            }


            // Always freed, on both the success and the error path.
            rtmResult = Connection.ws.FreeDirectSQL(Connection.Handle, generatedSQL);

            return part;
        }

        /// <summary>
        /// Either asks the client for a value count, or builds a compressed config URL that opens
        /// the statistics application with the current selection.
        /// </summary>
        public void openQsSTATFromRTM(WELDETROConnection Connection, string valueCount, string dateTime)
        {
            hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " Entered: valueCount:  " + valueCount + " dateTime: " + dateTime);
            //create path: Shortlink
            int filterValueCount = 0;
            bool unlimited = false;
            // "time" means no count limit (a limit of 0 is sent); an empty string means no count
            // was chosen yet, so the client is asked.
            if (valueCount == "time")
            {
                unlimited = true;
            }
            else if (valueCount == "")
            {
                filterValueCount = 0;
            }
            else
            {
                // Any other text must be an integer, or int.Parse throws.
                filterValueCount = int.Parse(valueCount);
            }

            if (!unlimited && filterValueCount == 0)
            { //ask for filtervalue count

                string text1 = StaticText.replacePlaceHolder(hub.getStaticText().getText(Connection, StaticText.INFO_PLV_askMaxValueCount), hub.getPlantViewer().maxValueCountForQsSTAT.ToString());
                string text2 = "";
                string text3 = text2 + hub.getStaticText().getText(Connection, StaticText.INFO_PLV_askValueCount);
                string text4 = StaticText.replacePlaceHolder(hub.getStaticText().getText(Connection, StaticText.INFO_PLV_askLimitValueCount), PlantViewer.minValueCountForQsSTAT.ToString());
                string text6 = hub.getStaticText().getText(Connection, StaticText.INFO_StartDate);
                // JSON built by string concatenation; the texts are inserted without escaping.
                string msg = "{\"text\": \"" + text3 + "\",\"textMax\": \"" + text1 + "\",\"textLimit\": \"" + text4 + "\", \"valueCount\": \"" + hub.getPlantViewer().maxValueCountForQsSTAT.ToString() + "\", \"qsStatValueCount\": \"" + PlantViewer.minValueCountForQsSTAT.ToString() + "\", \"textDatePicker\": \"" + text6 + "\"}";
                hub.client_sendInfoMessage(Connection, "openQsSTATFromRTM", "JumpToQsStat", msg, "");
                // Stops here; the client repeats the call with the chosen value count.
                return;
            }
            else
            {
                if (unlimited)
                {
                    filterValueCount = 0;
                }
                hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", "try to find qsStat config...");
                // Throws if there is no entry for the statistics application in the app config.
                string configAsString = WELDETROHub.appConfig.Find(x => x.key == (int)KeyValue.KeyType.QS_STAT).value;
                LauncherConfig qcpConfig = Newtonsoft.Json.JsonConvert.DeserializeObject<LauncherConfig>(configAsString);
                string link = qcpConfig.webAddress;
                // The config carries a timestamp one minute ahead of now.
                qcpConfig.timestamp = DateTime.Now.AddMinutes(1);
                qcpConfig.shortLink = new IShortLinks(new IShortLinksApplication(0, 0, null, null, null, null, false));
                qcpConfig.user = Connection.User;
                // The password is encrypted further down, before the config is serialized into the
                // link.
                qcpConfig.pwd = Connection.Passwort;
                qcpConfig.module = (int)StaticText.Module.QSSTAT;
                qcpConfig.shortLink.options.application.filter = new IShortLinksApplicationFilter(null, null, null);
                hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " Config read ");
                if (Connection.langKey > 0)
                {
                    qcpConfig.language = Connection.langKey;
                }
                qcpConfig.shortLink.options.application.valueCountLimit = filterValueCount;

                //set machine id or machine preselection
                List<QuickFilterField> qf = new List<QuickFilterField>();
                // Same priority as the query filter: machine first, then preselection, then the
                // selected parts and characteristics.
                if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.machineId) && Connection.rtmOptionHelper.machineId != "0")
                {
                    PartCharElement[] charElementArray = new PartCharElement[1]{ new PartCharElement()
                    {
                        part =  Connection.rtmOptionHelper.rtmConfiguration.data.machineItemForShortlink
                    }};
                    qcpConfig.shortLink.options.application.partCharList = charElementArray;
                    qf.Add(new QuickFilterField("10", "", "", "0", Connection.rtmOptionHelper.machineId));
                    hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " machine Item added: " + charElementArray[0].part);
                }
                else if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName))
                {
                    IShortLinksApplicationFilterPreselection preSelectionRTM = new IShortLinksApplicationFilterPreselection()
                    {
                        name =  Connection.rtmOptionHelper.rtmConfiguration.data.preselectionName
                    };

                    qcpConfig.shortLink.options.application.filter.preselection = preSelectionRTM;
                    hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " preselection added: " + preSelectionRTM?.ToString());
                }
                else if (Connection.rtmOptionHelper.rtmConfiguration.data.item != null)
                {
                    //create part Elements
                    if (Connection.rtmOptionHelper.rtmConfiguration.data.item.editablePart?.selectedList != null)
                    {
                        List<PartCharElement> partCharElements = new List<PartCharElement>();
                        foreach (PartCharElement configuredElement in Connection.rtmOptionHelper.rtmConfiguration.data.item.editablePart.selectedList)
                        {
                            // A copy of the configured element, so the link can be made again: the
                            // part key is cut at "__", and the char list is replaced by the ids of
                            // the selected rows only.
                            PartCharElement partCharElement = new PartCharElement { part = configuredElement.part.Split("__")[0], selectedCharList = configuredElement.selectedCharList };

                            List<string[]> charList = new List<string[]>();

                            //create selected-char-list
                            for (int i = 0; i < partCharElement.selectedCharList.Length; i++)
                            {
                                // Each row is [selected flag, ..., char id]; only rows whose flag
                                // is "true" are kept.
                                if (partCharElement.selectedCharList[i][0] == "true")
                                {
                                    string charId = partCharElement.selectedCharList[i][2];
                                    charList.Add(new string[] { charId });
                                }
                            }
                            partCharElement.selectedCharList = charList.ToArray();
                            partCharElements.Add(partCharElement);
                            hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " item added: " + partCharElement.part);
                        }
                        qcpConfig.shortLink.options.application.partCharList = partCharElements.ToArray();

                        //get all quickfilter fields
                        if (!string.IsNullOrEmpty(Connection.rtmOptionHelper.rtmConfiguration.data.item?.editablePart?.quickSelectionFields))
                        {
                            QuickFilterField[] qf2 = Newtonsoft.Json.JsonConvert.DeserializeObject<QuickFilterField[]>(Connection.rtmOptionHelper.rtmConfiguration.data.item.editablePart.quickSelectionFields);
                            foreach (QuickFilterField qf3 in qf2)
                            {
                                // Quick filters with an empty value are left out.
                                if (qf3.value != "")
                                {
                                    qf.Add(qf3);
                                }
                            }
                        }
                    }
                }

                // add date to config
                if (dateTime != "")
                {
                    hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " dateTime-Filter added: " + dateTime);
                    try
                    {
                        // An unparsable date is dropped and the link is built without a date
                        // filter.
                        qf.Add(new QuickFilterField("4", "", "", "4", DateTime.Parse(dateTime).ToString(DateTimeFilter.dateTimePattern)));
                    }
                    catch (Exception)
                    {
                        //swallow
                    }
                }

                if (qf.Count > 0)
                {
                    qcpConfig.shortLink.options.application.filter.quickFilter = new IShortLinksApplicationFilterQuickFilter(qf.ToArray());
                }
                // Logged before the password is encrypted; only the short link is written to the
                // log.
                hub.getWELDETROLog().writeInfo(Connection, 2, "RTMDataLoader.openQsSTATFromRTM", " qcpConfig: " + qcpConfig.shortLink.ToString());
                qcpConfig.pwd = hub.getConfigurationSettings().Crypto(qcpConfig.pwd);
                // An empty value database is filled with the connection's current one; a null
                // value is left as it is.
                if(qcpConfig.shortLink?.options?.application?.valueDatabase == "")
                {
                    qcpConfig.shortLink.options.application.valueDatabase = Connection.actValueDatabase;
                }
                // The indented JSON is compressed and appended as the config parameter.
                string config = link + "?config=" + hub.getUtils().compressConfig(Newtonsoft.Json.JsonConvert.SerializeObject(qcpConfig, Newtonsoft.Json.Formatting.Indented));
                hub.client_startShortLink(Connection, (int)KeyValue.KeyType.QS_STAT, config, qcpConfig.shortLink);
            }

        }
    }
}
