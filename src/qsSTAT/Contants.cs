namespace qsSTAT
{
    /// <summary>
    /// Values start at 1, so a default or unset value of 0 matches no indicator.
    /// </summary>
    public enum INDICATOR { NONCONFORMITY = 1, ALARM_RATE = 2, WARN_RATE = 3, ALARM_AND_WARN_RATE = 4, PROCESSINDEX = 5 }

    /// <summary>
    /// Unlike DIVISION and PERIOD, these values start at 0, so an unset field reads as ACT_HOUR.
    /// </summary>
    public enum TIMEUNITS { ACT_HOUR = 0, ACT_SHIFT = 1, ACT_DAY = 2, ACT_48HOURS = 3, ACT_72HOURS = 4 }

    public enum DIVISION { HOUR = 1, SHIFT = 2, DAY = 3 }

    public enum GRAPHIC { BAR_CHART = 1, LINE_CHART = 2, CIRCLE_CHART = 3 }

    public enum PERIOD { LAST_DAY = 1, SHIFT = 2, LAST_WEEK = 3, LAST_NDAYS = 4, LAST_MONTH = 5, LAST_QUARTER = 6, THIS_YEAR = 7 }

    public enum CustomPropertySubType
    {
        PART_AREA = 1,
        CHAR_AREA = 2,
        INFO_AREA = 3,
        CAVITY_AREA = 4,
    }

    /// <summary>
    /// Numbering is sparse (8 to 10, then 99), so values must be kept as they are, not renumbered.
    /// </summary>
    public enum CustomPropertyType
    {
        PlvProperties = 8,
        RtmProperties = 9,
        RtmArea = 10,
        OldOptions = 99,
    }

    public enum RTMWizardCharacteristicsTypeView
    {
        SCROLLBAR = 0,
        ROTATIVE = 1,
        MAXIMIZE = 2
    }

    public enum SHORTLINKSMODULS
    {
        ARTOOL = 1
    }

    public enum ShortLinkLineSelectionType
    {
        GLOBAL = 0,
        LOCAL = 1
    }

    /// <summary>
    /// Result codes of the web service operations. Every operation answers 0 on success.
    /// </summary>
    public enum Return
    {
        eDFQ_SUCCESS = 0
    }

    /// <summary>
    /// Op_Code of GetGlobalInfo. RTMDataLoader asks with the literal 2 for the characteristic count
    /// of a part, so QSGI_CHARS has that value.
    /// </summary>
    public enum QSGlobalInfo
    {
        QSGI_CHARS = 2
    }

    /// <summary>
    /// Op_Code of GetGlobalInfo that answers the state of a value database (a DBState value). It is
    /// kept apart from the other op codes the code uses (2, 4, 250, 300, 301).
    /// </summary>
    public enum DBInfo
    {
        eDFQ_DB_DBSTATE = 200
    }

    /// <summary>
    /// Passed as the Char_Nr argument of GetGlobalInfo together with DBInfo.eDFQ_DB_DBSTATE; the
    /// Part_Nr argument carries the database number.
    /// </summary>
    public enum Info
    {
        eDFQ_DBINFO_STATE = 1
    }

    /// <summary>
    /// State of a value database as answered by GetGlobalInfo with DBInfo.eDFQ_DB_DBSTATE. Only ACT
    /// and CLOSED count as usable (Utils.checkDBstate).
    /// </summary>
    public enum DBState
    {
        eDFQ_DB_NC = 0,
        eDFQ_DB_ACT = 1,
        eDFQ_DB_CLOSED = 2,
        eDFQ_DB_USED = 3,
        eDFQ_DB_SUSP = 4,
        eDFQ_DB_UNKNOWN = 5
    }

    /// <summary>
    /// k_r_key of CreateFilter (a byte). The code passes the same numbers as literals: 1 for a filter
    /// on a field value (e.g. K1000, K2000, K0010) and 3 for the value-count limit.
    /// </summary>
    public enum FilterType
    {
        FIELD_VALUE = 1,
        VALUE_COUNT = 3
    }

    /// <summary>
    /// CompOp of CreateFilter (a byte). EXACT is the 0 the code passes for plain field filters, ASCII
    /// the 129 it passes with the value-count limit.
    /// </summary>
    public enum TextOperators
    {
        EXACT = 0,
        ASCII = 129
    }

    /// <summary>
    /// CompOp of CreateFilter (a byte) for date and time conditions. The last-hours filter of
    /// RTMDataLoader passes 2 for "from this time on".
    /// </summary>
    public enum dateTimeCompareType
    {
        GreaterOrEqual = 2,
        LowerOrEqual = 4
    }

    /// <summary>
    /// Operator of CreateFilterFromFilters (a byte). RTMDataLoader joins characteristic filters with
    /// 1 (OR) and the part filter with that result with 0 (AND).
    /// </summary>
    public enum FilterOperators
    {
        FilterOpAND = 0
    }

    /// <summary>
    /// Field (ausgabepunkt) of CreateFilter for the keyword filters on the date/time field K0004,
    /// whose values are keywords such as ACTUAL_LIMITS or "LAST n VALUES".
    /// </summary>
    public enum QueryKeyword
    {
        QGCN__FORMDAT_KEYWORD = 4
    }

    /// <summary>
    /// Value of PlantViewer.dbType for the database whose SQL limits rows with FETCH FIRST n ROWS
    /// ONLY. Reporting.getHistShiftTimefromDB tests the same case with the literal 3.
    /// </summary>
    public enum plantviewDBType
    {
        enum_Sql = 3
    }
}

namespace qsSTAT.Models.PlantViewer
{
    /// <summary>
    /// Time unit of the plant viewer (Connection.plvTimeUnit). It has the values of the matching
    /// TIMEUNITS entries, so the shift (ACT_SHIFT = 1) is the one unit that is neither Stunde nor Tag.
    /// </summary>
    public enum TimeUnits
    {
        Stunde = (int)TIMEUNITS.ACT_HOUR,
        Tag = (int)TIMEUNITS.ACT_DAY
    }
}
