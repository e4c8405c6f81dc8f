using qdrcLib;

namespace qsSTAT {
	public class TShortDataTreeChildnode {
		public string type { get; set; }
		public TShortDataTreeFields2 fields { get; set; }
	}

	public class TShortDataTreeFields2
	{
		public string id { get; set; }
		public int nodeType { get; set; }
		public string descr { get; set; }
		/// <summary>
		/// Newtonsoft.Json fills an object property with a raw JToken, so child entries arrive
		/// untyped.
		/// </summary>
		public object childNodes { get; set; }
		public string changeDate { get; set; }
		public string creationDate { get; set; }
		public int ownerKey { get; set; }
	}
}
