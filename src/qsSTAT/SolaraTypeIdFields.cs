/*
 * Data classes that a study type conversion request is read into and written back from with
 * Newtonsoft.Json in SolaraUtils: a type and id wrapper holding the conversion settings.
 */
namespace qsSTAT
{    
  public class SolaraTypeIdFields           
   {
        public string type { get; set; }
        public int id { get;set;}
        public SolaraFields fields { get; set; }
    }

    public class SolaraFields
    {
        public int tmgRangeMode { get; set; }
        public int sourceStudyType { get; set; }
        public int destinationStudyType { get; set; }
        public int convertMode { get; set; }
        public bool usePresettedKFields { get; set; }
        /// <summary>
        /// Replaced with the value of K-field 2220 when converting source study type 1 to
        /// destination type 3.
        /// </summary>
        public int noOfOperatorsK2220 { get; set; }
        public int noOfTrialsK2221  { get; set; }
        public int noOfPartsK2205 { get; set; }
        public int noOfReferenceK2222 { get; set; }
    }      
}
