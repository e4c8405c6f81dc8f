namespace qsSTAT
{
    /// <summary>
    /// A file of the general file tree as exchanged with the browser: a PDF report or a template
    /// (JSON text). data holds the PDF as base64 or the template text.
    /// </summary>
    public class ITreeFile
    {
        public string id { get; set; }
        public string name { get; set; }
        public int type { get; set; }
        public bool isPrivate { get; set; }
        public string data { get; set; }

        /// <summary>
        /// Value 3 is skipped, so numbers cannot be treated as a contiguous range.
        /// </summary>
        public enum FileTypes { PDF = 1, QOP_TEMPLATE = 2, WEB_DASHBOARD = 4, RTM_TEMPLATE = 5 }

        /// <summary>
        /// Application names (Connection.QConfig.name) whose templates are parsed when read.
        /// </summary>
        public static class FileModuleSourceRtm
        {
            public const string QOP = "QOP";
            public const string RTM = "RTM";
        }
    }

    public enum TreeFileFilter { ALL = 1, USER = 2, LAST = 3 }

    public enum AdditionalContentType { DEFAULT = 0, LINK = 1, INFORMATION = 2, COLOR = 3, GRAPHIC = 4, TABLE = 5, MODULE = 6, MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS = 7 }
}
