/*
 * Plain data holders with no behavior, filled in by assigning their members after the
 * parameterless constructor runs. Most members are strings, apart from the two references in
 * PLVInformation and the object- and enum-typed members of Value and ValueTable.
 */
namespace qsSTAT
{
	public class PLVInformation
	{
		public NodeElement machine;
		public PlvData data;



		public PLVInformation()
		{
		}
	}
	public class PLVElement
	{
		public string label { get; set; }
		public string value { get; set; }
		public string type { get; set; }
		public PLVElement()
		{
		}
	}
	public class PLVTableJson
	{
		public string[] header { get; set; }
		/// <summary>
		/// Each inner array is one row; nothing here ties a row's length to the header's length.
		/// </summary>
		public string[][] body { get; set; }
		public PLVTableJson()
		{
		}
	}

	public class Value {
		public string label { get; set; }
		public object value { get; set; }
	}

	public class ValueTable {
		public AdditionalContentType type { get; set; }
		public object value { get; set; }
	}

	public class PLVGraphicJson
	{
		public string graphicId { get; set; }
		public string graphicNo { get; set; }
		public string graphicSubNo { get; set; }
		public string partNo { get; set; }
		public string charNo { get; set; }
		public string valueNo { get; set; }
		/// <summary>
		/// Sizes and positions are kept as strings, so any numeric use must parse them first.
		/// </summary>
		public string graphicWidth { get; set; }
		public string graphicHeight { get; set; }
		public string pageBlockStartY { get; set; }
	}
	public class AlarmValue
	{
		public string K1000 { get; set; }
	}
}
