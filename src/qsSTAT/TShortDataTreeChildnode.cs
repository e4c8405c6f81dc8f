using qdrcLib;

namespace qsSTAT {
	/// <summary>
	/// Answer of GetGeneralTree: the nodes found, each with its child nodes.
	/// </summary>
	public class TShortDataTreeObject {
		public TShortDataTreeFields fields { get; set; }
	}

	public class TShortDataTreeFields
	{
		public TreeStructNode[] nodes { get; set; }
	}

	public class TreeStructNode {
		public string type { get; set; }
		public TShortDataTreeFields2 fields { get; set; }
	}

	public class TShortDataTreeFields2
	{
		public string id { get; set; }
		public int nodeType { get; set; }
		public string descr { get; set; }
		/// <summary>
		/// Null when the node has no children.
		/// </summary>
		public TreeStructNode[] childNodes { get; set; }
		public string changeDate { get; set; }
		public string creationDate { get; set; }
		public int ownerKey { get; set; }
	}
}
