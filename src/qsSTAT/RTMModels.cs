using System;
using System.Collections.Generic;

namespace qsSTAT
{
    /// <summary>
    /// RTM state of one connection (Connection.rtmOptionHelper): the configuration, the machine being
    /// monitored and one page per template page.
    /// </summary>
    public class RTMOptionHelper
    {
        public RTMConfiguration rtmConfiguration { get; set; }
        /// <summary>
        /// The machine id as text; "" or "0" means no machine.
        /// </summary>
        public string machineId { get; set; }
        public bool resetMachineId { get; set; }
        public List<RTMOptonHelperTemplateArea> pages { get; set; } = new List<RTMOptonHelperTemplateArea>();
        public int activePage { get; set; }
        public string dbFdName { get; set; }
        public string dbName { get; set; }
    }

    /// <summary>
    /// Runtime state of one template page: its areas, as taken from the template, and the progress
    /// of monitoring on it.
    /// </summary>
    public class RTMOptonHelperTemplateArea
    {
        public string id { get; set; }
        public RTMCustomPropertiesPartsAreas partArea { get; set; }
        public RTMCustomPropertiesCharacteristicsAreas charArea { get; set; }
        public RTMWizardCharacteristicsTypeView characteristicTypeView { get; set; }
        public RTMCustomPropertiesInfos infoArea { get; set; }
        public RTMCustomPropertiesCavity cavityArea { get; set; }
        public bool showCavity { get; set; }
        public CavityInfo cavityInfo { get; set; }
        public List<string> cavityIdList { get; set; }
        public int queryHandle { get; set; }
        /// <summary>
        /// 1-based position of the part and of the first characteristic shown; a page starts with
        /// the first, also one of a configuration applied while monitoring runs.
        /// </summary>
        public int rotateMarkerPart { get; set; } = 1;
        public int rotateMarkerChar { get; set; } = 1;
        public int charAmountTotal { get; set; }
        public int charAmountPerPageRotativ { get; set; }
        public bool charMaxCountReached { get; set; }
        public DateTime timeLastMeasurement { get; set; }
        public bool noNewMeasurement { get; set; }
        /// <summary>
        /// Whether the browser has reported the sizes of the page's graphics: one of its part area
        /// and one of its characteristic area (RTMLayout.setRTMGraphicSizes).
        /// </summary>
        public bool graphicSizesSet { get; set; }
        public RTMGraphicSize partGraphicSize { get; set; }
        public RTMGraphicSize charGraphicSize { get; set; }
        public List<RTMSortingElement> rtmCharAlarmstatusList { get; set; }
    }

    /// <summary>
    /// Size in pixels in which a graphic is rendered.
    /// </summary>
    public class RTMGraphicSize
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    /// <summary>
    /// A cavity (K0007) of the service's catalog: the query of its values and, for the cavity area,
    /// the part, its name and the evaluation of its last values (RTMCavity).
    /// </summary>
    public class CavityInfo
    {
        public int id { get; set; }
        public int queryHandle { get; set; }
        public CavityInfoData data { get; set; }
        public CavityInfoInformations informations { get; set; }
    }

    public class CavityInfoData
    {
        public int partNo { get; set; }
        public string name { get; set; }
    }

    public class CavityInfoInformations
    {
        /// <summary>0: no values, 1: the last values within the tolerance, 2: one outside.</summary>
        public int evaluation { get; set; }
    }

    /// <summary>
    /// RTM configuration as stored per user and in shortlinks: what is monitored (data), the
    /// template file that lays out the pages, and the cycle time in milliseconds.
    /// </summary>
    public class RTMConfiguration
    {
        public int cycleTime { get; set; }
        public string templateName { get; set; }
        public RTMData data { get; set; }
    }

    /// <summary>
    /// What RTM monitors: a machine, a preselection or an item. machineName and machineNumber start
    /// empty, so they are looked up for a configured machine id.
    /// </summary>
    public class RTMData
    {
        public int machineId { get; set; }
        public string machineName { get; set; } = string.Empty;
        public string machineNumber { get; set; } = string.Empty;
        public string preselectionName { get; set; }
        public IEditableItem item { get; set; }
        public string machineItemForShortlink { get; set; }
    }

    /// <summary>
    /// RTM options in the old format, before templates; they are converted to an RTMConfiguration.
    /// </summary>
    public class RTMOptionsOld
    {
        public int machineId { get; set; }
        public string preselectionName { get; set; }
        public IEditableItem item { get; set; }
        public string machineItemForShortlink { get; set; }
        public int cycleTime { get; set; }
        public bool showCavity { get; set; }
        public int partGraphicKey { get; set; }
        public int partGraphicSubkey { get; set; }
        public int charGraphicKey { get; set; }
        public int charGraphicSubkey { get; set; }
        public int characteristicRows { get; set; }
        public int characteristicColumns { get; set; }
        public RTMWizardCharacteristicsTypeView characteristicTypeView { get; set; }
        public RTMCharSorting charSorting { get; set; }
        public KeyKField[] partInfoFields { get; set; }
    }

    public class KeyKField
    {
        public int key { get; set; }
        public int kField { get; set; }
    }

    /// <summary>
    /// customProperties of the part area of an RTM template (subType 1).
    /// </summary>
    public class RTMCustomPropertiesPartsAreas
    {
        public RTMCustomPropertiesGraphics[] graphics { get; set; }
    }

    /// <summary>
    /// customProperties of the characteristic area of an RTM template (subType 2): the graphics per
    /// characteristic and a grid of rows and cols.
    /// </summary>
    public class RTMCustomPropertiesCharacteristicsAreas
    {
        public RTMCustomPropertiesGraphics[] graphics { get; set; }
        public int rows { get; set; }
        public int cols { get; set; }
        public RTMWizardCharacteristicsTypeView typeView { get; set; }
        public RTMCharSorting sorting { get; set; }
        public bool automatic { get; set; }
    }

    /// <summary>
    /// customProperties of the info area of an RTM template (subType 3).
    /// </summary>
    public class RTMCustomPropertiesInfos
    {
        public RTMWizardInfoFieldCharacteristic[] kFields { get; set; }
    }

    /// <summary>
    /// customProperties of the cavity area of an RTM template (subType 4).
    /// </summary>
    public class RTMCustomPropertiesCavity
    {
        public bool showCavity { get; set; }
    }

    public class RTMCustomPropertiesGraphics
    {
        public int graphicKey { get; set; }
        public int graphicSubkey { get; set; }
    }

    public class RTMCharSorting
    {
        public List<RTMKFieldSorting> kFieldSorting { get; set; }
    }

    /// <summary>
    /// One sort key of the characteristics; order is passed to the service as a byte.
    /// </summary>
    public class RTMKFieldSorting
    {
        public int order { get; set; }
        public int kField { get; set; }
    }

    /// <summary>
    /// A K-field shown in the info area; a kField of 0 is an unused slot.
    /// </summary>
    public class RTMWizardInfoFieldCharacteristic
    {
        public int key { get; set; }
        public int kField { get; set; }
    }

    public class RTMSortingElement
    {
        public double alarmstatus { get; set; }
        public int charNumber { get; set; }
        public int partNumber { get; set; }
    }

    /// <summary>
    /// How many values RTM loads, and whether only those of the last hours.
    /// </summary>
    public class RTMValueCount
    {
        public int valueCount { get; set; }
        public bool period24h { get; set; }
    }

    /// <summary>
    /// An entry of the list of RTM graphics sent to the browser (RTM.rtmGraphics), as the service
    /// keeps it. No member is read by the back end.
    /// </summary>
    public class RTMGraphics
    {
        public int graphicKey { get; set; }
        public int graphicSubkey { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Position of a characteristic on the part sketch. The first entry of a list carries only the
    /// part number and the original size.
    /// </summary>
    public class CharSketchCoordinate
    {
        public int partNo { get; set; }
        public int charNo { get; set; }
        public int xCoordinate { get; set; }
        public int yCoordinate { get; set; }
        public int widthOriginal { get; set; }
        public int heightOriginal { get; set; }
    }

    public class PartCharList
    {
        public PartCharListPart Part { get; set; }
    }

    public class PartCharListPart
    {
        public string key { get; set; }
        public PartCharListPartChar[] Char { get; set; }
    }

    public class PartCharListPartChar
    {
        public string key { get; set; }
    }
}
