/*
 * Creates, stores, checks and opens shortlinks, which are JSON records holding a product, a module
 * and the parts, machines, filters or RTM setup to load. All shortlinks are read and written as
 * one JSON array through the hub's config-database connection, so every change reads the array,
 * edits it and ends in writeAndUpdateShortlinks, which saves it, reports the outcome to the client
 * and pushes the refreshed list back. Opening runs from loadShortlink into a per-product init
 * method, which may reload the stored record by name and then picks one loading path by testing
 * the static isShortlink predicates in a fixed order. Saving passes through cleanShortlink, then
 * either appends a new record under a fresh GUID after a case-insensitive name check or replaces
 * the record with the same GUID. Quick filter field lists can be kept in a separate store keyed by
 * GUID, and checkForQuickFilter merges them back into shortlinks before they go to the client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using qsSTAT;



namespace qsSTAT
{
   /**
     * \brief Klasse die sämtliche Funktionen für Shortlinks beinhaltet.
     */
    public class ShortLinkUtils
    {
        /// <summary>
        /// The hub through which every read, write and client message of this class goes; it is set
        /// once in the constructor and never replaced.
        /// </summary>
        private readonly WELDETROHub hub;
        public ShortLinkUtils(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Dispatches on productNr to the product's init method. Only the SOLARA branch can return
        /// true; for QS_STAT the same init runs but its result is dropped, and RTM, PLANTVIEWER or
        /// any other number return false. A product number that matches no case does nothing.
        /// </summary>
        public bool loadShortlink(WELDETROConnection Connection, LauncherConfig launcherconfig, int productNr)
        {
            bool shortlink_isopen = false;
            switch (productNr)
            {
                case (int)GlobalNames.product.RTM:
                    initRTMfromShortlink(Connection, launcherconfig);
                    break;

                case (int)GlobalNames.product.SOLARA:
                    if (initQsSTATfromShortlink(Connection, launcherconfig)) shortlink_isopen = true;                    
                    break;

                case (int)GlobalNames.product.QS_STAT:
                    initQsSTATfromShortlink(Connection, launcherconfig);
                    break;
                case (int)GlobalNames.product.PLANTVIEWER:
                    initPLVfromShortlink(Connection, launcherconfig);
                    break;
            }

            return shortlink_isopen;
        }

        /// <summary>
        /// Rewrites the stored list so it holds only the shortlinks named in guidList, in that
        /// order; stored entries whose GUID is not in guidList are dropped. Example: stored [A, B,
        /// C] with guidList [C, A] is written back as [C, A].
        /// </summary>
        public void resetShortLinksList(WELDETROConnection Connection, List<string> guidList)
        {

            IShortLinks[] shortLinkList = getShortLinksForUser(Connection, Connection.User);
            List<IShortLinks> newList = new List<IShortLinks>();
            guidList.ForEach(delegate (String guid)
            {
               // Single throws when a GUID matches no stored shortlink or more than one, so a
               // single unknown GUID stops the reorder before anything is written.
               newList.Add(shortLinkList.Single(singleshortLink => singleshortLink.guid== guid));
            });



            writeAndUpdateShortlinks(Connection, newList.ToArray(), false, "");
        }

        /// <summary>
        /// The shortlink from the launcher config is used as it is unless it carries a name, in
        /// which case the stored record with exactly that name replaces it. Returns true whenever
        /// it finishes without an exception.
        /// </summary>
        public bool initQsSTATfromShortlink(WELDETROConnection Connection, LauncherConfig launcherconfig)
        {
            //shortlink wurde url seitig übergeben
            IShortLinks shortlink = launcherconfig.shortLink;


            //shortlink wurde über den namen geladen
            if (!string.IsNullOrEmpty(launcherconfig.shortLink.name))
            {
                // getShortLink uses Single, so a name that matches zero or several stored
                // shortlinks throws here.
                shortlink = getShortLink(Connection, launcherconfig.shortLink.name);
            }



            // A module number of 0 is replaced by 20 on the shortlink object itself, before it is
            // compared with the launcher's module.
            if (shortlink?.options?.application?.modulNumber == 0) shortlink.options.application.modulNumber = 20;


            //Schaue ob Modul gewechselt werden muss
            if (launcherconfig.module != shortlink?.options?.application?.modulNumber)
            {
                //Wenn ja, chaniging module
                hub.changeModuleIntern(Connection, shortlink.options.application.modulNumber);
            }
            else //wenn nein, QuickFilters laden
            {
                // Reached only when the launcher already runs the shortlink's module; otherwise
                // changeModuleIntern handles the switch instead.
                hub.readAllRibbons();
            }

            // The graphic layout is fetched only for a SOLARA connection, and before the data for
            // the shortlink is loaded.
            if (Connection.QConfig.productNo == (int)GlobalNames.product.SOLARA) hub.getGraphicUtils().getGraficLayout(Connection, false);

            //Lade die Daten zu dem Shortlink
            loadDataForShortlink(Connection, shortlink);

            return true;

        }

        /// <summary>
        /// Works in two stages: first it builds an optional combined filter handle from the value
        /// count limit and an actual-limits quick filter field, then it runs exactly one loading
        /// path chosen from the shortlink's contents. changePermission is true if either the caller
        /// or the shortlink sets it, and when true it blocks the quick filter and line selection
        /// paths.
        /// </summary>
        public void loadDataForShortlink(WELDETROConnection Connection, IShortLinks shortLink, bool changePermission = false)
        {

            changePermission = shortLink.options.application.changePermission || changePermission;



            //Valuecount Filter der Shortlink-Datei auswerten
            int valuecount = shortLink.options.application.valueCountLimit;

            int filterHandle = 0;
            Connection.ws.CreateQuery(Connection.Handle, out filterHandle);

            // Each handle stays 0 when its filter is not created; quickFilterGeneralHandle reaches
            // the loaders as 0 when no filter applies.
            int quickFilterHandleValuecount = 0;
            int quickFilterHandleActualLimits = 0;
            int quickFilterGeneralHandle = 0;
            String fitlerXml = "";
            // A limit of 0 or below creates no value count filter. For valueCount 50 a VALUE_COUNT
            // filter with text "50" is created and its handle is put into a Filter element.
            if (valuecount > 0)
            {

                Connection.ws.CreateFilter(Connection.Handle, (int)FilterType.VALUE_COUNT, 0, valuecount.ToString(), (int)TextOperators.ASCII, out quickFilterHandleValuecount);
                fitlerXml = "<Filter FilterHandle =\"" + quickFilterHandleValuecount + "\"/>";



            }

            //actual limits
            QuickFilterField bestimmung_actualLimits = null;
            try
            {
                // Looks for the field with kfield "4", the entry saveSelectedPartsChars writes as
                // ACTUAL_LIMITS or LAST n VALUES. If application, filter, quickFilter or
                // filterFields is null, Array.Find gets a null array and throws; the catch leaves
                // the field null, so no limit filter is built.
                bestimmung_actualLimits = Array.Find(shortLink.options.application?.filter?.quickFilter?.filterFields, element => element.kfield == "4");
            }
            catch (Exception)
            {

            }

            if (bestimmung_actualLimits != null)
            {
                // The field's value text, e.g. "LAST 125 VALUES", is matched exactly against the
                // form-data keyword.
                Connection.ws.CreateFilter(Connection.Handle, (int)FilterType.FIELD_VALUE, (int)QueryKeyword.QGCN__FORMDAT_KEYWORD, bestimmung_actualLimits.value, (int)TextOperators.EXACT, out quickFilterHandleActualLimits);
                fitlerXml += "<Filter FilterHandle =\"" + quickFilterHandleActualLimits + "\"/>";
            }

            // fitlerXml stays empty only when neither filter was created, and then the combined
            // handle stays 0. With both filters the list holds two Filter elements joined by AND.
            if (fitlerXml != "")
            {
                fitlerXml = "<FilterList>" + fitlerXml + "</FilterList >";
                Connection.ws.CreateFilterFromFilters(Connection.Handle, (int)FilterOperators.FilterOpAND, fitlerXml, out quickFilterGeneralHandle);
            }


            // Paths are tried in this order and only the first match runs: preselection, quick
            // filter, line selection, machine, part/char list, else only the visible ribbons are
            // read. A shortlink with both a preselection and a part list therefore loads only the
            // preselection.
            if (isShortlinkPreslection(shortLink))
            {
                hub.getPartLoading().loadPartsForQuery(Connection, shortLink.options.application.filter.preselection.name, changePermission, quickFilterGeneralHandle);
            }
            else if (isShortlinkQuickfilter(shortLink) && !changePermission)
            {

                // The quick filter reference is first resolved into field values for the
                // connection's module key; this path is skipped when changePermission is set.
                hub.getPartLoading().loadAllPartQuickFilter(Connection, hub.getFilter().getQuickFilterFieldsForGUID(shortLink.options.application.filter.quickFilter, Connection, Connection.ModuleKey), true, quickFilterGeneralHandle);




            }
            else if (isShortlinkLineSelection(shortLink) && !changePermission)
            {
                hub.client_startLineSelectionFromShortLink(Connection, shortLink.options.application.filter.lineSelection);
            }
            else if (isShortlinkMachine(shortLink))
            {

                // Only the first entry of view.machines is used, together with the part/char list;
                // an empty machines array throws on index 0.
                hub.getPartLoading().loadPartForMachine(Connection, shortLink.options.application.partCharList, shortLink.options.application.view.machines[0].ToString(), changePermission, quickFilterGeneralHandle);
            }


            else if (isShortlinkPartCharList(shortLink))
            {
                hub.getPartLoading().loadPartFromID(Connection, shortLink.options.application, changePermission, quickFilterGeneralHandle);
            }
            else
            {
                hub.readVisibleRibbons(Connection);
            }
        }



        /// <summary>
        /// Builds a new shortlink from the JSON of an editable item (selected parts with their
        /// chars, quick selection fields and limit settings) and either stores it under the given
        /// name or sends its JSON back to the client.
        /// </summary>
        public void saveSelectedPartsChars(WELDETROConnection Connection, String editableItem, String shortLinkName)
        {
            IEditableItem e = JsonConvert.DeserializeObject<IEditableItem>(editableItem);


            List<PartCharElement> selectedListNew = new List<PartCharElement>();
            foreach (PartCharElement part in e.editablePart.selectedList)
            {


                //pushdata-Namensgebung am Ende des Teilnamens entfernen
                part.part = part.part.Split("__")[0];



                List<String[]> tempList = new List<string[]>();
                for (int i = 0; i < part.selectedCharList.Length; i++)
                {
                    // Each entry is a flag/…/id array. Only entries whose flag is the text "true"
                    // are kept, whole, as cleanShortlink and the loading read them.
                    if (part.selectedCharList[i][0] == "true")
                    {
                        tempList.Add(part.selectedCharList[i]);
                    }
                }

                part.selectedCharList = tempList.ToArray();
                selectedListNew.Add(part);
            }


            List<QuickFilterField> quickfilterList = null;
            // quickSelectionFields is itself a JSON string and is parsed separately. Fields whose
            // value is the empty string are dropped; the list is created only at the first kept
            // field, so it stays null when nothing is kept.
            QuickFilterField[] applicationQuickfilterList = JsonConvert.DeserializeObject<QuickFilterField[]>(e.editablePart.quickSelectionFields);
            foreach (QuickFilterField quickfilter in applicationQuickfilterList)
            {


                if (quickfilter.value != "")
                {
                    if (quickfilterList == null) quickfilterList = new List<QuickFilterField>();
                    quickfilterList.Add(quickfilter);
                }

            }

            // At most one limit entry with kfield "4" is added, and limitChange takes precedence
            // over valueCount. Example: limitChange false with valueCount 125 gives the value
            // "LAST 125 VALUES"; with neither set nothing is added.
            if (e.limitChange)
            {
                if (quickfilterList == null) quickfilterList = new List<QuickFilterField>();
                quickfilterList.Add(new QuickFilterField("4", "", "", "6", "ACTUAL_LIMITS"));
            }
            else if (e.valueCount > 0)
            {
                if (quickfilterList == null) quickfilterList = new List<QuickFilterField>();
                quickfilterList.Add(new QuickFilterField("4", "", "", "6", "LAST " + e.valueCount + " VALUES"));

            }


            // When no quick filter fields remain, the filter gets a null quick filter instead of
            // an empty one.
            IShortLinks saveShortLink = new IShortLinks(new IShortLinksApplication(Connection.QConfig.productNo, Connection.QConfig.modulNr, new IShortLinksApplicationFilter(quickfilterList != null ? new IShortLinksApplicationFilterQuickFilter(quickfilterList.ToArray()) : null, null, null), selectedListNew.ToArray(), null, null, e.changePermission));


            // The name must be non-null, non-blank and not the text "null" in any letter case; "
            // Line A " is saved as "Line A".
            if (shortLinkName != null && (shortLinkName.Trim().Length > 0) && (shortLinkName.Trim().ToLower() != "null"))
            {
                saveShortLink.name = shortLinkName.Trim();
                this.saveShortLink(Connection, saveShortLink);
            }
            else
            {
                // Without a usable name nothing is stored; the indented JSON of the shortlink goes
                // to the client instead.
                hub.client_savePartCharAsShortlink(Connection, JsonConvert.SerializeObject(saveShortLink, Newtonsoft.Json.Formatting.Indented));
            }
        }

        /// <summary>
        /// After the same reload by name as the qs-STAT path, chooses one start mode: machine,
        /// single part, RTM configuration or, when none applies, the RTM wizard.
        /// </summary>
        public void initRTMfromShortlink(WELDETROConnection Connection, LauncherConfig launcherconfig)

        {


            //shortlink wurde url seitig übergeben
            IShortLinks shortlink = launcherconfig.shortLink;


            //shortlink wurde über den namen geladen
            if (!string.IsNullOrEmpty(launcherconfig.shortLink.name))
            {
                shortlink = getShortLink(Connection, launcherconfig.shortLink.name);
            }



            if (isShortlinkMachine(shortlink))
            {
                // Monitoring starts for the first machine only.
                hub.getRTM().startMonitoring(Connection, "", shortlink.options.application.view.machines[0].ToString(), "");
            }
            else if (isShortlinkPartCharList(shortlink) && shortlink.options.application.partCharList.Length == 1)
            {
                // Only a part list with exactly one part gets here; its part name is wrapped in an
                // XML element whose outer XML is passed on. A list with two or more parts falls
                // through to the checks below.
                XmlElement ele = hub.getUtils().createXmlElement(shortlink.options.application.partCharList[0].part, "");
                hub.getRTM().startMonitoring(Connection, ele.OuterXml, "", "");
            }

            else if (isShortlinkRTMConfig(Connection, shortlink))
            {

                // isShortlinkRTMConfig may already have converted old rtmOptions and written the
                // shortlink back to the store. Connection values are reset before the
                // configuration is serialized.
                hub.getRTMConfigurationHandler().resetRTMConnectionValues(Connection);


                // Null members are left out of the JSON that startMonitoring receives.
                string shortlinkoptinosString = JsonConvert.SerializeObject(shortlink.options.application.configuration.rtmConfiguration, Newtonsoft.Json.Formatting.Indented,
    new JsonSerializerSettings
    {
        NullValueHandling = NullValueHandling.Ignore
    });

                // Monitoring starts only when the connection has no RTM task; otherwise the values
                // were reset but nothing is started.
                if (Connection.RTMTask == null)
                {
                    hub.getRTM().startMonitoring(Connection, "", "", shortlinkoptinosString);
                }
            }
            else
            {
                // Reached when the shortlink has no machine, no single part and no RTM
                // configuration.
                hub.client_startRTMWizard(Connection, false);
            }

        }

        //Shortlinkconfiguration für Planview  wird im Launcher komplett auf dem Client erstellt. Webseite empfängt diese als Event.
        public void initPLVfromShortlink(WELDETROConnection Connection, LauncherConfig launcherconfig)
        {

            // The shortlink from the launcher config, replaced below by the stored record when it
            // carries a name.
            IShortLinks shortlink = launcherconfig.shortLink;


            //shortlink wurde über den namen geladen
            if (!string.IsNullOrEmpty(launcherconfig.shortLink.name))
            {
                shortlink = getShortLink(Connection, launcherconfig.shortLink.name);
            }
            // The plant viewer is initialised from the launcher config itself; the reloaded
            // shortlink is used only for the tree file check that follows.
            hub.getPlantViewer().init(Connection, launcherconfig);

            // Only module type 1 sends its templateJson to the client as tree file data; other
            // types or a null modul send nothing.
            if (shortlink.options.application.modul?.type==1)
            {
                ITreeFile tf = new ITreeFile();
                tf.data = shortlink.options.application.modul?.templateJson;
                hub.client_getTreeFile(Connection, tf);
            }
           


        }
     
        /// <summary>
        /// Changes the given shortlink in place and returns that same object. It drops quick filter
        /// fields and RTM quick selection fields whose value is blank after trimming, and cuts
        /// every selected char entry down to its first three elements.
        /// </summary>
        public IShortLinks cleanShortlink(IShortLinks shortLink)
        {
            List<QuickFilterField> quickfilterList = new List<QuickFilterField>();
            if (shortLink.options.application.filter?.quickFilter?.filterFields?.Length > 0)
            {
                foreach (QuickFilterField quickfilter in shortLink.options.application.filter.quickFilter?.filterFields)
                {
                    if (quickfilter.value.Trim() != "")
                    {
                        quickfilterList.Add(quickfilter);
                    }
                }

                // When every field is blank the whole quickFilter is set to null, its guid
                // included, so the shortlink no longer counts as a quick filter shortlink.
                if (quickfilterList.Count == 0)
                {
                    shortLink.options.application.filter.quickFilter = null;
                }
                else
                {
                    shortLink.options.application.filter.quickFilter.filterFields = quickfilterList.ToArray();
                }

            }

            if (shortLink.options.application.configuration?.rtmConfiguration?.data?.item?.editablePart?.quickSelectionFields?.Length > 0)
            {
                quickfilterList = new List<QuickFilterField>();
                // The RTM fields are a JSON string, so they are parsed, filtered and written back
                // as JSON. After the loop the string holds the kept fields, or null if none were
                // kept; an empty JSON array leaves it as it was because the loop body never runs.
                QuickFilterField[] rtmQuickfilterList = JsonConvert.DeserializeObject<QuickFilterField[]>(shortLink.options.application.configuration.rtmConfiguration.data.item.editablePart.quickSelectionFields);
                foreach (QuickFilterField quickfilter in rtmQuickfilterList)
                {

                    if (quickfilter.value.Trim() != "")
                    {
                        quickfilterList.Add(quickfilter);
                    }
                    if (quickfilterList.Count == 0)
                    {
                        shortLink.options.application.configuration.rtmConfiguration.data.item.editablePart.quickSelectionFields = null;
                    }
                    else
                    {
                        shortLink.options.application.configuration.rtmConfiguration.data.item.editablePart.quickSelectionFields = JsonConvert.SerializeObject(quickfilterList.ToArray());
                    }

                }

            }

            if (shortLink.options.application?.partCharList?.Length > 0)
            {
                foreach (PartCharElement part in shortLink.options.application.partCharList)
                {
                    if (part.selectedCharList.Length > 0)
                    {
                        List<String[]> selectedCharList = new List<String[]>();
                        foreach (String[] times in part.selectedCharList)
                        {
                            // Entries with three or more elements keep the first three, e.g.
                            // ["true","a","17","x"] becomes ["true","a","17"]; entries with two or
                            // fewer elements are dropped.
                            if (times.Length > 2)
                            {
                                selectedCharList.Add(new String[] { times[0], times[1], times[2] });
                            }
                        }
                        part.selectedCharList = selectedCharList.ToArray();
                    }


                }
            }

            // The same trimming is applied to the part list stored inside the RTM configuration.
            if (shortLink.options.application?.configuration?.rtmConfiguration?.data?.item?.editablePart?.selectedList?.Length > 0)
            {
                foreach (PartCharElement part in shortLink.options.application.configuration.rtmConfiguration.data.item.editablePart.selectedList)
                {
                    if (part.selectedCharList.Length > 0)
                    {
                        List<String[]> selectedCharList = new List<String[]>();
                        foreach (String[] times in part.selectedCharList)
                        {
                            if (times.Length > 2)
                            {
                                selectedCharList.Add(new String[] { times[0], times[1], times[2] });
                            }
                        }
                        part.selectedCharList = selectedCharList.ToArray();
                    }


                }
            }

            return shortLink;
        }

        /// <summary>
        /// Saves a shortlink for the user list (userType 0) or group list (1). The value database
        /// for the current module is set on it and it is cleaned before any check. Without a GUID
        /// it counts as new: its name must be free in both lists in any letter case, then it gets a
        /// fresh GUID and is appended. With a GUID it replaces the stored entry through
        /// updateShortLink without a name check.
        /// </summary>
        public void saveShortLink(WELDETROConnection Connection, IShortLinks shortLink, int userType = 0)
        {
            string actValueDatabase = hub.getConfigDBConnection().readDataDatabaseForUser(Connection, Connection.QConfig.modulNr);


            shortLink.options.application.valueDatabase = actValueDatabase;

            shortLink = cleanShortlink(shortLink);

            if (string.IsNullOrEmpty(shortLink.guid))
            {
                IShortLinks[] userShortLinks, groupShortLinks;
                if (getShortLinkNameNotExists(Connection, shortLink.name, "", out userShortLinks, out groupShortLinks))
                {
                    // The GUID is set only after the name check passes, so a rejected shortlink
                    // keeps its empty guid.
                    shortLink.guid = Guid.NewGuid().ToString();

                    //shortlinkappnumber wird nur für preselectionshortlinks gesetzt, für alle anderen app types ist es 0
                    if (isShortlinkPreslection(shortLink)) shortLink.options.application.modulNumber = Connection.QConfig.modulNr;

                    addShortLinkToFile(Connection, shortLink, userType);
                }
                else
                {
                    // The error is reported under this method's own name, read by reflection.
                    hub.client_errorRecieved(Connection, System.Reflection.MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.INFO_shortLinkNameExists), "");
                }
            }
            else
            {
                updateShortLink(Connection, shortLink);
            }
        }

        /// <summary>
        /// Replaces the stored entry that has the same GUID and writes the whole array back. If the
        /// new shortlink is the start application, the flag is cleared on every other entry. If no
        /// GUID matches, the array is written back without the new shortlink. Any exception,
        /// including a null list from getShortLinksForUser, is reported with the name-exists text.
        /// </summary>
        public void updateShortLink(WELDETROConnection Connection, IShortLinks newShortLink)
        {
            try
            {
                IShortLinks[] shortLinks = getShortLinksForUser(Connection, Connection.User);
                for (int ncount = 0; ncount < shortLinks.Length; ncount++)
                {

                    if (shortLinks[ncount].guid == newShortLink.guid)
                    {
                        shortLinks[ncount] = newShortLink;
                    }
                    else
                    {
                        if (newShortLink.options.application.startApplication && shortLinks[ncount].options.application.startApplication)
                        {
                            shortLinks[ncount].options.application.startApplication = false;
                        }
                    }

                }
                writeAndUpdateShortlinks(Connection, shortLinks);
            }
            catch (Exception)
            {

                hub.client_errorRecieved(Connection, nameof(saveShortLink), hub.getStaticText().getText(Connection, StaticText.INFO_shortLinkNameExists), "");
            }


        }

        /// <summary>
        /// Returns the first stored shortlink whose startApplication flag is set, or null when the
        /// stored string is empty, no entry has the flag, or reading fails; First throws when
        /// nothing matches and the catch turns that into null.
        /// </summary>
        public IShortLinks getStartApplicationShortLink(WELDETROConnection Connection)
        {
            try
            {
                string jsonstring = hub.getConfigDBConnection().getShortlinks(Connection);
                if (jsonstring != "")
                {
                    IShortLinks[] shortLinks = JsonConvert.DeserializeObject<IShortLinks[]>(jsonstring);

                    return (shortLinks.First(shortLink => shortLink.options.application.startApplication));
                }
                return null;
            }
            catch (Exception)
            {

                return null;
            }


        }

        /// <summary>
        /// Appends a new shortlink to the user list (userType 0) or the group list (userType 1)
        /// after checking the name again, this time ignoring entries with the shortlink's own GUID.
        /// Any other userType matches no case and writes nothing.
        /// </summary>
        public void addShortLinkToFile(WELDETROConnection Connection, IShortLinks shortLink, int userType)
        {
            IShortLinks[] userShortLinks, groupShortLinks;
            if (getShortLinkNameNotExists(Connection, shortLink.name, shortLink.guid, out userShortLinks, out groupShortLinks))
            {
                //quickFiter wird einmal extra gespeichert, Verknüpfung / Referenz über GUID
                if (isShortlinkQuickfilter(shortLink) && shortLink.options.application.filter.quickFilter.guid == null)
                {
                    IShortLinksApplicationFilterQuickFilter quickFilter = new IShortLinksApplicationFilterQuickFilter(shortLink.options.application.filter.quickFilter.filterFields);
                    quickFilter.guid = Guid.NewGuid().ToString();
                    quickFilter.name = "";
                    quickFilter.application = shortLink.options.application.productNumber != 0 ? shortLink.options.application.productNumber.ToString() : Connection.QConfig.productNo.ToString();
                    quickFilter.modul = shortLink.options.application.modulNumber != 0 ? shortLink.options.application.modulNumber.ToString() : Connection.ModuleKey.ToString();


                    shortLink.options.application.filter.quickFilter.guid = quickFilter.guid;
                    hub.getFilter().addQuickFilterFieldsToFile(Connection, quickFilter, hub.getFilter().readQuickFilterFieldsFromFile(Connection, Connection.ModuleKey));
                    shortLink.options.application.filter.quickFilter.filterFields = null;
                }
                switch (userType)
                {
                    case 0:
                        // A null list means nothing is stored yet, so the shortlink becomes its
                        // only entry.
                        if (userShortLinks == null)
                        {
                            userShortLinks = new IShortLinks[] { shortLink };
                        }
                        else
                        {
                            if (shortLink.options.application.startApplication)
                            {
                                // A new start application shortlink first clears the flag on all
                                // entries already stored.
                                userShortLinks = setStartApplicationFalse(userShortLinks);
                            }

                            List<IShortLinks> shortLinkList = userShortLinks.ToList();
                            shortLinkList.Add(shortLink);
                            userShortLinks = shortLinkList.ToArray();
                        }

                        writeAndUpdateShortlinks(Connection, userShortLinks);
                        break;
                    case 1:
                        if (groupShortLinks == null)
                        {
                            groupShortLinks = new IShortLinks[] { shortLink };
                        }
                        else
                        {
                            if (shortLink.options.application.startApplication)
                            {
                                userShortLinks = setStartApplicationFalse(groupShortLinks);
                            }
                            List<IShortLinks> shortLinkList = groupShortLinks.ToList();
                            shortLinkList.Add(shortLink);
                            groupShortLinks = shortLinkList.ToArray();
                        }
                        writeAndUpdateShortlinks(Connection, groupShortLinks);
                        break;
                }

                // Sent in addition to the message writeAndUpdateShortlinks sends for the result of
                // the write.
                hub.client_sendInfoMessage(Connection, nameof(saveShortLink), "close", hub.getStaticText().getText(Connection, StaticText.INFO_shortLinkNameSuccess), "");
            }
            else
            {
                hub.client_errorRecieved(Connection, nameof(saveShortLink), hub.getStaticText().getText(Connection, StaticText.INFO_shortLinkNameExists), "");
            }
        }

        /// <summary>
        /// Tells the client whether the name is taken; the flag sent is the inverse of
        /// getShortLinkNameNotExists. Passing the shortlink's own GUID lets an edited entry keep
        /// its name.
        /// </summary>
        public void shortLinkNameExists(WELDETROConnection Connection, string shortLinkName, string shortLinkGuid)
        {
            IShortLinks[] userShortLinks, groupShortLinks;
            if (getShortLinkNameNotExists(Connection, shortLinkName, shortLinkGuid, out userShortLinks, out groupShortLinks))
            {
                hub.client_shortLinkNameExists(Connection, false);
            }
            else
            {

                hub.client_shortLinkNameExists(Connection, true);
            }
        }

        /// <summary>
        /// Returns true when the name is free. Names are compared case-insensitively via ToLower,
        /// and a null list counts as empty. With a non-empty GUID, entries holding that GUID are
        /// ignored. Example: stored "Line A" with guid g1; checking "line a" with g1 gives true,
        /// with g2 or no GUID gives false. Both lists are returned through the out parameters so
        /// callers can append without reading again.
        /// </summary>
        public bool getShortLinkNameNotExists(WELDETROConnection Connection, string shortLinkName, string shortLinkGuid, out IShortLinks[] userShortLinks, out IShortLinks[] groupShortLinks)
        {

            // Both lists come from the same getShortlinks call inside getShortLinksForUser, which
            // does not read its user argument.
            userShortLinks = getShortLinksForUser(Connection, Connection.User);
            groupShortLinks = getShortLinksForUser(Connection, Connection.Group);
            if ((shortLinkGuid != null) && (shortLinkGuid != ""))
            {
                if (userShortLinks == null || !Array.Exists(userShortLinks, element => (element.name.ToLower() == shortLinkName.ToLower()) && (element.guid != shortLinkGuid)))
                {
                    if (groupShortLinks == null || !Array.Exists(groupShortLinks, element => (element.name.ToLower() == shortLinkName.ToLower()) && (element.guid != shortLinkGuid)))
                    {
                        return true;
                    }
                }
                return false;

            }
            else
            {
                if (userShortLinks == null || !Array.Exists(userShortLinks, element => (element.name.ToLower() == shortLinkName.ToLower())))
                {
                    if (groupShortLinks == null || !Array.Exists(groupShortLinks, element => (element.name.ToLower() == shortLinkName.ToLower())))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Returns true only when no entry in either list has the given GUID (exact, case-sensitive
        /// comparison); a null list counts as empty.
        /// </summary>
        public bool getShortLinkGuidExists(WELDETROConnection Connection, string shortLinkGUID, out IShortLinks[] userShortLinks, out IShortLinks[] groupShortLinks)
        {

            userShortLinks = getShortLinksForUser(Connection, Connection.User);
            groupShortLinks = getShortLinksForUser(Connection, Connection.Group);
            if (userShortLinks == null || !Array.Exists(userShortLinks, element => element.guid == shortLinkGUID))
            {
                if (groupShortLinks == null || !Array.Exists(groupShortLinks, element => element.guid == shortLinkGUID))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Clears startApplication on each element in place and returns a new array holding the
        /// same objects, so the caller's array shows the change as well.
        /// </summary>
        private IShortLinks[] setStartApplicationFalse(IShortLinks[] shortLinks)
        {
            List<IShortLinks> shortLinkList = new List<IShortLinks>();
            foreach (IShortLinks shortLink in shortLinks)
            {
                shortLink.options.application.startApplication = false;
                shortLinkList.Add(shortLink);
            }
            return shortLinkList.ToArray();

        }

        /// <summary>
        /// Reads and deserializes the full stored shortlink JSON; the user argument is not read. On
        /// any exception the exception message is looked up as static text and sent to the client
        /// as an error, and null is returned, so callers must expect null.
        /// </summary>
        public IShortLinks[] getShortLinksForUser(WELDETROConnection Connection, string user)
        {
            try
            {
                string jsonstring = hub.getConfigDBConnection().getShortlinks(Connection);
                return (JsonConvert.DeserializeObject<IShortLinks[]>(jsonstring));
            }
            catch (Exception e)
            {
                hub.client_errorRecieved(Connection, System.Reflection.MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, e.Message), "");
            }
            return null;

        }
        /// <summary>
        /// Loads the preselections into Connection.preSelectionList and copies them into one field
        /// of a new ShortLinkPreselection chosen by product and module: QS_STAT fills
        /// solaraPreselection, other products fill qsSTATPreselectionStichprobe for module 10 and
        /// qsSTATPreselectionProzess for any other module.
        /// </summary>
        public ShortLinkPreselection checkShortLinkPreselections(WELDETROConnection Connection)
        {
            ShortLinkPreselection shortLinkpreselection = new ShortLinkPreselection();
            hub.getUtils().readPreselection(Connection);

            switch (Connection.QConfig.productNo)
            {
                case (int)GlobalNames.product.QS_STAT:
                    shortLinkpreselection.solaraPreselection = Connection.preSelectionList.ToArray();
                    break;
                default:
                    if (Connection.QConfig.modulNr == 10)
                    {
                        // ToArray returns a new array, so the reference inequality always holds
                        // and only the null check decides.
                        if ((Connection.preSelectionList != null) && (Connection.preSelectionList.ToArray() != shortLinkpreselection.qsSTATPreselectionStichprobe))
                        {
                            shortLinkpreselection.qsSTATPreselectionStichprobe = Connection.preSelectionList.ToArray();
                        }
                    }
                    else
                    {
                        if ((Connection.preSelectionList != null) && (Connection.preSelectionList.ToArray() != shortLinkpreselection.qsSTATPreselectionProzess))
                        {
                            shortLinkpreselection.qsSTATPreselectionProzess = Connection.preSelectionList.ToArray();
                        }
                    }
                    break;

            }
            return shortLinkpreselection;
        }

        /// <summary>
        /// Prüft ob Verzeichnis existiert und erstelle dieses
        /// </summary>
        /// <param name="fileDirPath"></param>
        public static void checkIfFileDirExistsOtherwiseCreate(string fileDirPath)
        {

            // An existing directory is left as it is; Directory.CreateDirectory also creates any
            // missing parent directories.
            if (!Directory.Exists(fileDirPath))
            {
                Directory.CreateDirectory(fileDirPath);
            }
        }

        /// <summary>
        /// Builds a launch URL for a stored shortlink and sends it to the client. The launcher
        /// config template for the product number is filled with the shortlink, the user, the
        /// password passed through Crypto and a timestamp one minute ahead, then serialized,
        /// compressed and appended as the config query parameter.
        /// </summary>
        public void shortLinkOpen(WELDETROConnection Connection, int productNumber, string name)
        {

            //getShortlink
            IShortLinks shortLink = getShortLink(Connection, name);
            // Find returns null when no entry has this key, and reading .value then throws.
            string appConfiguration = WELDETROHub.appConfig.Find(x => x.key == productNumber).value;
            LauncherConfig oLauncherConfig = JsonConvert.DeserializeObject<LauncherConfig>(appConfiguration);


            string shortlinkaddress = Connection.QConfig.webAddress;
            oLauncherConfig.timestamp = System.DateTime.Now.AddMinutes(1);
            oLauncherConfig.shortLink = shortLink;
            oLauncherConfig.user = Connection.User;
            oLauncherConfig.pwd = hub.getConfigurationSettings().Crypto(Connection.Passwort);

            // The URL is built at this point, so the quick filter fields and value database filled
            // in below reach only the shortlink object sent to the client, not the compressed
            // config inside the URL.
            String queryfile = shortlinkaddress + "?config=" + hub.getUtils().compressConfig(JsonConvert.SerializeObject(oLauncherConfig));

            if (oLauncherConfig.shortLink?.options?.application?.filter?.quickFilter != null)
            {
                hub.getShortLinkUtils().checkForQuickFilter(Connection, oLauncherConfig.shortLink, null);
            }

            // Only an empty string is replaced by the connection's value database; a null value
            // stays null.
            if (oLauncherConfig.shortLink?.options?.application?.valueDatabase == "")
            {
                oLauncherConfig.shortLink.options.application.valueDatabase = Connection.actValueDatabase;
            }


            hub.client_startShortLink(Connection, productNumber, queryfile, oLauncherConfig.shortLink);


        }

        /// <summary>
        /// Exact, case-sensitive name match with Single: throws when no shortlink or more than one
        /// has this name, or when the list is null.
        /// </summary>
        public IShortLinks getShortLink(WELDETROConnection Connection, String name)
        {
            IShortLinks[] shortLinks = getShortLinksForUser(Connection, Connection.User);
            return (shortLinks.Single(shortLink => shortLink.name == name));
        }
        /// <summary>
        /// Removes every entry with this GUID, writes the rest back and keeps the name for the
        /// deletion message. First throws when the GUID is not stored, so nothing is written then.
        /// </summary>
        public void deleteShortLink(WELDETROConnection Connection, String guid)
        {
            IShortLinks[] shortLinks = getShortLinksForUser(Connection, Connection.User);
            string shortlinkName = shortLinks.First(shortLink => shortLink.guid == guid).name;
            shortLinks = shortLinks.Where(shortLink => shortLink.guid != guid).ToArray();
            writeAndUpdateShortlinks(Connection, shortLinks, true, shortlinkName);
        }


        /// <summary>
        /// Serializes the array without null members, writes it and reports success (saved or
        /// deleted) or failure to the client. The list pushed to the client afterwards has quick
        /// filter fields merged in from their separate store, and it is sent even when the write
        /// failed.
        /// </summary>
        public void writeAndUpdateShortlinks(WELDETROConnection Connection, IShortLinks[] shortLinkConfiguration, bool delete = false, String name = "")
        {
            string shortlinkConfigString = JsonConvert.SerializeObject(shortLinkConfiguration, Newtonsoft.Json.Formatting.Indented,
    new JsonSerializerSettings
    {
        NullValueHandling = NullValueHandling.Ignore
    });

            bool actionSucces = hub.getConfigDBConnection().writeShortlinks(Connection, shortlinkConfigString);

            if (actionSucces)
            {
                if (!delete)
                {
                    hub.client_sendInfoMessage(Connection, nameof(saveShortLink), "close", hub.getStaticText().getText(Connection, StaticText.INFO_shortLinkNameSuccess), "");
                }
                else { hub.client_sendInfoMessage(Connection, nameof(saveShortLink), "close", "\"" + name + "\" " + hub.getStaticText().getText(Connection, StaticText.INFO_Deleted), ""); }
            }
            else
            {
                hub.client_errorRecieved(Connection, nameof(saveShortLink), hub.getStaticText().getText(Connection, StaticText.INFO_shortLinkNameExists), "");
            }

            shortlinkConfigString = addQuickFilterFieldsToShortLinks(Connection, shortlinkConfigString);
            hub.client_setShortLinkInfo(shortlinkConfigString);




        }

        /// <summary>
        /// Sends the stored JSON to the client exactly as read, without the quick filter merge that
        /// writeAndUpdateShortlinks performs.
        /// </summary>
        public void readShortLinks(WELDETROConnection Connection)
        {
            string jsonstring = hub.getConfigDBConnection().getShortlinks(Connection);
            hub.client_setShortLinkInfo(jsonstring);

        }

        /// <summary>
        /// Sets options to null on every given shortlink, which changes the caller's objects, and
        /// serializes without nulls, so only members outside options remain in the compact JSON.
        /// </summary>
        public string getReducedShortLinkString(IShortLinks[] shortLinks)
        {
            foreach (IShortLinks shortlink in shortLinks)
            {
                shortlink.options = null;
            }

            return JsonConvert.SerializeObject(shortLinks, Newtonsoft.Json.Formatting.None,
    new JsonSerializerSettings
    {
        NullValueHandling = NullValueHandling.Ignore
    });
        }

        /// <summary>
        /// Reads the quick filter store once and hands it to checkForQuickFilter for every
        /// shortlink, then serializes the result again without null members.
        /// </summary>
        public string addQuickFilterFieldsToShortLinks(WELDETROConnection Connection, string shortlinkjson)
        {
            IShortLinksApplicationFilterQuickFilter[] quickFilterFields = hub.getFilter().readQuickFilterFieldsFromFile(Connection, Connection.ModuleKey);


            IShortLinks[] shortLinks = JsonConvert.DeserializeObject<IShortLinks[]>(shortlinkjson);

            foreach (IShortLinks shortlink in shortLinks)
            {
                checkForQuickFilter(Connection, shortlink, quickFilterFields);

            }
            return JsonConvert.SerializeObject(shortLinks, Newtonsoft.Json.Formatting.Indented,
    new JsonSerializerSettings
    {
        NullValueHandling = NullValueHandling.Ignore
    });
        }

        /// <summary>
        /// For a shortlink that references a quick filter by GUID, copies in the filter fields of
        /// the matching stored quick filter. When no store array is passed it is read here. An
        /// empty GUID leaves the fields as they are; Single throws when the GUID matches no stored
        /// quick filter or several.
        /// </summary>
        public void checkForQuickFilter(WELDETROConnection Connection, IShortLinks shortlink, IShortLinksApplicationFilterQuickFilter[] quickFilterFields)
        {
            if (isShortlinkQuickfilter(shortlink))
            {
                if (quickFilterFields == null) quickFilterFields = hub.getFilter().readQuickFilterFieldsFromFile(Connection, Connection.ModuleKey);
                if (quickFilterFields != null && shortlink.options.application.filter.quickFilter.guid != "")
                {
                    shortlink.options.application.filter.quickFilter.filterFields = quickFilterFields.Single(quickFilterField => quickFilterField.guid == shortlink.options.application.filter.quickFilter.guid).filterFields;
                }

            }
        }


        /// <summary>
        /// Wraps an RTM wizard configuration in a new shortlink for the connection's product and
        /// module; with a non-empty name it is saved, with the default empty name its JSON goes to
        /// the client instead.
        /// </summary>
        public void saveShortLinkFromRTMWizard(WELDETROConnection Connection, String values, string shortlinkName = "")
        {

            RTMConfiguration config = JsonConvert.DeserializeObject<RTMConfiguration>(values);

            IShortLinksModulConfiguration modulConfiguration = new IShortLinksModulConfiguration { rtmConfiguration = config };
            IShortLinks saveShortLink = new IShortLinks(new IShortLinksApplication(Connection.QConfig.productNo, Connection.QConfig.modulNr, null, null, null, modulConfiguration));

            if (shortlinkName != "")
            {
                saveShortLink.name = shortlinkName;
                this.saveShortLink(Connection, saveShortLink);
            }
            else
            {
                hub.client_savePartCharAsShortlink(Connection, JsonConvert.SerializeObject(saveShortLink, Newtonsoft.Json.Formatting.Indented));
            }
        }


        /// <summary>
        /// True only when the quick filter carries a GUID; a quick filter with fields but a null
        /// GUID does not count. A null at any level gives false.
        /// </summary>
        public static bool isShortlinkQuickfilter(IShortLinks shortLink)
        {
            if (shortLink != null)
            {
                if (shortLink.options?.application?.filter?.quickFilter?.guid != null)
                {
                    return true;
                }
            }


            return false;
        }
        /// <summary>
        /// True when a line selection is set; a null at any level gives false.
        /// </summary>
        public static bool isShortlinkLineSelection(IShortLinks shortLink)
        {
            if (shortLink?.options?.application?.filter?.lineSelection != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when a preselection object is present, whatever it contains.
        /// </summary>
        public static bool isShortlinkPreslection(IShortLinks shortLink)
        {
            //prüfen ob preselection leer
            if (shortLink?.options?.application?.filter?.preselection != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Unlike the other checks, shortLink itself is not null-checked, so callers must not pass
        /// null.
        /// </summary>
        public static bool isShortlinkMachine(IShortLinks shortLink)
        {
            if (shortLink.options?.application?.view?.machines != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when view.lines is set, even if the array is empty.
        /// </summary>
        public static bool isShortlinkLine(IShortLinks shortLink)
        {
            if (shortLink != null)
            {
                if (shortLink.options?.application?.view?.lines != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Any non-null partCharList counts, including an empty one.
        /// </summary>
        public static bool isShortlinkPartCharList(IShortLinks shortLink)
        {
            if (shortLink?.options?.application?.partCharList != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Not a pure check: a shortlink still holding old rtmOptions is first converted to
        /// rtmConfiguration and written back to the store, and the result then depends on
        /// rtmConfiguration alone.
        /// </summary>
        public bool isShortlinkRTMConfig(WELDETROConnection Connection, IShortLinks shortLink)
        {
            //prüfen ob noch alte RTM oder neue RTM configuration vorliegt

            if (shortLink?.options?.application?.configuration?.rtmOptions != null)
            {
                convertOldRTMOptionsToNewConfig(Connection, ref shortLink);
            }



            if (shortLink?.options?.application?.configuration?.rtmConfiguration != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Converts the old options through the configuration handler, using the shortlink name,
        /// drops rtmOptions and saves through updateShortLink, which replaces the stored entry with
        /// the same GUID. The object is changed in place, so the caller sees the new configuration.
        /// </summary>
        private void convertOldRTMOptionsToNewConfig(WELDETROConnection Connection, ref IShortLinks shortLink)
        {
            string newRTMConfigJSONString = hub.getRTMConfigurationHandler().convertOldRTMOptionToRTMNewConfiguration(Connection, shortLink.options.application.configuration.rtmOptions, shortLink.name);
            shortLink.options.application.configuration.rtmConfiguration = JsonConvert.DeserializeObject<RTMConfiguration>(newRTMConfigJSONString);
            shortLink.options.application.configuration.rtmOptions = null;
            updateShortLink(Connection, shortLink);


        }



    }

}
