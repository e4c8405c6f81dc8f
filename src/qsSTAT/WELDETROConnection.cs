using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using ServiceReference;

namespace qsSTAT
{
    /// <summary>
    /// The session of one browser connection: the service client and its handle, the user, the
    /// product's settings and the state of the product the browser uses.
    /// </summary>
    public class WELDETROConnection
    {
        public string ConnectionId;
        public Weldetro_Web_ServiceClient ws;
        public int Handle;
        public ApplicationConfiguration QConfig;
        public ApplicationOption applicationOption = new ApplicationOption();
        public string User;
        public string Group;
        public string Passwort;
        public int userId;
        public int langKey;
        /// <summary>The module the session works in (the service's module key).</summary>
        public int ModuleKey;
        public bool changePermission;
        public string actValueDatabase;
        public string actValueDatabaseName;
        public List<string> preSelectionList = new List<string>();
        /// <summary>The ribbon's buttons in the order of appearance, as readVisibleRibbons or readDifferentRibbons last read them.</summary>
        public List<XMLButtons> visibleButtonList = new List<XMLButtons>();

        // Data loading and DFQ upload
        public CancellationToken loadDataCancelToken;
        public int dfqFilesRecieved;
        public string[] dfqFileUploadString;
        public NonCatalogCatalogFields[] nonCatalogCatalogs;
        public ProgressBarData progressBarData = new ProgressBarData();

        // Plant viewer
        public List<NodeElement> plantTree = new List<NodeElement>();
        public List<NodeElement> plvLine = new List<NodeElement>();
        public List<NodeElement> plvMachines = new List<NodeElement>();
        public List<NodeElement> plvMachine = new List<NodeElement>();
        public List<PLVItemLiveView> plvLiveView = new List<PLVItemLiveView>();
        public List<PLVInformation> plvInformations = new List<PLVInformation>();
        public int plvUserId;
        public int plvGroupId;
        public int plvStrategy;
        public int plvTimeUnit;
        public string machineGuid;
        public string actShiftStart;
        public string actShiftEnd;

        // RTM
        public Task RTMTask;
        public CancellationTokenSource rtmCancelSource = new CancellationTokenSource();
        public CancellationToken rtmCancelToken;
        public RTMOptionHelper rtmOptionHelper;
        public bool disconnectTask;
        public int rtmDBType;
        public int rtmDataLockState;
        public int rtmEndTaskCount;
        public int rtmStrategy;
        public int rtmVerdichtung;
        public List<CavityInfo> cavityList = new List<CavityInfo>();
        public bool cavityChangeNeeded;

        // QOP
        public Task QOPTask;
        public CancellationTokenSource qopCancelSource = new CancellationTokenSource();
        public CancellationToken qopCancelToken;
        public int qopCycleTime;

        public WELDETROConnection()
        {
            rtmCancelToken = rtmCancelSource.Token;
            qopCancelToken = qopCancelSource.Token;
        }
    }

    /// <summary>
    /// The product's settings that the browser sends with the login (StartParameter.applicationConfigurationJson).
    /// </summary>
    public class ApplicationConfiguration
    {
        /// <summary>The application's name, e.g. RTM or QOP (ITreeFile.FileModuleSourceRtm).</summary>
        public string name { get; set; }
        public int productNo { get; set; }
        public int modulNr { get; set; }
        public int infologLevel { get; set; }
        public int uploadFileChunkSizeKB { get; set; }
        public string webAddress { get; set; }
        /// <summary>The K-fields offered in the quick filter; empty for the default set.</summary>
        public List<int> filterlist { get; set; } = new List<int>();

        /// <summary>The settings the browser's application starts with: these, the shortlink to open and the filter options.</summary>
        public string getApplicationConfiguration(IShortLinks shortLink, FilterOptions filterOptions)
        {
            return JsonConvert.SerializeObject(new { configuration = this, shortLink, filterOptions }, WELDETROHub.jsonNullSettings);
        }
    }

    public class ApplicationOption
    {
        public FilterOptions filterOptions;
    }
}
