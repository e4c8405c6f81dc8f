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
        ROTATIVE = 1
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
}
