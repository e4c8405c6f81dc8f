/*
 * Nested wrappers in a type-plus-fields shape: an AllocatedDocument's fields hold a Doc array, and
 * each Doc uses the same shape to carry a document name and file name.
 */
namespace qsSTAT
{
    public class AllocatedDocument
    {
        public string type { get; set; }
        public AllocatedDocumentFields fields { get; set; }
    }

    public class AllocatedDocumentFields
    {
        public Doc[] Docs { get; set; }
    }

    public class Doc
    {
        public string type { get; set; }
        public AllocatedDocumentFields1 fields { get; set; }
    }

    public class AllocatedDocumentFields1
    {
        public string DocName { get; set; }
        public string FileName { get;set; }
    }

}
