/*
 * Defines the object model that XmlSerializer fills from an input mask document. A Mask root owns
 * one Elements node, whose Items array holds group boxes and standalone controls, and each group
 * box has its own Items array of controls. The name of each child element picks its class through
 * the XmlElement attributes on the Items properties, so code reading a deserialized mask has to
 * test each item's runtime type. Each control class maps its layout numbers, key and caption to
 * XML attributes, and the combo box and list box add a ContentsList child of ListItem key and
 * value pairs. None of the classes holds logic: a missing int attribute reads as 0 and a missing
 * string attribute stays null.
 */
namespace WELDETROWebRestore.Options;

/// <summary>
/// One entry of a combo box's ContentsList, read from a ListItem element. The list box declares the
/// same shape as a separate class, and the two are not interchangeable because each ContentsList
/// property is typed to its own entry class. Nothing here rejects two entries with the same Key.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_ComboboxListItem {
    private int keyField;

    private string valueField;

    /// <summary>
    /// Key is an XML attribute of ListItem, not a child element. A ListItem with no Key attribute
    /// reads as 0, and text that is not an integer makes deserialization of the whole mask fail
    /// rather than skipping the entry.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Value {
        get => valueField;
        set => valueField = value;
    }
}

/// <summary>
/// Date-and-time edit control. It carries the shared layout, key, caption and margin attributes
/// plus Content and Duty, all stored exactly as the document gives them, with no conversion.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Datetime_Edit {
    /// <summary>
    /// Left, Top, Right, Bottom, Width and Height are stored separately, and nothing derives one
    /// pair from another. For example, Left=10, Right=110 and Width=50 all deserialize as given,
    /// without any check that they agree.
    /// </summary>
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    /// <summary>
    /// Key and Subkey are independent int attributes. An element with Key="5" and no Subkey gives
    /// Key 5 and Subkey 0, so a Subkey of 0 cannot be told apart from a missing one.
    /// </summary>
    private int keyField;

    private int subkeyField;

    private int enabledField;

    /// <summary>
    /// Text_Left and Text_Top are kept apart from Left and Top, and no code here computes one from
    /// the other.
    /// </summary>
    private int text_LeftField;

    private int text_TopField;

    private string textField;

    /// <summary>
    /// The margins are plain ints like the layout values, so negative numbers deserialize without
    /// error.
    /// </summary>
    private int control_Left_MarginField;

    private int control_Top_MarginField;

    private string contentField;

    private string dutyField;

    /// <summary>
    /// Duty is declared first here, but the order of attribute properties has no effect on reading,
    /// because XML attributes are unordered.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    /// <summary>
    /// Content holds the value as raw text. This class does not parse it as a date or time, so its
    /// format is whatever the document supplies.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }
}

/// <summary>
/// The Mask_Diredit control has the shared layout, key, caption and margin attributes but no
/// Content or Duty. XmlSerializer ignores any such attribute on a Mask_Diredit element, so no value
/// from it reaches this object.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Diredit {
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    /// <summary>
    /// A missing Key attribute reads as 0, so a control whose key really is 0 looks the same as one
    /// whose document left the key out.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    /// <summary>
    /// Enabled is an int, not a bool, so the XML carries a number and any integer is accepted. An
    /// absent attribute gives 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }
}

/// <summary>
/// Plain text edit control. It has the shared layout, key, caption and margin attributes plus
/// MaxCharLength, Content and Duty.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Edit {
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    private int maxCharLengthField;

    private string contentField;

    /// <summary>
    /// Duty is a free string attribute. Neither this class nor any other here checks its text.
    /// </summary>
    private string dutyField;

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    /// <summary>
    /// MaxCharLength is only stored: nothing in this class shortens Content to fit it. A missing
    /// attribute gives 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int MaxCharLength {
        get => maxCharLengthField;
        set => maxCharLengthField = value;
    }

    /// <summary>
    /// Content stays null, not empty, when the attribute is absent, while Content="" gives an empty
    /// string, so readers need to handle both cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }
}

/// <summary>
/// Date edit control. Its layout and margin values are bytes and its Key a ushort, so each layout
/// value must lie between 0 and 255 and Key between 0 and 65535. A value such as 300 or -1 makes
/// XmlSerializer fail the whole deserialization instead of truncating the number. The same class is
/// bound to Mask_Date_Edit both at the top level and inside group boxes.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskElementsMask_GroupboxMask_Date_Edit {
    private byte leftField;

    private byte topField;

    private byte rightField;

    private byte bottomField;

    private byte widthField;

    private byte heightField;

    /// <summary>
    /// Key alone is a ushort, so keys up to 65535 fit even though every layout value is capped at
    /// 255.
    /// </summary>
    private ushort keyField;

    private byte subkeyField;

    private byte enabledField;

    private byte text_LeftField;

    private byte text_TopField;

    private byte control_Left_MarginField;

    private byte control_Top_MarginField;

    private string textField;

    private string contentField;

    [System.Xml.Serialization.XmlAttribute]
    public byte Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public ushort Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    /// <summary>
    /// The margins are bytes too, so a margin wider than 255 cannot be represented for this
    /// control.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public byte Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public byte Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }
}

/// <summary>
/// The Mask_Fileedit control has the same attribute set as Mask_Diredit, with no Content, Duty or
/// list. The two classes stay separate because the element name decides which one an item
/// deserializes to.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Fileedit {
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    /// <summary>
    /// Text stays null when the attribute is missing.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }
}

/// <summary>
/// List box control. It has the shared attributes, Content, Duty and a ContentsList child of
/// entries, like the combo box. Unlike the combo box, it has no ContentKey but does have Subkey,
/// Enabled, Text_Left, Text_Top and the two margins.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Listbox {
    /// <summary>
    /// Stays null when the ContentsList element is absent, while an empty ContentsList element
    /// gives a zero-length array, so callers must handle both before looping.
    /// </summary>
    private MaskMask_GroupboxMask_ListboxListItem[] contentsListField;

    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    private string contentField;

    private string dutyField;

    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }

    /// <summary>
    /// The wrapper element takes the property name ContentsList, because no XmlArray attribute
    /// renames it. Children of the wrapper with any name other than ListItem are skipped.
    /// IsNullable = false leaves null entries out when writing instead of emitting them as nil
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItem("ListItem", IsNullable = false)]
    public MaskMask_GroupboxMask_ListboxListItem[] ContentsList {
        get => contentsListField;
        set => contentsListField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    /// <summary>
    /// Content is a free string. Nothing here checks that it matches any Key or Value in
    /// ContentsList.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }
}

/// <summary>
/// Entry of a list box's ContentsList, read from a ListItem element with Key and Value attributes.
/// A missing Key reads as 0 and a missing Value stays null.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_ListboxListItem {
    private int keyField;

    private string valueField;

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Value {
        get => valueField;
        set => valueField = value;
    }
}

/// <summary>
/// Float edit control. Content is kept as a string, so this class does no number parsing, and the
/// text keeps whatever decimal separator the document uses.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Float_Edit {
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    private string contentField;

    private string dutyField;

    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }
}

/// <summary>
/// Spin edit control. It has the shared attributes plus Content, Duty and the Min_Value, Max_Value
/// and Def_Value numbers.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Spinedit {
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    private string contentField;

    /// <summary>
    /// Min_Value and Max_Value have no Specified flag, so an absent bound reads as 0, and an
    /// element missing both gives a range of 0 to 0. Nothing checks that Min_Value is at most
    /// Max_Value.
    /// </summary>
    private int min_ValueField;

    private int max_ValueField;

    private int def_ValueField;

    /// <summary>
    /// Backs Def_ValueSpecified, which XmlSerializer pairs with Def_Value through the Specified
    /// naming pattern. The flag is set to true when a Def_Value attribute is read, and when it is
    /// false on writing, the attribute is left out.
    /// </summary>
    private bool def_ValueFieldSpecified;

    private string dutyField;

    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Min_Value {
        get => min_ValueField;
        set => min_ValueField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Max_Value {
        get => max_ValueField;
        set => max_ValueField = value;
    }

    /// <summary>
    /// Check Def_ValueSpecified before trusting this value. Def_Value="0" sets the flag and gives
    /// 0, while no attribute leaves the flag false and also gives 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int Def_Value {
        get => def_ValueField;
        set => def_ValueField = value;
    }

    /// <summary>
    /// XmlIgnore keeps the flag itself from appearing as an attribute, while XmlSerializer still
    /// uses it for the Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public bool Def_ValueSpecified {
        get => def_ValueFieldSpecified;
        set => def_ValueFieldSpecified = value;
    }
}

/// <summary>
/// Rich edit control with the same attribute set as the float edit. Content is kept as one plain
/// string, and the class applies no formatting to it.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Richedit {
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int subkeyField;

    private int enabledField;

    private int text_LeftField;

    private int text_TopField;

    private string textField;

    private int control_Left_MarginField;

    private int control_Top_MarginField;

    private string contentField;

    private string dutyField;

    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Subkey {
        get => subkeyField;
        set => subkeyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Left {
        get => text_LeftField;
        set => text_LeftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Text_Top {
        get => text_TopField;
        set => text_TopField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Left_Margin {
        get => control_Left_MarginField;
        set => control_Left_MarginField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Control_Top_Margin {
        get => control_Top_MarginField;
        set => control_Top_MarginField = value;
    }

    /// <summary>
    /// Content stays null when the attribute is missing, while an empty attribute gives an empty
    /// string, so the two cases can be told apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }
}

/// <summary>
/// Root of an input mask as answered by GetInputMask: one Elements node whose children are group
/// boxes and loose controls.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false)]
public class Mask {
    /// <summary>
    /// Internal rather than private because MaskReader reads the field directly; XmlSerializer
    /// fills it through the Elements property.
    /// </summary>
    internal MaskElements elementsField;

    /// <summary>
    /// An absent Elements child leaves this null, so readers must check it before reaching Items.
    /// </summary>
    public MaskElements Elements {
        get => elementsField;
        set => elementsField = value;
    }

    /// <summary>
    /// Holds the top-level items in document order. A group box holds the controls inside it;
    /// any other control stands on its own.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class MaskElements {
        private object[] itemsField;

        /// <summary>
        /// The element name picks the item class. Stays null when Elements has no children.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Mask_Groupbox", typeof(MaskMask_Groupbox))]
        [System.Xml.Serialization.XmlElement("Mask_Combobox", typeof(MaskMask_GroupboxMask_Combobox))]
        [System.Xml.Serialization.XmlElement("Mask_Edit", typeof(MaskMask_GroupboxMask_Edit))]
        [System.Xml.Serialization.XmlElement("Mask_Date_Edit", typeof(MaskElementsMask_GroupboxMask_Date_Edit))]
        [System.Xml.Serialization.XmlElement("Mask_Fileedit", typeof(MaskMask_GroupboxMask_Fileedit))]
        [System.Xml.Serialization.XmlElement("Mask_Richedit", typeof(MaskMask_GroupboxMask_Richedit))]
        [System.Xml.Serialization.XmlElement("Mask_Button", typeof(MaskMask_GroupboxMask_Button))]
        [System.Xml.Serialization.XmlElement("Mask_Listbox", typeof(MaskMask_GroupboxMask_Listbox))]
        [System.Xml.Serialization.XmlElement("Mask_Datetime_Edit", typeof(MaskMask_GroupboxMask_Datetime_Edit))]
        [System.Xml.Serialization.XmlElement("Mask_Checkbox", typeof(MaskMask_GroupboxMask_Checkbox))]
        [System.Xml.Serialization.XmlElement("Mask_Diredit", typeof(MaskMask_GroupboxMask_Diredit))]
        [System.Xml.Serialization.XmlElement("Mask_Float_Edit", typeof(MaskMask_GroupboxMask_Float_Edit))]
        [System.Xml.Serialization.XmlElement("Mask_Spinedit", typeof(MaskMask_GroupboxMask_Spinedit))]
        public object[] Items {
            // Returns the stored array itself, not a copy, so changes to its entries are seen by
            // anyone else holding this Mask.
            get => itemsField;
            set => itemsField = value;
        }
    }
}

/// <summary>
/// Group box. It holds the shared layout attributes, a caption and the controls inside it; group
/// boxes do not nest.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_Groupbox {
    /// <summary>
    /// Stays null when the group box is empty, so callers must check it before looping.
    /// </summary>
    private object[] itemsField;

    /// <summary>
    /// A group box carries only layout and caption, with no Key, Enabled or Content, so nothing in
    /// the XML identifies it apart from its position and Text.
    /// </summary>
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private string textField;

    /// <summary>
    /// This list matches the top-level one except that Mask_Groupbox is left out. A group box
    /// nested inside another therefore matches no type, and XmlSerializer skips it together with
    /// its contents.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Mask_Combobox", typeof(MaskMask_GroupboxMask_Combobox))]
    [System.Xml.Serialization.XmlElement("Mask_Edit", typeof(MaskMask_GroupboxMask_Edit))]
    [System.Xml.Serialization.XmlElement("Mask_Date_Edit", typeof(MaskElementsMask_GroupboxMask_Date_Edit))]
    [System.Xml.Serialization.XmlElement("Mask_Fileedit", typeof(MaskMask_GroupboxMask_Fileedit))]
    [System.Xml.Serialization.XmlElement("Mask_Richedit", typeof(MaskMask_GroupboxMask_Richedit))]
    [System.Xml.Serialization.XmlElement("Mask_Button", typeof(MaskMask_GroupboxMask_Button))]
    [System.Xml.Serialization.XmlElement("Mask_Listbox", typeof(MaskMask_GroupboxMask_Listbox))]
    [System.Xml.Serialization.XmlElement("Mask_Datetime_Edit", typeof(MaskMask_GroupboxMask_Datetime_Edit))]
    [System.Xml.Serialization.XmlElement("Mask_Checkbox", typeof(MaskMask_GroupboxMask_Checkbox))]
    [System.Xml.Serialization.XmlElement("Mask_Diredit", typeof(MaskMask_GroupboxMask_Diredit))]
    [System.Xml.Serialization.XmlElement("Mask_Float_Edit", typeof(MaskMask_GroupboxMask_Float_Edit))]
    [System.Xml.Serialization.XmlElement("Mask_Spinedit", typeof(MaskMask_GroupboxMask_Spinedit))]
    public object[] Items {
        get => itemsField;
        set => itemsField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    /// <summary>
    /// A group box without a Text attribute has a null caption.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }
}

/// <summary>
/// Combo box. It holds the shared layout attributes, the selected entry (ContentKey, or Content for
/// fields with a non-catalog list) and a child list of key and value entries.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Combobox {
    /// <summary>
    /// Null when the document has no ContentsList element for this combo box.
    /// </summary>
    private MaskMask_GroupboxMask_ComboboxListItem[] contentsListField;

    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    /// <summary>
    /// Unlike most controls, the combo box has no Subkey, Enabled or margin attribute, so any such
    /// attribute on a Mask_Combobox element is ignored.
    /// </summary>
    private int keyField;

    private string textField;

    /// <summary>
    /// Content and ContentKey are separate attributes that can both be present. This class does not
    /// choose between them or keep them consistent.
    /// </summary>
    private string contentField;

    /// <summary>
    /// The key of the selected list entry as text; it must parse as an integer when present.
    /// </summary>
    private string contentKeyField;

    private string dutyField;

    [System.Xml.Serialization.XmlAttribute]
    public string Duty {
        get => dutyField;
        set => dutyField = value;
    }

    /// <summary>
    /// The list is a wrapper element whose children are named ListItem, as for the list box.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItem("ListItem", IsNullable = false)]
    public MaskMask_GroupboxMask_ComboboxListItem[] ContentsList {
        get => contentsListField;
        set => contentsListField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Content {
        get => contentField;
        set => contentField = value;
    }

    /// <summary>
    /// Kept as a string although it holds an integer, so an absent attribute stays null instead of
    /// reading as 0. For example, ContentKey="12" gives "12", which parses to 12 and corresponds to
    /// a ListItem with Key 12.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public string ContentKey {
        get => contentKeyField;
        set => contentKeyField = value;
    }
}

/// <summary>
/// Push button. It holds the shared layout attributes, its key and its caption.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Button {
    /// <summary>
    /// The button has only layout, Key and Text, so no Enabled, Content or Duty attribute is read
    /// for it.
    /// </summary>
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private string textField;

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }
}

/// <summary>
/// Check box. Enabled and Checked are ints rather than bools, so the XML holds numbers; 1 means
/// checked.
/// </summary>
[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class MaskMask_GroupboxMask_Checkbox {
    /// <summary>
    /// The layout attributes match the other controls. The check state lives in Checked rather than
    /// in a Content string.
    /// </summary>
    private int leftField;

    private int topField;

    private int rightField;

    private int bottomField;

    private int widthField;

    private int heightField;

    private int keyField;

    private int enabledField;

    /// <summary>
    /// Any integer is accepted, since nothing restricts Checked to 0 or 1. A missing attribute
    /// reads as 0, not 1.
    /// </summary>
    private int checkedField;

    private string textField;

    [System.Xml.Serialization.XmlAttribute]
    public int Left {
        get => leftField;
        set => leftField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Top {
        get => topField;
        set => topField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Right {
        get => rightField;
        set => rightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Bottom {
        get => bottomField;
        set => bottomField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Width {
        get => widthField;
        set => widthField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Height {
        get => heightField;
        set => heightField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Key {
        get => keyField;
        set => keyField = value;
    }

    /// <summary>
    /// Enabled and Checked are read independently, so a box can be checked while Enabled is 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int Enabled {
        get => enabledField;
        set => enabledField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public int Checked {
        get => checkedField;
        set => checkedField = value;
    }

    [System.Xml.Serialization.XmlAttribute]
    public string Text {
        get => textField;
        set => textField = value;
    }
}
