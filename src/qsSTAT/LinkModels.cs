/*
 * A wrapper around an array of string-only records, each describing one document by number,
 * revision, name, type, gauging date and time, two id strings and a url.
 */
namespace qsSTAT
{
    public class LinkJsonObject
    {
        public LinkJsonData[] data { get; set; }
    }

    public class LinkJsonData
    {
        public string documentNumber { get; set; }
        public string documentRevision { get; set;}
        public string documentName { get; set; }
        public string documentType { get; set; }
        /// <summary>
        /// Date and time stay separate unparsed strings.
        /// </summary>
        public string gaugedOnDate { get; set; }
        public string gaugedOnTime { get; set; }
        public string archivId { get; set; }
        public string arcDocId { get; set; }
        public string url { get; set; }
    }
}
