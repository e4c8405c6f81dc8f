using System.Xml.Serialization;

namespace qsSTAT
{
    /// <summary>
    /// Answer of GetKFieldEntries: the preset entries of a K-field, read with XmlSerializer from
    /// &lt;DefinedKFieldEntries&gt;&lt;Field Key=".." TextfText=".." TextGroup=".." TextKey=".."
    /// TextSubkey=".." TextSingPlu=".."/&gt;...&lt;/DefinedKFieldEntries&gt;.
    /// </summary>
    [XmlRoot("DefinedKFieldEntries")]
    public class DefinedKFieldEntries
    {
        [XmlElement("Field")]
        public DefinedKFieldEntriesField[] Field { get; set; }
    }

    /// <summary>
    /// One preset entry: its key, its text and the text key (group, key, subkey, singular/plural)
    /// of that text.
    /// </summary>
    public class DefinedKFieldEntriesField
    {
        [XmlAttribute]
        public int Key { get; set; }
        [XmlAttribute]
        public string TextfText { get; set; }
        [XmlAttribute]
        public int TextGroup { get; set; }
        [XmlAttribute]
        public int TextKey { get; set; }
        [XmlAttribute]
        public int TextSubkey { get; set; }
        [XmlAttribute]
        public int TextSingPlu { get; set; }
    }

    /// <summary>
    /// The selectable texts of a K-field that has no catalog; an input mask offers them in the
    /// field's combo box.
    /// </summary>
    public class NonCatalogCatalogFields
    {
        public int kFieldNr { get; set; }
        public string[] content { get; set; }
    }

    /// <summary>
    /// A column of the part header (Utils.readFieldsForParts). No member is read by the back end.
    /// </summary>
    public class ColumnConfiguration
    {
    }
}
