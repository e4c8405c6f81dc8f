/*
 * XmlSerializer maps these classes to and from a grid XML document. The root <grid> element has
 * count attributes beside three parts: a <cols> list of <col> entries, a <rows> wrapper holding
 * one <row>, and a <cells> list of <cell> entries placed by column c and row r. Each column
 * carries its own <values> list of key/value pairs. The classes only hold data; no member checks
 * that the counts agree with the array lengths. The attributes fieldtype, kfieldsubkey and kfield
 * follow XmlSerializer's Specified convention: a companion bool decides whether each is written,
 * and it records whether each was present when read.
 */
namespace qsSTAT
{
 
using System.Xml.Serialization;

/// <summary>
/// Root element named grid in no XML namespace; IsNullable=false means a null root is not written
/// as an xsi:nil element.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class grid {
    
    /// <summary>
    /// Serialized as a &lt;cols&gt; wrapper with one &lt;col&gt; child per entry; IsNullable=false
    /// means null entries are not written as nil elements.
    /// </summary>
    private gridCol[] colsField;
    
    /// <summary>
    /// Unlike cols and cells this is a single object, so &lt;rows&gt; maps to one gridRows holding
    /// a single &lt;row&gt;, not a list.
    /// </summary>
    private gridRows rowsField;
    
    /// <summary>
    /// Each cell carries its own c and r attributes, so its place in the grid comes from those
    /// values, not from its index in this array.
    /// </summary>
    private gridCell[] cellsField;
    
    /// <summary>
    /// The six counts below are plain XML attributes; an int attribute missing from the input stays
    /// 0, and nothing here keeps them in step with cols or cells.
    /// </summary>
    private int editRowCountField;
    
    private int rowCountField;
    
    private int fixRowCountField;
    
    private int editColCountField;
    
    private int fixColCountField;
    
    private int colCountField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("col", IsNullable=false)]
    public gridCol[] cols {
        get {
            return this.colsField;
        }
        set {
            this.colsField = value;
        }
    }
    
    public gridRows rows {
        get {
            return this.rowsField;
        }
        set {
            this.rowsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("cell", IsNullable=false)]
    public gridCell[] cells {
        get {
            return this.cellsField;
        }
        set {
            this.cellsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int editRowCount {
        get {
            return this.editRowCountField;
        }
        set {
            this.editRowCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int rowCount {
        get {
            return this.rowCountField;
        }
        set {
            this.rowCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int fixRowCount {
        get {
            return this.fixRowCountField;
        }
        set {
            this.fixRowCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int editColCount {
        get {
            return this.editColCountField;
        }
        set {
            this.editColCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int fixColCount {
        get {
            return this.fixColCountField;
        }
        set {
            this.fixColCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int colCount {
        get {
            return this.colCountField;
        }
        set {
            this.colCountField = value;
        }
    }
}

/// <summary>
/// One &lt;col&gt; element of grid.cols; c is its column number, and values holds its key/value
/// entries in a &lt;values&gt; wrapper of &lt;value&gt; children.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class gridCol {
    
    private gridColValue[] valuesField;
    
    private int rowCountField;
    
    private int cField;
    
    /// <summary>
    /// fieldtype, kfieldsubkey and kfield each pair with a Specified flag; rowCount and c have
    /// none, so those two are always written, even when 0.
    /// </summary>
    private int fieldtypeField;
    
    private bool fieldtypeFieldSpecified;
    
    private int kfieldsubkeyField;
    
    private bool kfieldsubkeyFieldSpecified;
    
    private int kfieldField;
    
    private bool kfieldFieldSpecified;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
    public gridColValue[] values {
        get {
            return this.valuesField;
        }
        set {
            this.valuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int rowCount {
        get {
            return this.rowCountField;
        }
        set {
            this.rowCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int c {
        get {
            return this.cField;
        }
        set {
            this.cField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int fieldtype {
        get {
            return this.fieldtypeField;
        }
        set {
            this.fieldtypeField = value;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML; by the Specified naming rule XmlSerializer writes
    /// fieldtype only when the flag is true and sets it true when the attribute is read. Code that
    /// assigns fieldtype must also set this flag, or the value is dropped on output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fieldtypeSpecified {
        get {
            return this.fieldtypeFieldSpecified;
        }
        set {
            this.fieldtypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int kfieldsubkey {
        get {
            return this.kfieldsubkeyField;
        }
        set {
            this.kfieldsubkeyField = value;
        }
    }
    
    /// <summary>
    /// Same rule for kfieldsubkey: a value assigned while this flag stays false is not written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool kfieldsubkeySpecified {
        get {
            return this.kfieldsubkeyFieldSpecified;
        }
        set {
            this.kfieldsubkeyFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int kfield {
        get {
            return this.kfieldField;
        }
        set {
            this.kfieldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool kfieldSpecified {
        get {
            return this.kfieldFieldSpecified;
        }
        set {
            this.kfieldFieldSpecified = value;
        }
    }
}

/// <summary>
/// One &lt;value&gt; entry of a column: an int key attribute and a string value attribute; a
/// missing value attribute leaves value null.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class gridColValue {
    
    private int keyField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <summary>
/// Wrapper for the &lt;rows&gt; element of grid; it maps exactly one &lt;row&gt; child.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class gridRows {
    
    private gridRowsRow rowField;
    
    public gridRowsRow row {
        get {
            return this.rowField;
        }
        set {
            this.rowField = value;
        }
    }
}

/// <summary>
/// Row entry carrying only its row number r as an attribute.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class gridRowsRow {
    
    private int rField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int r {
        get {
            return this.rField;
        }
        set {
            this.rField = value;
        }
    }
}

/// <summary>
/// One &lt;cell&gt; element: c and r give its column and row, and value gives its text; all three
/// are attributes, so a cell has no child elements.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class gridCell {
    
    private int cField;
    
    private int rField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int c {
        get {
            return this.cField;
        }
        set {
            this.cField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int r {
        get {
            return this.rField;
        }
        set {
            this.rField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
  }
}
