using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using ServiceReference;

namespace qsSTAT
{
    /// <summary>
    /// The browser's hub at /hub. SignalR makes a hub object per call, so the sessions live in a
    /// static map by connection id, and the client_* methods send through the static hub context,
    /// which background tasks can still reach after the call has ended. The public methods are the
    /// browser's; the internal ones serve the components.
    /// </summary>
    public class WELDETROHub : Hub
    {
        public static IHubContext<WELDETROHub> hubContext;
        public static ConcurrentDictionary<string, WELDETROConnection> connections = new ConcurrentDictionary<string, WELDETROConnection>();
        public static List<TexteUtils> Cachetexte = new List<TexteUtils>();
        public static JsonSerializerSettings jsonNullSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

        // Settings, read from appsettings.json at start (readSettings).
        /// <summary>One launcher configuration (LauncherConfig as JSON) per product number.</summary>
        public static List<KeyValue> appConfig = new List<KeyValue>();
        public static string blackListFile;
        public static string rtmGraphicPath;
        public static string minVersionNr;
        public static string[] quickFilterPartFieldsNotShown;
        public static string[] quickFilterValueFieldsNotShown;
        public static int[] taskWaitAfterError;
        public static int RTMHistoricCharsHours;
        public static string valueCountLimitForRTM;
        public static bool defaultValueCountPeriod24hForRTM;
        /// <summary>The folder served at /temp, ending with a separator.</summary>
        public static string tempPath;

        /// <summary>The connection id of the browser whose call made this hub object.</summary>
        private string callerId;
        /// <summary>Its address, kept with the id for the background tasks, which outlive the call's context.</summary>
        private string callerAddress;
        private StaticText staticText;
        private WELDETROLog weldetroLog;
        private Filter filter;
        private Utils utils;
        private RTM rtm;
        private RTMConfigurationHandler rtmConfigurationHandler;
        private RTMDataLoader rtmDataLoader;
        private ShortLinkUtils shortLinkUtils;
        private ReportingFileTree reportingFileTree;
        private Reporting reporting;
        private QOP qop;
        private PlantViewer plantViewer;
        private PlantViewerDb plantViewerDb;
        private ConfigDBConnection configDBConnection;
        private PartLoading partLoading;
        private ProgressBar progressBar;
        private RTMCavity rtmCavity;
        private RTMLayout rtmLayout;
        private GraphicUtils graphicUtils;
        private PartStructure partStructure;
        private ApplicationStart applicationStart;
        private ConfigurationSettings configurationSettings;
        private PlantViewerGraphic plantViewerGraphic;
        private RibbonUtils ribbonUtils;

        public static void readSettings(IConfiguration configuration, string contentRootPath)
        {
            appConfig = configuration.GetSection("appConfig").GetChildren()
                .Select(product => new KeyValue { key = int.Parse(product.Key), value = JsonConvert.SerializeObject(product.Get<Dictionary<string, object>>()) }).ToList();
            blackListFile = configuration["blackListFile"];
            rtmGraphicPath = AppContext.BaseDirectory + configuration["rtmGraphicPath"];
            minVersionNr = configuration["minVersionNr"];
            quickFilterPartFieldsNotShown = configuration.GetSection("quickFilterPartFieldsNotShown").Get<string[]>() ?? new string[0];
            quickFilterValueFieldsNotShown = configuration.GetSection("quickFilterValueFieldsNotShown").Get<string[]>() ?? new string[0];
            taskWaitAfterError = configuration.GetSection("taskWaitAfterError").Get<int[]>();
            RTMHistoricCharsHours = configuration.GetValue<int>("RTMHistoricCharsHours");
            valueCountLimitForRTM = configuration["valueCountLimitForRTM"];
            defaultValueCountPeriod24hForRTM = configuration.GetValue<bool>("defaultValueCountPeriod24hForRTM");
            tempPath = Path.Combine(contentRootPath, "temp") + Path.DirectorySeparatorChar;
        }

        internal StaticText getStaticText() { return staticText ??= new StaticText(this); }
        internal WELDETROLog getWELDETROLog() { return weldetroLog ??= new WELDETROLog(); }
        internal Filter getFilter() { return filter ??= new Filter(this); }
        internal Utils getUtils() { return utils ??= new Utils(this); }
        internal RTM getRTM() { return rtm ??= new RTM(this); }
        internal RTMConfigurationHandler getRTMConfigurationHandler() { return rtmConfigurationHandler ??= new RTMConfigurationHandler(this); }
        internal RTMDataLoader getRTMDataLoader() { return rtmDataLoader ??= new RTMDataLoader(this); }
        internal ShortLinkUtils getShortLinkUtils() { return shortLinkUtils ??= new ShortLinkUtils(this); }
        internal ReportingFileTree getReportingFileTree() { return reportingFileTree ??= new ReportingFileTree(this); }
        internal Reporting getReporting() { return reporting ??= new Reporting(this); }
        internal QOP getQOP() { return qop ??= new QOP(this); }
        internal PlantViewer getPlantViewer() { return plantViewer ??= new PlantViewer(this); }
        internal PlantViewerDb getPlantViewerDb() { return plantViewerDb ??= new PlantViewerDb(this); }
        internal ConfigDBConnection getConfigDBConnection() { return configDBConnection ??= new ConfigDBConnection(this); }
        internal PartLoading getPartLoading() { return partLoading ??= new PartLoading(this); }
        internal ProgressBar getProgressBar() { return progressBar ??= new ProgressBar(this); }
        internal RTMCavity getRTMCavity() { return rtmCavity ??= new RTMCavity(this); }
        internal RTMLayout getRTMLayout() { return rtmLayout ??= new RTMLayout(this); }
        internal GraphicUtils getGraphicUtils() { return graphicUtils ??= new GraphicUtils(this); }
        internal PartStructure getPartStructure() { return partStructure ??= new PartStructure(this); }
        internal ApplicationStart getApplicationStart() { return applicationStart ??= new ApplicationStart(this); }
        internal ConfigurationSettings getConfigurationSettings() { return configurationSettings ??= new ConfigurationSettings(this); }
        internal PlantViewerGraphic getPlantViewerGraphic() { return plantViewerGraphic ??= new PlantViewerGraphic(this); }
        internal RibbonUtils getRibbonUtils() { return ribbonUtils ??= new RibbonUtils(this); }

        /// <summary>The session of the calling browser; null before its login.</summary>
        private WELDETROConnection getConnection()
        {
            callerId ??= Context.ConnectionId;
            callerAddress ??= Context.GetHttpContext()?.Connection.RemoteIpAddress?.ToString() ?? "";
            connections.TryGetValue(callerId, out WELDETROConnection Connection);
            return Connection;
        }

        /// <summary>
        /// Opens the session on the WELDETRO Web Service with the user's credentials, or those of the
        /// launch link whose config comes as loginToken, and starts the product. A refused login
        /// is answered with the English text, as there is no session to translate it yet.
        /// </summary>
        public bool login(StartParameter startParameter)
        {
            getConnection();
            LauncherConfig launcherConfig = null;
            if (!string.IsNullOrEmpty(startParameter.loginToken))
            {
                // The config of a launch link (shortLinkOpen): stamped one minute ahead when the link
                // is made, it is valid until then; its user and password are those of the login.
                launcherConfig = JsonConvert.DeserializeObject<LauncherConfig>(getUtils().decompressConfig(startParameter.loginToken));
                if (launcherConfig.timestamp < DateTime.Now || launcherConfig.timestamp > DateTime.Now.AddMinutes(1))
                {
                    client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, getStaticText().getStaticText(StaticText.ERROR_ApplicatonStartTimestampInvalid), "");
                    return false;
                }
                startParameter.user = launcherConfig.user;
                startParameter.passwort = getConfigurationSettings().Crypto(launcherConfig.pwd, true);
            }
            WELDETROConnection Connection = new WELDETROConnection
            {
                ConnectionId = callerId,
                User = startParameter.user,
                Passwort = startParameter.passwort,
                QConfig = JsonConvert.DeserializeObject<ApplicationConfiguration>(startParameter.applicationConfigurationJson ?? "{}") ?? new ApplicationConfiguration(),
                langKey = int.TryParse(startParameter.language, out int langKey) ? langKey
                    : StaticText.existingLanguages.FirstOrDefault(l => l.Value == startParameter.language?.ToUpper()).Key
            };
            Connection.ModuleKey = Connection.QConfig.modulNr;
            int rc;
            try
            {
                if (!serviceVersionFits(Connection)) return false;
                rc = webConnect(Connection);
            }
            catch (Exception e)
            {
                writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message, Connection);
                client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, getStaticText().getStaticText(StaticText.ERROR_LoginError), e.Message);
                return false;
            }
            if (rc != 0)
            {
                client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, getStaticText().getStaticText(StaticText.ERROR_LoginPwdWrong), "rc: " + rc);
                return false;
            }
            Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 300, out Connection.userId);
            connections[callerId] = Connection;
            getWELDETROLog().writeInfo(Connection, 1, "login", "connected, handle " + Connection.Handle);
            startApplication(Connection, launcherConfig);
            return true;
        }

        /// <summary>Starts the product the browser logged in to, with the launch configuration where one is given.</summary>
        private void startApplication(WELDETROConnection Connection, LauncherConfig launcherConfig)
        {
            // QOP has no product number: it is known by its name.
            if (Connection.QConfig.name == ITreeFile.FileModuleSourceRtm.QOP)
            {
                Connection.qopCycleTime = Startup.Configuration.GetValue<int>("qopCycleTime");
                getQOP().init(Connection, launcherConfig);
                return;
            }
            switch (Connection.QConfig.productNo)
            {
                case (int)GlobalNames.product.PLANTVIEWER:
                    // With a shortlink the plant viewer starts through it (initPLVfromShortlink runs init).
                    if (launcherConfig?.shortLink != null) getShortLinkUtils().loadShortlink(Connection, launcherConfig, Connection.QConfig.productNo);
                    else getPlantViewer().init(Connection, launcherConfig);
                    break;
                case (int)GlobalNames.product.RTM:
                    getRTM().init(Connection, launcherConfig);
                    break;
                case (int)GlobalNames.product.QS_STAT:
                case (int)GlobalNames.product.SOLARA:
                    if (launcherConfig != null)
                    {
                        getShortLinkUtils().loadShortlink(Connection, launcherConfig, Connection.QConfig.productNo);
                    }
                    else
                    {
                        readAllRibbons();
                    }
                    break;
            }
        }

        /// <summary>A new service client on the configured address.</summary>
        private static Weldetro_Web_ServiceClient serviceClient()
        {
            return new Weldetro_Web_ServiceClient(Weldetro_Web_ServiceClient.EndpointConfiguration.IWeldetro_Web_ServicePort, Startup.Configuration["WebServiceAddress"]).SerializePerOperation();
        }

        /// <summary>
        /// Reads the service's version on a new service client, before any session, and checks it against
        /// minVersionNr; an older service is refused with both versions.
        /// </summary>
        private bool serviceVersionFits(WELDETROConnection Connection)
        {
            Connection.ws = serviceClient();
            Connection.ws.GetVersion(0, out string version);
            if (getUtils().checkVersionCompatibility(version)) return true;
            client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, getStaticText().getStaticText(StaticText.ERROR_VersionIncompability) + version
                + ", " + getStaticText().getStaticText(StaticText.INFO_VersionNeeded) + ": " + minVersionNr, "");
            return false;
        }

        /// <summary>A new server session for the connection's user, on a new service client unless the connection's client is open.</summary>
        private int webConnect(WELDETROConnection Connection)
        {
            if (Connection.ws?.State != System.ServiceModel.CommunicationState.Opened)
                Connection.ws = serviceClient();
            int rc = Connection.ws.WebConnect(Connection.ModuleKey, Connection.langKey, Connection.User, Connection.Passwort,
                callerAddress, out int handle);
            Connection.Handle = handle;
            return rc;
        }

        /// <summary>Ends the server session of a browser that went away, and its background tasks.</summary>
        public override Task OnDisconnectedAsync(Exception exception)
        {
            if (connections.TryRemove(Context.ConnectionId, out WELDETROConnection Connection))
            {
                Connection.disconnectTask = true;
                Connection.rtmCancelSource.Cancel();
                Connection.qopCancelSource.Cancel();
                try
                {
                    Connection.ws.WebDisconnect(Connection.Handle);
                    Connection.ws.Close();
                }
                catch (Exception e)
                {
                    writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message, Connection);
                }
            }
            return base.OnDisconnectedAsync(exception);
        }

        // Browser methods of the jobs
        // - date/time filter

        /// <summary>Turns the browser's date/time filter (JSON, or a plain date) into filter handles.</summary>
        public string fillDateTimeFilterToHandle(string jsonDateTimeFilter)
        {
            return new DateTimeFilter(this).fillDateTimeFilterToHandle(getConnection(), jsonDateTimeFilter);
        }

        // - graphic configuration

        /// <summary>Writes the grouping settings (Aufteilung_ini_rec JSON) into the graphic's configuration (GraphicOutput JSON) on the service.</summary>
        public string setGraphicConfig(double Width, double Height, string GraphicConfigAllText, string ConfigJson, int grKey, int grSubkey, int outFormat, bool save)
        {
            return new GraphicConfiguration(this).setGraphicConfig(getConnection(), Width, Height, GraphicConfigAllText, ConfigJson, grKey, grSubkey, outFormat, save);
        }

        /// <summary>Sends the graphic's grouping settings to the browser (client_setGraphicConfig).</summary>
        public void getGraphicConfig(double Width, double Height, int grKey, int grSubkey, int outFormat)
        {
            new GraphicConfiguration(this).getGraphicConfig(getConnection(), Width, Height, grKey, grSubkey, outFormat);
        }

        // - plant viewer

        /// <summary>Shows the level below a node of the plant tree.</summary>
        public void goToPLVLevelDown(string nodeId)
        {
            new PlantViewerLevel(this).goToPLVLevelDown(getConnection(), nodeId);
        }

        /// <summary>Shows the nodes of the given type above the given nodes.</summary>
        public void goToPLVLevelUp(string[] nodeIdArray, string type)
        {
            new PlantViewerLevel(this).goToPLVLevelUp(getConnection(), nodeIdArray, type);
        }

        /// <summary>Sends the alarms and warnings of a machine (JSON with machine.nodeSourceKey and machine.nodeId) and their parts.</summary>
        public void getPLVDetailInformationForMachine(string jsonPLVDetailInput, string type)
        {
            new PLVDetailInformation(this).getPLVDetailInformationForMachine(getConnection(), jsonPLVDetailInput, type);
        }

        /// <summary>The node of the plant tree (JSON) with the node results of the session's time unit.</summary>
        public string getAlarmsCount(string jsonMachine)
        {
            NodeElement machine = JsonConvert.DeserializeObject<NodeElement>(jsonMachine);
            new PlantViewerData(this).getAlarmsCount(getConnection(), machine);
            return JsonConvert.SerializeObject(machine);
        }

        // - quick filters

        /// <summary>Saves the browser's quick filter (JSON); answered with a message and the saved filters.</summary>
        public void saveQuickFilter(string jsonQuickFilter)
        {
            getFilter().saveQuickFilter(getConnection(), jsonQuickFilter);
        }

        /// <summary>Sends the saved quick filters of a product and module ("" for the session's).</summary>
        public void getSavedQuickFilter(string productId, string modulKey)
        {
            getFilter().getSavedQuickFilter(getConnection(), productId, modulKey);
        }

        /// <summary>The quick filter's default fields.</summary>
        public QuickFilterField[] getQuickFilterFields()
        {
            return getFilter().getQuickFilterFields(getConnection());
        }

        /// <summary>[K-field number, text] of the K-fields of a level that may be filtered on.</summary>
        public List<string[]> getQuickFilterFieldsForLevel(int KLevel)
        {
            return getUtils().getQuickFilterFields(getConnection(), KLevel);
        }

        // - loading data and DFQ files

        /// <summary>Loads the data of the browser's selection, given as a shortlink (JSON): a preselection, a quick filter, a machine or a part list.</summary>
        public void loadDataForShortlink(string shortLink, bool changePermission)
        {
            getShortLinkUtils().loadDataForShortlink(getConnection(), JsonConvert.DeserializeObject<IShortLinks>(shortLink), changePermission);
        }

        /// <summary>One base64 chunk (elementNr of totalAmount) of a zipped DFQ file; with the last one the file is opened.</summary>
        public void concatinateZipChunks(string filename, string compressedText, int elementNr, int totalAmount)
        {
            getUtils().concatinateZipChunks(getConnection(), filename, compressedText, elementNr, totalAmount);
        }

        // - Solara type conversion

        /// <summary>Sends the study-type defaults for the browser's parameters (JSON) to tcWriteConfig.</summary>
        public void tcElementrequest(string jsonstring)
        {
            new SolaraUtils(this).tcElementrequest(getConnection(), jsonstring);
        }

        /// <summary>Converts a characteristic's study type (SolaraTypeIdFields JSON; its position as JSON); an error goes to tcWriteError.</summary>
        public void doTypeConversion(string jsonstring, string jsonstringInfo, bool changePermission)
        {
            new SolaraUtils(this).doTypeConversion(getConnection(), jsonstring, jsonstringInfo, changePermission);
        }

        /// <summary>Sends the GUID of a loaded characteristic to tcWriteGUID.</summary>
        public void getMerkmalGUID(int partnb, int charnb)
        {
            new SolaraUtils(this).getMerkmalGUID(getConnection(), partnb, charnb);
        }

        // - input masks, catalogs and ribbons

        /// <summary>Sends the input mask of a loaded part or characteristic as HTML (client_getGraphic).</summary>
        public void readFields(string grID, string guid, int graphicNr, int graphicSubNr, int charNr, int partNr)
        {
            new MaskReader(this).readFields(getConnection(), grID, guid, graphicNr, graphicSubNr, charNr, partNr);
        }

        /// <summary>Writes one K-field of the mask and sends the mask again, or the service's error (client_writeMaskError).</summary>
        public void writeKField(int kfield, string value, int graphicNr, string grID, int partNr, int charNr)
        {
            new MaskReader(this).writeKField(getConnection(), kfield, value, graphicNr, grID, partNr, charNr);
        }

        /// <summary>Sends the entries of a K-field's catalog or preset list for a dropdown (client_setCatalogForKfield).</summary>
        public void getCatalogForKfield(int kfield, string dropdownId)
        {
            getUtils().getCatalogForKfield(getConnection(), kfield, dropdownId);
        }

        /// <summary>The whole ribbon of the session's module.</summary>
        public string readAllRibbons()
        {
            return getRibbonUtils().readAllRibbons(getConnection());
        }

        /// <summary>The ribbon's buttons that apply to the part, characteristic and graphic shown on the page: {"Attributes":[{"name": …},…]}.</summary>
        public string readVisibleRibbons(int partNo, int GroupNo, int charNo, int graphicKey, int graphicSubKey, string pageName)
        {
            return getRibbonUtils().readVisibleRibbons(getConnection(), partNo, GroupNo, charNo, graphicKey, graphicSubKey, pageName);
        }

        /// <summary>The buttons whose enabled state changed since the ribbon's buttons were last read ("" for none).</summary>
        public string readDifferentRibbons(int partNo, int GroupNo, int charNo, int graphicKey, int graphicSubKey, string pageName)
        {
            return getRibbonUtils().readDifferentRibbons(getConnection(), partNo, GroupNo, charNo, graphicKey, graphicSubKey, pageName);
        }

        /// <summary>Runs the function of a ribbon button (its functionType, fGrp, fKey, fSub and fAdd).</summary>
        public void callRibbonFunction(string functionType, string group, string key, string subKey, string addInfo)
        {
            getRibbonUtils().callRibbonFunction(getConnection(), functionType, group, key, subKey, addInfo);
        }

        // - report and template files

        /// <summary>The files of one type in the general tree: all, the user's own or the newest.</summary>
        public void getFileList(int fileType, TreeFileFilter treeFileFilter)
        {
            getReportingFileTree().getFileList(getConnection(), fileType, treeFileFilter);
        }

        /// <summary>Sends a file of the general tree by id, or by type and name; or deletes it.</summary>
        public void getTreeFile(ITreeFile file, bool delete)
        {
            getReportingFileTree().getTreeFile(getConnection(), file, true, delete);
        }

        /// <summary>Saves a file in the general tree; without data, answers whether its name exists.</summary>
        public void setTreeFile(ITreeFile file)
        {
            getReportingFileTree().setTreeFile(getConnection(), file);
        }

        // - shortlinks and launch links

        /// <summary>Sends the user's shortlinks (setShortLinkInfo).</summary>
        public void readShortLinks()
        {
            getShortLinkUtils().readShortLinks(getConnection());
        }

        /// <summary>Stores the user's shortlinks in the order of the guids; those not listed are dropped.</summary>
        public void resetShortLinksList(List<string> guidList)
        {
            getShortLinkUtils().resetShortLinksList(getConnection(), guidList);
        }

        /// <summary>Saves the selected parts and characteristics (IEditableItem JSON) as a shortlink, or asks for its name.</summary>
        public void saveSelectedPartsChars(string editableItem, string shortLinkName)
        {
            getShortLinkUtils().saveSelectedPartsChars(getConnection(), editableItem, shortLinkName);
        }

        /// <summary>Saves the RTM wizard's configuration (RTMConfiguration JSON) as a shortlink, or asks for its name.</summary>
        public void saveShortLinkFromRTMWizard(string values, string shortlinkName)
        {
            getShortLinkUtils().saveShortLinkFromRTMWizard(getConnection(), values, shortlinkName);
        }

        /// <summary>Saves a shortlink (IShortLinks JSON): a new one without guid, else the stored one of its guid.</summary>
        public void saveShortLink(string shortLink, int userType)
        {
            getShortLinkUtils().saveShortLink(getConnection(), JsonConvert.DeserializeObject<IShortLinks>(shortLink), userType);
        }

        public void deleteShortLink(string guid)
        {
            getShortLinkUtils().deleteShortLink(getConnection(), guid);
        }

        /// <summary>Answers whether another shortlink than the one of the guid has the name.</summary>
        public void shortLinkNameExists(string name, string guid)
        {
            getShortLinkUtils().shortLinkNameExists(getConnection(), name, guid);
        }

        /// <summary>Sends the launch link of a product with the shortlink of that name (startShortLink).</summary>
        public void shortLinkOpen(int productNumber, string name)
        {
            getShortLinkUtils().shortLinkOpen(getConnection(), productNumber, name);
        }

        /// <summary>The shortlink the user starts with, null when there is none.</summary>
        public IShortLinks getStartApplicationShortLink()
        {
            return getShortLinkUtils().getStartApplicationShortLink(getConnection());
        }

        /// <summary>The preselections of the session's module, offered for a shortlink.</summary>
        public ShortLinkPreselection checkShortLinkPreselections()
        {
            return getShortLinkUtils().checkShortLinkPreselections(getConnection());
        }

        // - QOP dashboards

        /// <summary>Shows the template (QOPTemplate JSON) in a cycle: the graphics of its first page's RTM and reporting contents.</summary>
        public void startQOPTask(string template)
        {
            getQOP().startQOPTask(getConnection(), template);
        }

        // - real-time monitoring

        /// <summary>The wizard's save and start: stores the RTM configuration (JSON) and starts monitoring with it when none runs.</summary>
        public void updateRTMOption(string newRtmOption)
        {
            getRTMConfigurationHandler().updateRTMOption(getConnection(), newRtmOption);
        }

        /// <summary>Sends the graphics RTM offers.</summary>
        public void readRTMGraphics()
        {
            getRTMConfigurationHandler().readRTMGraphics(getConnection());
        }

        /// <summary>Applies the RTM configuration (JSON; "" the stored one) and starts monitoring when none runs, on a part list or machine id where given.</summary>
        public void startMonitoring(string partXMLlist, string incomingMachineId, string options)
        {
            getRTM().startMonitoring(getConnection(), partXMLlist, incomingMachineId, options);
        }

        /// <summary>The browser's sizes in pixels of a graphic of the part area and of the characteristic area of a template page.</summary>
        public void setRTMGraphicSizes(string pageId, int partWidth, int partHeight, int charWidth, int charHeight)
        {
            getRTMLayout().setRTMGraphicSizes(getConnection(), pageId, partWidth, partHeight, charWidth, charHeight);
        }

        /// <summary>Sends the graphics of the part area again, from the given value number on.</summary>
        public void getRTMGraphicForValue(int partGraphicKey, int partGraphicSubKey, int valueNr)
        {
            getRTM().getRTMGraphicForValue(getConnection(), partGraphicKey, partGraphicSubKey, valueNr);
        }

        /// <summary>Opens the statistics application on what RTM monitors: asks for the value count ("") or sends the link for a count or "time", from the date/time given.</summary>
        public void openQsSTATFromRTM(string valueCount, string dateTime)
        {
            getRTMDataLoader().openQsSTATFromRTM(getConnection(), valueCount, dateTime);
        }

        // Operations for the components

        /// <summary>Sends the browser function setVisibleRibbons the ribbon buttons that apply to the loaded data when no graphic is chosen.</summary>
        internal void readVisibleRibbons(WELDETROConnection Connection)
        {
            client_callClientFunction(Connection, "setVisibleRibbons", getRibbonUtils().readVisibleRibbons(Connection, 0, 0, 0, 0, 0, ""));
        }

        /// <summary>Switches the service session to another module and reads that module's ribbon (its part/characteristic change buttons go to the browser).</summary>
        internal void changeModuleIntern(WELDETROConnection Connection, int module)
        {
            if (Connection.ws.SetModule(Connection.Handle, module) == 0)
            {
                Connection.ModuleKey = module;
                readAllRibbons();
            }
        }

        /// <summary>Switches the calling browser's session to another language and translates the cached texts; a language the service refuses is answered with an error.</summary>
        internal void setLanguage(int language)
        {
            WELDETROConnection Connection = getConnection();
            int rc = Connection.ws.SetLanguage(Connection.Handle, language);
            if (rc == 0)
            {
                getStaticText().translate(Connection);
            }
            else
            {
                client_errorRecieved(Connection, "setLanguage", getStaticText().getText(Connection, StaticText.ERROR_LanguageForbidden), "rc: " + rc);
            }
        }

        /// <summary>Evaluates every loaded characteristic again and sends the new part/characteristic list.</summary>
        internal void evaluateAndReloadGrAndPCL(WELDETROConnection Connection, bool reload, bool changePermission)
        {
            Connection.changePermission = changePermission;
            Connection.ws.EvaluateAllChars(Connection.Handle);
            getPartLoading().loadNewPcL(Connection, reload);
        }

        /// <summary>Runs a function of the statistics application on the server.</summary>
        internal void ws_doAction(WELDETROConnection Connection, int group, int key, int subKey, int addInfo)
        {
            int rc = Connection.ws.DoAction(Connection.Handle, group, key, subKey, addInfo, out string keyInfo);
            if (rc != 0)
            {
                client_errorRecieved(Connection, "ws_doAction", getStaticText().getText(Connection, StaticText.ERROR_DoAction) + group + " " + key + " " + subKey, "rc: " + rc);
            }
        }

        /// <summary>
        /// Keeps the server session of a long-running task alive: a session the service no longer
        /// knows is opened again for the same user.
        /// </summary>
        internal void ReNewSession(WELDETROConnection Connection)
        {
            if (Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 300, out _) == WELDETROLog.RC_NoValidHandle)
            {
                webConnect(Connection);
                // The monitoring's queries went with the old session.
                Connection.cavityList.ForEach(cavity => cavity.queryHandle = 0);
                if (Connection.rtmOptionHelper != null)
                {
                    RTM.deleteRTMQueryHandler(Connection);
                }
            }
        }

        /// <summary>A new service client and server session for the calling browser, after the old one timed out.</summary>
        internal void renewWebConnect()
        {
            WELDETROConnection Connection = getConnection();
            Connection.ws.Abort();
            webConnect(Connection);
        }

        /// <summary>The folder for the connection's uploaded files (the served temp folder), ending with a separator.</summary>
        internal string checkDir(WELDETROConnection Connection)
        {
            Directory.CreateDirectory(tempPath);
            return tempPath;
        }

        internal void writeError(string method, string text, WELDETROConnection Connection)
        {
            getWELDETROLog().writeInfo(Connection, 0, method, "ERROR: " + text);
        }

        // Messages to the browser: client_xxx sends the browser method xxx.

        private IClientProxy client(WELDETROConnection Connection)
        {
            return hubContext.Clients.Client(Connection?.ConnectionId ?? callerId);
        }

        internal void client_errorWithoutConnection(string method, string text, string detail)
        {
            hubContext.Clients.Client(callerId).SendAsync("errorWithoutConnection", method, text, detail);
        }

        internal void client_sendInfoMessage(WELDETROConnection Connection, string source, string action, string text, string json)
        {
            client(Connection).SendAsync("sendInfoMessage", source, action, text, json);
        }

        internal void client_errorRecieved(WELDETROConnection Connection, string method, string text, string detail)
        {
            client(Connection).SendAsync("errorRecieved", method, text, detail);
        }

        internal void client_callClientFunction(WELDETROConnection Connection, string function, string parameter)
        {
            client(Connection).SendAsync("callClientFunction", function, parameter);
        }

        internal void client_clearDisplay(WELDETROConnection Connection)
        {
            client(Connection).SendAsync("clearDisplay");
        }

        internal void client_existsTreeFileName(WELDETROConnection Connection, ITreeFile file, bool exists)
        {
            client(Connection).SendAsync("existsTreeFileName", file, exists);
        }

        internal void client_getGraphic(WELDETROConnection Connection, string graphic, string grID, string info, int[] size, int graphicNr, int graphicSubNr)
        {
            client(Connection).SendAsync("getGraphic", graphic, grID, info, size, graphicNr, graphicSubNr);
        }

        internal void client_getTreeFile(WELDETROConnection Connection, ITreeFile file)
        {
            client(Connection).SendAsync("getTreeFile", file);
        }

        internal void client_getTreeFileChunk(WELDETROConnection Connection, ITreeFile file, int chunkNr, int chunkCount)
        {
            client(Connection).SendAsync("getTreeFileChunk", file, chunkNr, chunkCount);
        }

        internal void client_goToPLVLevel(WELDETROConnection Connection, bool down, string type, NodeElement[] nodes)
        {
            client(Connection).SendAsync("goToPLVLevel", down, type, nodes);
        }

        internal void client_newGrafic(WELDETROConnection Connection, string key, string subKey)
        {
            client(Connection).SendAsync("newGrafic", key, subKey);
        }

        internal void client_openQOPExplorer(WELDETROConnection Connection)
        {
            client(Connection).SendAsync("openQOPExplorer");
        }

        internal void client_RTMTaskError(WELDETROConnection Connection, bool noValidHandle, string partXMLlist, string machineId)
        {
            client(Connection).SendAsync("RTMTaskError", noValidHandle, partXMLlist, machineId);
        }

        internal void client_savedQuickFilter(WELDETROConnection Connection, IShortLinksApplicationFilterQuickFilter[] quickFilters)
        {
            client(Connection).SendAsync("savedQuickFilter", quickFilters);
        }

        internal void client_savePartCharAsShortlink(WELDETROConnection Connection, string shortLink)
        {
            client(Connection).SendAsync("savePartCharAsShortlink", shortLink);
        }

        internal void client_sendCharSketchCoordinates(WELDETROConnection Connection, string coordinates, string drawing)
        {
            client(Connection).SendAsync("sendCharSketchCoordinates", coordinates, drawing);
        }

        internal void client_sendGraphicAmount(WELDETROConnection Connection, int amount, bool partGraphic)
        {
            client(Connection).SendAsync("sendGraphicAmount", amount, partGraphic);
        }

        internal void client_sendRTMGraphic(WELDETROConnection Connection, int partNr, int charNr, int graphicKey, int graphicSubKey, string graphic, double value, int graphicType)
        {
            client(Connection).SendAsync("sendRTMGraphic", partNr, charNr, graphicKey, graphicSubKey, graphic, value, graphicType);
        }

        internal void client_sendTemplate(WELDETROConnection Connection, string template)
        {
            client(Connection).SendAsync("sendTemplate", template);
        }

        internal void client_sendTemplatePageId(WELDETROConnection Connection, string pageId)
        {
            client(Connection).SendAsync("sendTemplatePageId", pageId);
        }

        internal void client_setApplicationConfig(WELDETROConnection Connection, string applicationConfig)
        {
            client(Connection).SendAsync("setApplicationConfig", applicationConfig);
        }

        internal void client_setCatalogForKfield(WELDETROConnection Connection, int kfield, string[][] catalog, string dropdownId)
        {
            client(Connection).SendAsync("setCatalogForKfield", kfield, catalog, dropdownId);
        }

        internal void client_setCavityCatalog(WELDETROConnection Connection, string cavityCatalog)
        {
            client(Connection).SendAsync("setCavityCatalog", cavityCatalog);
        }

        internal void client_setFileList(WELDETROConnection Connection, string fileList, int fileType)
        {
            client(Connection).SendAsync("setFileList", fileList, fileType);
        }

        internal void client_setGraphicConfig(WELDETROConnection Connection, Aufteilung_ini_rec config, int grKey, int grSubkey)
        {
            client(Connection).SendAsync("setGraphicConfig", config, grKey, grSubkey);
        }

        internal void client_setPLVDetailInformation(WELDETROConnection Connection, string information, string type)
        {
            client(Connection).SendAsync("setPLVDetailInformation", information, type);
        }

        internal void client_setRibbonPartCharChange(WELDETROConnection Connection, string ribbons)
        {
            client(Connection).SendAsync("setRibbonPartCharChange", ribbons);
        }

        internal void client_setRTMConfiguration(WELDETROConnection Connection, string configuration)
        {
            client(Connection).SendAsync("setRTMConfiguration", configuration);
        }

        internal void client_setRTMGraphics(WELDETROConnection Connection, string graphics)
        {
            client(Connection).SendAsync("setRTMGraphics", graphics);
        }

        internal void client_setRTMPartInfos(WELDETROConnection Connection, string[] partInfos, List<string[]> charInfos, double lastMeasurement, bool newPart)
        {
            client(Connection).SendAsync("setRTMPartInfos", partInfos, charInfos, lastMeasurement, newPart);
        }

        internal void client_setShortLinkInfo(string shortLinks)
        {
            hubContext.Clients.Client(callerId).SendAsync("setShortLinkInfo", shortLinks);
        }

        internal void client_shortLinkNameExists(WELDETROConnection Connection, bool exists)
        {
            client(Connection).SendAsync("shortLinkNameExists", exists);
        }

        internal void client_startLineSelectionFromShortLink(WELDETROConnection Connection, LineSelectionConfig lineSelection)
        {
            client(Connection).SendAsync("startLineSelectionFromShortLink", lineSelection);
        }

        internal void client_startRTMWizard(WELDETROConnection Connection, bool withConfiguration)
        {
            client(Connection).SendAsync("startRTMWizard", withConfiguration);
        }

        internal void client_startShortLink(WELDETROConnection Connection, int productNumber, string link, IShortLinks shortLink)
        {
            client(Connection).SendAsync("startShortLink", productNumber, link, shortLink);
        }

        internal void client_writeMaskError(WELDETROConnection Connection, string grID, string text, string detail)
        {
            client(Connection).SendAsync("writeMaskError", grID, text, detail);
        }

        internal void tcWriteConfig(string config)
        {
            hubContext.Clients.Client(callerId).SendAsync("tcWriteConfig", config);
        }

        internal void tcWriteError(string error)
        {
            hubContext.Clients.Client(callerId).SendAsync("tcWriteError", error);
        }

        internal void tcWriteGUID(string guid)
        {
            hubContext.Clients.Client(callerId).SendAsync("tcWriteGUID", guid);
        }
    }
}
