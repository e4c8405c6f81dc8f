using System;

namespace qsSTAT
{
    /// <summary>
    /// A shortlink: a named, stored way to start an application with a given selection. The I
    /// prefix follows the browser's interface names; these are plain JSON classes.
    /// </summary>
    public class IShortLinks
    {
        public string guid { get; set; }
        public string name { get; set; }
        public IShortLinksOptions options { get; set; }

        /// <summary>
        /// The parameter name matches no JSON property of a shortlink, so Newtonsoft.Json passes
        /// null here and then fills options from the JSON.
        /// </summary>
        public IShortLinks(IShortLinksApplication application)
        {
            options = new IShortLinksOptions { application = application };
        }
    }

    public class IShortLinksOptions
    {
        public IShortLinksApplication application { get; set; }
    }

    public class IShortLinksApplication
    {
        public int productNumber { get; set; }
        public int modulNumber { get; set; }
        public IShortLinksApplicationFilter filter { get; set; }
        public PartCharElement[] partCharList { get; set; }
        public IShortLinksApplicationView view { get; set; }
        public IShortLinksModulConfiguration configuration { get; set; }
        public bool changePermission { get; set; }
        public IShortLinksApplicationModul modul { get; set; }
        public bool startApplication { get; set; }
        /// <summary>
        /// 0 or less sets no value-count filter.
        /// </summary>
        public int valueCountLimit { get; set; }
        public string valueDatabase { get; set; }

        /// <summary>
        /// The parameter names are those of the properties, so Newtonsoft.Json fills them from the
        /// JSON through this constructor.
        /// </summary>
        public IShortLinksApplication(int productNumber, int modulNumber, IShortLinksApplicationFilter filter, PartCharElement[] partCharList, IShortLinksApplicationView view, IShortLinksModulConfiguration configuration, bool changePermission = false)
        {
            this.productNumber = productNumber;
            this.modulNumber = modulNumber;
            this.filter = filter;
            this.partCharList = partCharList;
            this.view = view;
            this.configuration = configuration;
            this.changePermission = changePermission;
        }
    }

    /// <summary>
    /// Module of a plant viewer shortlink; type 1 carries a template as JSON text.
    /// </summary>
    public class IShortLinksApplicationModul
    {
        public int type { get; set; }
        public string templateJson { get; set; }
    }

    public class IShortLinksApplicationView
    {
        /// <summary>
        /// Machine ids; only the first one is used.
        /// </summary>
        public int[] machines { get; set; }
        /// <summary>
        /// Only tested for null.
        /// </summary>
        public object lines { get; set; }
    }

    public class IShortLinksApplicationFilter
    {
        public IShortLinksApplicationFilterQuickFilter quickFilter { get; set; }
        public IShortLinksApplicationFilterPreselection preselection { get; set; }
        public LineSelectionConfig lineSelection { get; set; }

        public IShortLinksApplicationFilter(IShortLinksApplicationFilterQuickFilter quickFilter, IShortLinksApplicationFilterPreselection preselection, LineSelectionConfig lineSelection)
        {
            this.quickFilter = quickFilter;
            this.preselection = preselection;
            this.lineSelection = lineSelection;
        }
    }

    public class IShortLinksApplicationFilterPreselection
    {
        public string name { get; set; }
    }

    /// <summary>
    /// A quick filter. Stored ones are referenced from shortlinks by guid; application and modul hold
    /// the product and module number as text.
    /// </summary>
    public class IShortLinksApplicationFilterQuickFilter
    {
        public string guid { get; set; }
        public string name { get; set; }
        public string application { get; set; }
        public string modul { get; set; }
        public QuickFilterField[] filterFields { get; set; }

        public IShortLinksApplicationFilterQuickFilter(QuickFilterField[] filterFields)
        {
            this.filterFields = filterFields;
        }
    }

    public class IShortLinksModulConfiguration
    {
        public RTMConfiguration rtmConfiguration { get; set; }
        /// <summary>
        /// Options in the old RTM format; they are converted to rtmConfiguration when the shortlink
        /// is loaded.
        /// </summary>
        public RTMOptionsOld rtmOptions { get; set; }
    }

    /// <summary>
    /// One field of a quick filter. kfield is the K-field number as text, optionally with an
    /// "_n" suffix; operation is the compare operator (a byte) as text.
    /// </summary>
    public class QuickFilterField
    {
        public string kfield { get; set; }
        public string name { get; set; }
        public string languageKey { get; set; }
        public string operation { get; set; }
        public string value { get; set; }

        public QuickFilterField(string kfield, string name, string languageKey, string operation, string value)
        {
            this.kfield = kfield;
            this.name = name;
            this.languageKey = languageKey;
            this.operation = operation;
            this.value = value;
        }
    }

    /// <summary>
    /// Start configuration of an application, carried compressed in the config parameter of its
    /// address. WELDETROHub.appConfig holds one per product number.
    /// </summary>
    public class LauncherConfig
    {
        public string webAddress { get; set; }
        public DateTime timestamp { get; set; }
        public IShortLinks shortLink { get; set; }
        public string user { get; set; }
        public string pwd { get; set; }
        public int module { get; set; }
        public int language { get; set; }
    }

    public class ShortLinkPreselection
    {
        public string[] solaraPreselection { get; set; }
        public string[] qsSTATPreselectionStichprobe { get; set; }
        public string[] qsSTATPreselectionProzess { get; set; }
    }

    /// <summary>
    /// The browser's edit state of a part/characteristic selection.
    /// </summary>
    public class IEditableItem
    {
        public string query { get; set; }
        public IEditableItemEditablePart editablePart { get; set; }
        public bool changePermission { get; set; }
        public bool limitChange { get; set; }
        public int valueCount { get; set; }
    }

    public class IEditableItemEditablePart
    {
        public PartCharElement[] selectedList { get; set; }
        /// <summary>
        /// A JSON array of QuickFilterField, kept as text.
        /// </summary>
        public string quickSelectionFields { get; set; }
    }

    /// <summary>
    /// A part and its characteristics. Each entry of selectedCharList is an array whose element 0
    /// is the selected flag ("true") and element 2 the characteristic id.
    /// </summary>
    public class PartCharElement
    {
        public string part { get; set; }
        public string[][] selectedCharList { get; set; }
    }

    /// <summary>
    /// An entry of WELDETROHub.appConfig: key is a product number, value a LauncherConfig as JSON.
    /// </summary>
    public class KeyValue
    {
        public int key { get; set; }
        public string value { get; set; }

        public enum KeyType
        {
            QS_STAT = (int)GlobalNames.product.QS_STAT
        }
    }

    public static class GlobalNames
    {
        /// <summary>
        /// Product numbers, as in QConfig.productNo and the product keys of WELDETROHub.appConfig.
        /// RTM.init passes 244 for RTM.
        /// </summary>
        public enum product
        {
            QS_STAT = 241,
            SOLARA = 242,
            PLANTVIEWER = 243,
            RTM = 244
        }
    }
}
