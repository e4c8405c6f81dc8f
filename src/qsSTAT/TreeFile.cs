namespace qsSTAT
{
    /// <summary>
    /// Value 3 is skipped, so numbers cannot be treated as a contiguous range.
    /// </summary>
    public enum TREEFILETYPE { PDF = 1, TEMPLATE = 2, TEMPLATE_DASHBOARD = 4, TEMPLATE_RTM = 5 }

    public enum TreeFileFilter { ALL = 1, USER = 2, LAST = 3 }

    public enum AdditionalContentType { DEFAULT = 0, LINK = 1, INFORMATION = 2, COLOR = 3, GRAPHIC = 4, TABLE = 5, MODULE = 6, MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS = 7 }
}
