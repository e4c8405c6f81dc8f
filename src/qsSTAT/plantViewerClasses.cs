/*
 * Plain data types for a plant hierarchy and its display settings, with no behaviour beyond
 * default values and one constructor. MachineObjects holds one NodeElement list per hierarchy
 * level plus a PlvConfig. Each NodeElement carries catalog data, details, a latest chart value,
 * reporting and result counts and its own children, so a tree of any depth can be built from it.
 * The chart types (PlvEChartGraphic down to PlvItemStyle) and the result types (PlvNodeResults
 * down to PlvValueFields) each form one nested chain. Property names are used exactly as they
 * stand, so renaming one changes the name a name-based serializer such as Newtonsoft.Json reads or
 * writes.
 */
using Newtonsoft.Json;
using Q_DAS_Web;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace qsSTAT
{
    /// <summary>
    /// Declares no members, and the other types in the namespace do not nest inside it.
    /// </summary>
    public class PlantViewerClasses
    {
    }
    /// <summary>
    /// None of the lists is initialised, so each level stays null until it is assigned, not empty.
    /// </summary>
    public class MachineObjects
    {
        public List<NodeElement> machines { get; set; }
        public List<NodeElement> lines { get; set; }
        public List<NodeElement> plants { get; set; }
        public List<NodeElement> operations { get; set; }
        public List<NodeElement> workshops { get; set; }
        public List<NodeElement> departments { get; set; }
        /// <summary>
        /// Null unless set; the PlvConfig defaults only apply once an instance is created.
        /// </summary>
        public PlvConfig config { get; set; }
    }

    /// <summary>
    /// A new instance starts with alarmCycle 30000, machineColumns 2, strategy 143, timeUnit 0 and
    /// an empty valueDatabaseName.
    /// </summary>
    public class PlvConfig
    {
        public int alarmCycle { get; set; } = 30000;
        public int machineColumns { get; set; } = 2;
        public int strategy { get; set; } = 143;
        public int timeUnit { get; set; }
        public string valueDatabaseName { get; set; } = "";
    }
    /// <summary>
    /// Starts from the same three defaults as PlvConfig, but the only constructor assigns all three
    /// properties, so the arguments replace the initializer values whenever it runs.
    /// </summary>
    public class PLVWizardData
    {
        public int cycleTime { get; set; } = 30000;
        public int columns { get; set; } = 2;
        public int strategy { get; set; } = 143;
        public PLVWizardData(int _alarmCycle, int _columns, int _strategy)
        {
            // The parameter is named _alarmCycle while the property is cycleTime, so
            // PlvConfig.alarmCycle maps here.
            cycleTime = _alarmCycle;
            columns = _columns;
            strategy = _strategy;
        }
    }

    /// <summary>
    /// Holds a flat subset of the NodeElement fields, but id is a string here while NodeElement.id
    /// is an int, so copying between the two needs a conversion.
    /// </summary>
    public class MachineInfo
    {
        public string id { get; set; }
        public string name { get; set; }
        public string nodeId { get; set; }
        public string number { get; set; }
        public int state { get; set; }

        /// <summary>
        /// string3 to string6 and comment start as empty strings rather than null.
        /// </summary>
        public string string3 { get; set; } = "";
        public string string4 { get; set; } = "";
        public string string5 { get; set; } = "";
        public string string6 { get; set; } = "";
        public string comment { get; set; } = "";
    }
    /// <summary>
    /// Children are nested directly in children, while the parent is referred to only by the
    /// parentNodeId string, so the link upward has to be resolved by a lookup.
    /// </summary>
    public class NodeElement
    {
        public int id { get; set; }
        /// <summary>
        /// number starts empty while name, nodeId and most other references start null.
        /// </summary>
        public string number { get; set; } = string.Empty;
        public string name { get; set; }
        public NodeDetails details { get; set; }
        public string detailName { get; set; }
        public string levelName { get; set; }
        public string nodeId { get; set; }
        /// <summary>
        /// catalog is the only object-typed property created on construction, so it is never null
        /// on a fresh instance, unlike details, lastValue or reportingValues.
        /// </summary>
        public ITreeNodeItem catalog { get; set; } = new ITreeNodeItem();
        public string image { get; set; }
        public int[] products { get; set; }
        public int level { get; set; }
        public int nodeSourceKey { get; set; }
        public string parentNodeId { get; set; }
        public string[] nodeFields { get; set; }
        public string type { get; set; }
        public bool selected { get; set; }
        public AlarmLink[] links { get; set; }
        public string lastAlarm { get; set; } = string.Empty;
        /// <summary>
        /// Reuses the chart point type, so a node's latest value has the same string-array and
        /// colour shape as a series entry.
        /// </summary>
        public PlvData lastValue { get; set; }
        /// <summary>
        /// Null, not empty, when nothing is assigned, so recursive walks must check it before
        /// iterating.
        /// </summary>
        public NodeElement[] children { get; set; }
        public ReportingValues reportingValues { get; set; }
        public NodeResultValues nodeResultValues { get; set; }
        public int state { get; set; }
        public SubcatalogInfo subCatalogInfo { get; set; }
        public string string3 { get; set; } = "";
        public string string4 { get; set; } = "";
        public string string5 { get; set; } = "";
        public string string6 { get; set; } = "";
        public string comment { get; set; } = "";
        public bool checkedForThisTimeperiodActIsAct { get; set; }
    }

    /// <summary>
    /// A link of a node (NodeElement.links). No member is read by the back end.
    /// </summary>
    public class AlarmLink
    {
    }

    /// <summary>
    /// Sub-catalog data of a node (NodeElement.subCatalogInfo). No member is read by the back end.
    /// </summary>
    public class SubcatalogInfo
    {
    }

    /// <summary>
    /// Shift bounds and strategy are kept as nullable strings, not DateTime or int, so any parsing
    /// is up to the reader.
    /// </summary>
    public class ReportingValues
    {
        public string? actualShiftEnd { get; set; }
        public string? actualShiftStart { get; set; }
        public string? actualStrategy { get; set; }
        public string? lastShiftEnd { get; set; }
        public string? lastShiftStart { get; set; }
        public string? dataCompacting { get; set; }
        public string? dataHistCompacting { get; set; }
    }

    /// <summary>
    /// A value is reached through option.series[].data[], and each step may be null.
    /// </summary>
    public class PlvEChartGraphic
    {
        public PlvOption option { get; set; }
    }
    public class PlvOption
    {
        public PlvSeries[] series { get; set; }
    }
    public class PlvSeries
    {
        public PlvData[] data { get; set; }
    }
    public class PlvData
    {
        public string[] value { get; set; }
        public PlvItemStyle itemStyle { get; set; }
    }
    public class PlvItemStyle
    {
        public string color { get; set; }
    }
    /// <summary>
    /// A single number is reached through fields.DataSets[].fields.PartSumFields[] or
    /// ResultFields[], then .fields, with a null check needed at every step.
    /// </summary>
    public class PlvNodeResults
    {
        public PlvNodeResultsfields fields { get; set; }
    }
    public class PlvNodeResultsfields
    {
        public PlvNodeResultsDataSets[] DataSets { get; set; }
    }

    public class PlvNodeResultsDataSets
    {
        public PlvNodeFields fields { get; set; }
    }

    public class PlvNodeFields
    {
        public PlvNodeResultsResultFields[] PartSumFields { get; set; }
        public PlvNodeResultsResultFields[] ResultFields { get; set; }
    }
    public class PlvNodeResultsResultFields
    {
        public PlvValueFields fields { get; set; }
    }
    /// <summary>
    /// Field, Value and Count are ints while LimitFrom is a double.
    /// </summary>
    public class PlvValueFields
    {
        public int Field { get; set; }
        public int Value { get; set; }
        public double LimitFrom { get; set; }
        public int Count { get; set; }
    }
    /// <summary>
    /// An actual and history pair of ints, both 0 unless set.
    /// </summary>
    public class NodeResultsValues
    {
        public int actual { get; set; }
        public int history { get; set; }
    }
    public class NodeResultsValuesTypes
    {
        public NodeResultsValues good { get; set; }
        public NodeResultsValues notGood { get; set; }
    }
    /// <summary>
    /// Four categories, each split into a good and notGood pair.
    /// </summary>
    public class NodeResults
    {
        public NodeResultsValuesTypes acceptance { get; set; }
        public NodeResultsValuesTypes scrap { get; set; }
        public NodeResultsValuesTypes plausibility { get; set; }
        public NodeResultsValuesTypes tolerance { get; set; }
    }

    /// <summary>
    /// Unlike NodeResultsValuesTypes, this adds limitedGood and notSet, and every member is
    /// nullable.
    /// </summary>
    public class NodeResultsFieldsTypes
    {
        public NodeResultsValues? good { get; set; }
        public NodeResultsValues? notGood { get; set; }
        public NodeResultsValues? limitedGood { get; set; }
        public NodeResultsValues? notSet { get; set; }
    }

    /// <summary>
    /// Values in devCharts "NodeResultValues" format, we have no measured values for PSW actual
    /// </summary>
    public class NodeResultValues
    {
        /// <summary>
        /// All members are nullable, so a missing count stays null rather than reading as 0.
        /// </summary>
        public NodeResultsValues? measurementsAmountTotal { get; set; }
        public NodeResultsValues? measurementsAmountReal { get; set; }
        public NodeResultsValues? measurementsGood { get; set; }
        public NodeResultsValues? measurementsWarning { get; set; }
        public NodeResultsValues? measurementsNotGood { get; set; }
        public NodeResultsValues? measurementsAmount { get; set; }
        public NodeResultsValues? measurementsAmountGood { get; set; }
        public NodeResultsValues? measurementsAmountNotGood { get; set; }

        /// <summary>
        /// measurements and values group counts by category, while types groups them by result
        /// state.
        /// </summary>
        public NodeResults? measurements { get; set; }
        public NodeResults? values { get; set; }
        public NodeResultsFieldsTypes? types { get; set; }
    }

    public class NodeDetails
    {
        public PLVNodeDetailsData data { get; set; }
        public PLVItemsOptionsContentsContents graphic { get; set; }
    }
    public class PLVNodeDetailsData
    {
        public PLVNodeDetailsAddress address { get; set; }
        public string informations { get; set; }
        /// <summary>
        /// Reuses NodeResultValues for both measurements and values.
        /// </summary>
        public NodeResultValues measurements { get; set; }
        public NodeResultValues values { get; set; }
    }
    public class PLVNodeDetailsAddress
    {
        public string nodeId { get; set; }
        public string plantNo { get; set; }
        public string address { get; set; }
        public string eMailAddress { get; set; }
        public string phoneNo { get; set; }
        public string personResponsible { get; set; }
    }
    public class PLVItemsOptionsContentsContents
    {
        public string type { get; set; }
        public PLVItemsOptionsLevel[] levels { get; set; }
        public string request { get; set; }
    }
    /// <summary>
    /// name and id are bool here, so they hold on or off, not a node's name or id.
    /// </summary>
    public class PLVItemsOptionsLevel
    {
        public int no { get; set; }
        public bool name { get; set; }
        public bool id { get; set; }
        public PLVLevelOptionsKey lastValue { get; set; }
        public PLVLevelOptionsKey lastAlarm { get; set; }
    }
    public class PLVLevelOptionsKey
    {
        public string label { get; set; }
        public string[] classes { get; set; }
    }
    /// <summary>
    /// id, number, name and nodeId start at their defaults (0 or null); the other strings start
    /// empty.
    /// </summary>
    public class ITreeNodeItem
    {
        public int id { get; set; }
        public string number { get; set; }
        public string name { get; set; }
        public string nodeId { get; set; }
        public string type { get; set; } = string.Empty;
        public string sector { get; set; } = string.Empty;
        public string department { get; set; } = string.Empty;
        public string operatingSeqNo { get; set; } = string.Empty;
        public string extRefNr { get; set; } = string.Empty;
    }
    /// <summary>
    /// veraltet
    /// </summary>
    public class PLVItemLiveView
    {
        public string type { get; set; }
        public string nodeId { get; set; }
        public int index { get; set; }
        public string request { get; set; }
        /// <summary>
        /// Each entry is a full NodeElement, including its children.
        /// </summary>
        public List<NodeElement> elementList { get; set; }
    }
    /// <summary>
    /// value and color start empty, and state starts at 0.
    /// </summary>
    public class PLVLastValue
    {
        public int state { get; set; }
        public string value { get; set; } = string.Empty;
        public string color { get; set; } = string.Empty;
    }

    public class PLVLinkLicense
    {
        public int id { get; set; }
        public int licenceCount { get; set; }
    }
    public class PLVNodeElement
    {
        public NodeElement nodeElement { get; set; }
        /// <summary>
        /// Unset, this holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime timeStamp { get; set; }
    }
}
