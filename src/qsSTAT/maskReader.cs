/*
 * Turns an input-mask XML description from the web service into an HTML form, sends it to the
 * client through the hub, and writes edited values back. readFields stores the graphic, part and
 * characteristic numbers in fields and fetches the mask XML. For the QSSTAT module it also loads
 * study-type limits. buildMask clears the shared html string, deserializes the XML into a Mask and
 * hands each element to a builder chosen by exact runtime type. Every builder appends to html and
 * uses the stored numbers. writeKField saves one value, then either calls readFields again to
 * resend the mask or sends the error message to the field's error span.
 */
using System;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using WELDETROWebRestore;
using WELDETROWebRestore.Options;
namespace qsSTAT
{
  public class MaskReader
{
    /// <summary>
    /// Output buffer shared by all builders: buildMask clears it, the builders append to it in
    /// document order, and buildMask returns it, so one instance serves one mask build at a time.
    /// </summary>
    private string html; 
    /// <summary>
    /// Set by readFields and read by every builder: element ids and names are mask_grID followed
    /// directly by the field key, e.g. grID "g" and key 2205 give "g2205".
    /// </summary>
    private string mask_grID;
    /// <summary>
    /// Used in the error span ids (graphic number, "_error_", key, e.g. 12100_error_2205), the same
    /// pattern writeKField builds, and in the graphic-specific cases of buildMask_Richedit and
    /// buildMask_Button.
    /// </summary>
    private int mask_graphicNr;
    /// <summary>
    /// mask_partNr and mask_charNr are copied into the data-part-nr and data-char-nr attributes of
    /// each field.
    /// </summary>
    private int mask_partNr;
    private int mask_charNr;
    /// <summary>
    /// Filled only in the QSSTAT branch of readFields and read only by buildMask_Spinedit;
    /// readFields does not clear it, so when that branch is skipped the value from an earlier call
    /// stays in place.
    /// </summary>
    private QStudyTypeFields studyTypeFields;
    /// <summary>
    /// Channel back to the client: it receives the finished HTML, error messages and the part
    /// reload request.
    /// </summary>
    private readonly WELDETROHub hub;


    public MaskReader(WELDETROHub weldetroHub)
    {
      hub = weldetroHub;
    }


    /// <summary>
    /// The mask_* fields are set first because buildMask reads them while building; when
    /// GetInputMask returns nonzero, nothing is built or sent.
    /// </summary>
    public void readFields(WELDETROConnection Connection, string grID, string guid, int graphicNr, int graphicSubNr, int charNr, int partNr)
    {
            mask_charNr = charNr;
            mask_graphicNr = graphicNr; 
            mask_grID = grID; 
            mask_partNr = partNr;
            int retval; string  c;
            int[] returnParameters;

            // Requests the mask XML for this graphic, part and characteristic into c; the other
            // arguments are passed as fixed values.
            retval = Connection.ws.GetInputMask(Connection.Handle, "", graphicNr, partNr, 0, charNr, 1, out c);
            if (retval == 0)
            {
                if (Connection.ModuleKey == (int)StaticText.Module.QSSTAT)
                {
                    // Reads the current value of K-field 2202 for this part and characteristic; it
                    // is passed on as K2202Value to get the matching study-type defaults.
                    retval = Connection.ws.GetKFieldInfo(Connection.Handle, 2202, 0, partNr, charNr, 0, 0, out string kfield2202);
                    if (retval == 0)
                    {
                        // Request object for the conversion call: fields.K2202Value carries the
                        // value just read, together with id 1 and a type name.
                        string jsonString = "{\r\n    \"fields\": {\r\n        \"K2202Value\": \"" + kfield2202 + "\"\r\n    },\r\n    \"id\": 1,\r\n    \"type\": \"WeldetroWebDataInterface.TStudyTypeConversionDefaultParams\"\r\n}";
                        Connection.ws.GetStudyTypeConversionDefaultValues(Connection.Handle, jsonString, out string jp, out string jret);
                        // The parameter JSON in jp becomes studyTypeFields, whose per-key limits
                        // and defaults buildMask_Spinedit applies; a null jp is passed as an empty
                        // string.
                        studyTypeFields = JsonConvert.DeserializeObject<QStudyTypeFields>(jp ?? "");
                    }


                }

                string outputHTML = buildMask(Connection, c, false);

                // The client gets graphicNr and graphicSubNr back with the HTML; the refresh in
                // writeKField passes 0 for graphicSubNr.
                returnParameters = new int[] { graphicNr, graphicSubNr};
                // Sends the HTML under the graphic id grID with the format "HTML".
                hub.client_getGraphic(Connection, outputHTML, grID, "HTML", returnParameters, 0, 0);

                        }
    }


    /// <summary>
    /// XmlSerializer throws InvalidOperationException on XML that does not fit Mask, and nothing
    /// here catches it, so the exception reaches the caller of readFields. A top-level groupbox
    /// opens a fieldset and renders its children through buildMaskItems. Other non-null items go
    /// straight to buildMaskItems. Children of a groupbox are not checked for being groupboxes,
    /// since buildMaskItems has no groupbox case.
    /// </summary>
    private string buildMask(WELDETROConnection Connection, string xmlMask, bool isMerkmal)
    { 
        //initialisiere
        html = "";
        Mask.MaskElements ME;

        XmlSerializer serializer = new XmlSerializer(typeof(Mask));
        Mask maskAnsicht;
        using (StringReader reader = new StringReader(xmlMask))
        {
            maskAnsicht = (Mask)serializer.Deserialize(reader);
        }

        ME = maskAnsicht.elementsField;

        foreach (object item in ME.Items)
        {
            // Exact type comparison, so a subclass of MaskMask_Groupbox would take the else
            // branch.
            if (item.GetType() == typeof(MaskMask_Groupbox))
            {
                    MaskMask_Groupbox boxstart = (MaskMask_Groupbox)item;
                    buildGroupboxStart(boxstart);

                    // A groupbox with null Items still gets its fieldset and legend, only without
                    // content.
                    if (boxstart.Items != null)
                    {
                        foreach (object box in boxstart.Items)
                        {
                            buildMaskItems(Connection, box);
                        }
                    }
            }
            else
            {
                if(item != null)
                {
                    buildMaskItems(Connection, item);
                }
            }
                 
            buildGroupboxEnd();
        }

        return html;
    }

   
    /// <summary>
    /// Dispatches on the exact runtime type; the first match renders and returns, and an item of
    /// any other type adds nothing to html.
    /// </summary>
    private void buildMaskItems(WELDETROConnection Connection, object item)
    {
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Combobox))
        {
                buildCombobox(Connection, (MaskMask_GroupboxMask_Combobox)item);
                return;
        }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Edit))
        {
            buildMask_Edit((MaskMask_GroupboxMask_Edit)item);
            return;
        }

                if (item.GetType() == typeof(MaskElementsMask_GroupboxMask_Date_Edit))
                {
                    buildMask_DateEdit((MaskElementsMask_GroupboxMask_Date_Edit)item);
                    return;
                }   
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Fileedit))
                {
                    buildMask_Fileedit((MaskMask_GroupboxMask_Fileedit)item);
                    return;
                }

        if (item.GetType() == typeof(MaskMask_GroupboxMask_Richedit))
                {
                    buildMask_Richedit((MaskMask_GroupboxMask_Richedit)item);
                    return;
                }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Button))
                {
                    buildMask_Button((MaskMask_GroupboxMask_Button)item);
                    return;
                }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Listbox))
                {
                    buildMask_Listbox((MaskMask_GroupboxMask_Listbox)item);
                    return;
                }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Datetime_Edit))
        {
            buildMask_Datetime_Edit((MaskMask_GroupboxMask_Datetime_Edit)item);
            return;
        }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Checkbox))
        {
            buildMask_Checkbox((MaskMask_GroupboxMask_Checkbox)item);
            return;
        }

                if (item.GetType() == typeof(MaskMask_GroupboxMask_Diredit))
                {
                    buildMask_Diredit((MaskMask_GroupboxMask_Diredit)item);
                    return;
                }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Float_Edit))
        {
             buildMask_Float_Edit((MaskMask_GroupboxMask_Float_Edit)item);
             return;
        }
        if (item.GetType() == typeof(MaskMask_GroupboxMask_Spinedit))
        {
             buildMask_Spinedit((MaskMask_GroupboxMask_Spinedit)item);
        }
            
}

    /// <summary>
    /// For keys 2205, 2220, 2221 and 2222 the study-type limits replace those from the XML, and the
    /// study-type default fills a field without content, changing the item object itself. Other
    /// keys keep the XML values.
    /// </summary>
    private void buildMask_Spinedit(MaskMask_GroupboxMask_Spinedit item)
    {
        // When no study-type data has been loaded, every key keeps the limits and content from the
        // XML.
        if (studyTypeFields != null)
        {

            switch (item.Key)
            {
                case 2205:
                    item.Max_Value = studyTypeFields.fields.K2205_maxValue;
                    item.Min_Value = studyTypeFields.fields.K2205_minValue;
                    if (String.IsNullOrEmpty(item.Content)) item.Content = studyTypeFields.fields.K2205_defaultValue.ToString();
                    break;
                case 2220:
                    item.Max_Value = studyTypeFields.fields.K2220_maxValue;
                    item.Min_Value = studyTypeFields.fields.K2220_minValue;
                    if (String.IsNullOrEmpty(item.Content)) item.Content = studyTypeFields.fields.K2220_defaultValue.ToString();
                    break;
                case 2221:
                    item.Max_Value = studyTypeFields.fields.K2221_maxValue;
                    item.Min_Value = studyTypeFields.fields.K2221_minValue;
                    if (String.IsNullOrEmpty(item.Content)) item.Content = studyTypeFields.fields.K2221_defaultValue.ToString();
                    break;
                case 2222:
                    item.Max_Value = studyTypeFields.fields.K2222_maxValue;
                    item.Min_Value = studyTypeFields.fields.K2222_minValue;
                    if (String.IsNullOrEmpty(item.Content)) item.Content = studyTypeFields.fields.K2222_defaultValue.ToString();
                    break;
            }
}


        html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
        html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
        html += "<input type=\"number\" class=\"number" + addDutyStyle(item.Duty) + " \" style=\"" + addWidthStyle(item.Width) + "\" id =\"" + mask_grID + item.Key.ToString() + "\" name =\"" + mask_grID + item.Key.ToString() + "\" ";
        // Equal limits mean no range: with Min_Value 0 and Max_Value 0 neither min nor max is
        // written, so the browser accepts any number.
        if  (item.Min_Value != item.Max_Value)
        {
            html += "min=\"" + item.Min_Value.ToString() + "\" "; 
            html += "max=\"" + item.Max_Value.ToString() + "\" ";
        }
        html += "value=\"" + WebUtility.HtmlEncode(item.Content) + "\" "; 
        html += "data-kfield=\"" + item.Key.ToString() + "\" ";
        html += "data-graphic-nr=\"" + mask_grID + "\" ";
        html += "data-gr-id=\"" + mask_grID + "\" ";
        html += "data-part-nr =\"" + mask_partNr.ToString() + "\" ";
        html += "data-char-nr =\"" + mask_charNr.ToString() + "\" \"";
        html += ">";
        // Empty placeholder whose id matches the one writeKField builds, so
        // hub.client_writeMaskError can place a save error under this field.
        html += "<br><span class=\"error\" id=\"" + mask_graphicNr.ToString() + "_error_" + item.Key.ToString() + "\"></span>";
        html += "</div>"; 
    }
    /// <summary>
    /// Opens a fieldset that stays open until buildGroupboxEnd. A Top below 10 is pushed down by 5
    /// (Top 3 becomes 8, Top 10 stays 10), and the legend is written only for non-empty text.
    /// </summary>
    private void buildGroupboxStart(MaskMask_Groupbox box)
    {
        int newTop = box.Top;
        if(box.Top < 10)
        {
            newTop = newTop + 5;
        }
        html += "<fieldset class=\"fieldset\" style=\" margin-left:5px;" + addGroupStyle(box.Width, box.Height, box.Bottom, newTop, box.Left, box.Right) + "\">"; //setze Style
        if(!String.IsNullOrEmpty(box.Text))
        {
            html += " <legend class=\"masklegend\">" + WebUtility.HtmlEncode(box.Text) + "</legend>";
        }
    }

    private void buildGroupboxEnd()
    {
        html += "</fieldset>";
    }

    /// <summary>
    /// Options come from one of two sources. If Connection.nonCatalogCatalogs has an entry whose
    /// kFieldNr equals the key, its strings serve as both value and text, the string equal to
    /// Content is selected, and no blank option is added. Otherwise a blank "-" option comes first,
    /// followed by the XML ContentsList, with the numeric key as value and ContentKey deciding the
    /// selection.
    /// </summary>
    private void buildCombobox(WELDETROConnection Connection, MaskMask_GroupboxMask_Combobox item)
    {
        NonCatalogCatalogFields[] nonCatarr = Connection.nonCatalogCatalogs;

        html += "<div class=\"combobox\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
        html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
        html += "<select class=\"maskselect" + addDutyStyle(item.Duty) + "\" style=\"" + addWidthStyle(item.Width) + "\" id=\"" + mask_grID + item.Key.ToString() + "\" name=\"" + mask_grID + item.Key.ToString() + "\" data-kfield=\"" + item.Key.ToString() + "\" data-graphic-nr=\"" + mask_grID + "\" data-gr-id=\"" + mask_grID + "\"  data-part-nr =\"" + mask_partNr.ToString() + "\" data-char-nr =\"" + mask_charNr.ToString() + "\" \"";

            // Field 2041 is shown but cannot be changed; per HTML rules a disabled select is also
            // left out of a submitted form.
            if(item.Key == 2041) //ID Einheit
        {
            html += " disabled";
        }
        html += ">";

        if (nonCatarr != null &&  Array.Exists(nonCatarr, element => element.kFieldNr == item.Key))
        {
            // Array.Find returns the first entry with this key, so when entries share a kFieldNr
            // only the first entry's content is used.
            NonCatalogCatalogFields nonCatalogCatalog = Array.Find(nonCatarr, element => element.kFieldNr == item.Key);
            for (int cnt = 0; cnt < nonCatalogCatalog.content.Length; cnt++)
            {
                html += "<option value=\"" + WebUtility.HtmlEncode(nonCatalogCatalog.content[cnt]) + "\"";

                if (!String.IsNullOrEmpty(item.Content) && item.Content ==  nonCatalogCatalog.content[cnt])
                {
                    html += " selected";
                }

                html += ">" + WebUtility.HtmlEncode(nonCatalogCatalog.content[cnt]) + "</option>";

            }
        }
        else
        {
            html += "<option value=\"\"> - </option>";

            foreach (MaskMask_GroupboxMask_ComboboxListItem listitem in item.ContentsList)
            {
                // Only the pair key 2202 / list entry 97 is left out; entry 97 of other comboboxes
                // and all other entries of 2202 are kept.
                if (item.Key != 2202 || listitem.Key != 97) // wenn es I-charts sind, überspringe step

                {
                    html += "<option value=\"" + listitem.Key.ToString() + "\"";

                    // ContentKey must be an integer string here; any other non-empty text makes
                    // int.Parse throw FormatException.
                    if (!String.IsNullOrEmpty(item.ContentKey) && int.Parse(item.ContentKey) == listitem.Key)
                    {
                        html += " selected";
                    }

                    html += ">" + WebUtility.HtmlEncode(listitem.Value) + "</option>"; //wird der Wert/Text angezeigt, die key wird gemerkt...
                }
            }
        }


        html += "</select></div>";
    }

    /// <summary>
    /// Has no type attribute, so the browser shows a plain text input; unlike Spinedit, no min, max
    /// or study-type defaults are applied.
    /// </summary>
    private void buildMask_Float_Edit(MaskMask_GroupboxMask_Float_Edit item)
    {

        html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
        html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
        html += "<input class=\"maskinput" + addDutyStyle(item.Duty) + "\" style =\"" + addWidthStyle(item.Width) + "\"  id =\"" + mask_grID + item.Key.ToString() + "\" name =\"" + mask_grID + item.Key.ToString() + "\" value=\"" + WebUtility.HtmlEncode(item.Content) + "\" data-kfield=\"" + item.Key.ToString() + "\" ";
        html += "data-graphic-nr=\"" + mask_grID + "\" ";
        html += "data-gr-id=\"" + mask_grID + "\" ";
        html += "data-part-nr =\"" + mask_partNr.ToString() + "\" ";
        html += "data-char-nr =\"" + mask_charNr.ToString() + "\" ";
        html += "\"" + isEnabled(item.Enabled) + ">";
        html += "<br><span class=\"error\" id=\"" + mask_graphicNr.ToString() + "_error_" + item.Key.ToString() + "\"></span>";
        html += "</div>";
    }

    private void buildMask_Edit(MaskMask_GroupboxMask_Edit item)
    {
        html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
            html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
            string max = "";
            // maxlength is written only for a positive MaxCharLength; 0 or a negative value leaves
            // the length open.
            if(item.MaxCharLength > 0)
            {
                max = " maxlength =\"" + item.MaxCharLength.ToString() + "\" ";
            }
            html += "<input class=\"field-style maskinput" + addDutyStyle(item.Duty) + "\" style=\"" + addWidthStyle(item.Width) + "\" type=\"text\" id =\"" + mask_grID + item.Key.ToString() + "\" name=\"" + mask_grID + item.Key.ToString() + "\" data-graphic-nr=\"" + mask_grID + "\" data-gr-id=\"" + mask_grID 
                + "\" id =\"" + mask_grID + item.Key.ToString() + "\" data-kfield=\"" + item.Key.ToString() + "\" " + max + isEnabled(item.Enabled) + " value=\"" + WebUtility.HtmlEncode(item.Content) +  "\" "; //item feld für nachrichten
            html += "data-part-nr =\"" + mask_partNr.ToString() + "\"  ";
            html += "data-char-nr =\"" + mask_charNr.ToString() + "\"";
            html += "" + isEnabled(item.Enabled) + " >";
            html += "<br><span class=\"error\" id=\"" + mask_graphicNr.ToString() + "_error_" + item.Key.ToString() + "\"></span>";
            html += "</div>"; 
    }
    /// <summary>
    /// Same layout as buildMask_Edit but without the mandatory style, and with the
    /// q-flatpickr-input class and data-type dateOnly; max stays empty, so no maxlength is written.
    /// </summary>
    private void buildMask_DateEdit(MaskElementsMask_GroupboxMask_Date_Edit item)
    {
            html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
            html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
            string max = "";
            html += "<input class=\"field-style  q-flatpickr-input\" data-type=\"dateOnly\" style=\"" + addWidthStyle(item.Width) + " id =\"" + mask_grID + item.Key.ToString() + "\" type=\"text\" name=\"" + mask_grID  + item.Key.ToString() + "\" data-graphic-nr=\"" + mask_grID + "\" data-gr-id=\"" + mask_grID
                + "\" id =\"" + mask_grID + item.Key.ToString() + "\" data-kfield=\"" + item.Key.ToString() + "\" " + max + isEnabled(item.Enabled) + " value=\"" + WebUtility.HtmlEncode(item.Content) + "\" "; //item feld für nachrichten
            html += "data-part-nr =\"" + mask_partNr.ToString() + "\"  ";
            html += "data-char-nr =\"" + mask_charNr.ToString() + "\"";
            html += "" + isEnabled(item.Enabled) + " >";
            html += "<br><span class=\"error\" id=\"" + mask_graphicNr.ToString() + "_error_" + item.Key.ToString() + "\"></span>";
            html += "</div>";
        
    }
    private void buildMask_Diredit(MaskMask_GroupboxMask_Diredit item)
    {
    }
    private void buildMask_Fileedit(MaskMask_GroupboxMask_Fileedit item)
    {
    }
    /// <summary>
    /// Unlike buildCombobox, the selection compares the parsed Content (not ContentKey) with each
    /// entry key. A non-integer Content makes int.Parse throw FormatException, and the select gets
    /// no data-* attributes and no error span.
    /// </summary>
    private void buildMask_Listbox(MaskMask_GroupboxMask_Listbox item)
    {

        html += "<div class=\"combobox\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; 

        html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
        html += "<select class=\"maskselect" + addDutyStyle(item.Duty) + "\" style=\"" + addWidthStyle(item.Width) + "\" id=\"" + mask_grID + item.Key.ToString() + "\" name=\"" + mask_grID + item.Key.ToString() + "\" >";


        html += "<option value=\"\"> - </option>";

        foreach (MaskMask_GroupboxMask_ListboxListItem listitem in item.ContentsList)
        {
            html += "<option value=\"" + listitem.Key.ToString() + "\"";

            if (!String.IsNullOrEmpty(item.Content) && int.Parse(item.Content) == listitem.Key)
            {
                html += " selected";
            }

            html += ">" + WebUtility.HtmlEncode(listitem.Value) + " </option>";
        }

        html += "</select></div>";

    }


    /// <summary>
    /// Renders a native date input. Instead of data-* attributes it calls setTabItemkey on focus
    /// and saveKField on change, passing key, graphic number, grID, part and characteristic in that
    /// order.
    /// </summary>
    private void buildMask_Datetime_Edit(MaskMask_GroupboxMask_Datetime_Edit item)
    {
            html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
            html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
            html += "<input class=\"maskinput" + addDutyStyle(item.Duty) + "\"  onfocus=\"setTabItemkey(" + mask_grID + item.Key.ToString() + ")\" style=\"" + addWidthStyle(item.Width) + "\" type=\"date\" id=\"" + mask_grID + item.Key.ToString() +
              "\" name=\""      + mask_grID +  item.Key.ToString() + "\""
              + isEnabled(item.Enabled) +
              "value=\"" + WebUtility.HtmlEncode(item.Content) + "\""
              + " onchange=\"saveKField(" + item.Key.ToString() + ", " + mask_graphicNr.ToString() + ", " + mask_grID + ", " + mask_partNr.ToString() + ", " + mask_charNr.ToString() + ")\">";
            html += "<br><span class=\"error\" id=\"" + mask_graphicNr.ToString() + "_error_" + item.Key.ToString() + "\"></span>";
            html += "</div>"; 
    }

    private void buildMask_Richedit(MaskMask_GroupboxMask_Richedit item)
    {
        html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
        html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
        int rows = 2;
        if (mask_graphicNr == 12100) //beschreibung nimmt nur eine zeile
        {
            rows = 1;
        }
        // A textarea shows the text between its tags, not a value attribute, so the encoded
        // Content is written in both places but only the inner text appears.
        html += "<textarea class=\"masktextarea\" rows=\"" + rows + "\" style=\"" + addWidthStyle(item.Width) + "\" value=\"" + WebUtility.HtmlEncode(item.Content) + "\" name=\"" + mask_grID + item.Key.ToString() + "\" id=\"" + mask_grID + item.Key.ToString() + "\" data-kfield=\"" + item.Key.ToString() + "\" data-graphic-nr=\"" + mask_grID + "\" data-gr-id=\"" + mask_grID + "\" data-part-nr =\"" + mask_partNr.ToString() + "\" data-char-nr =\"" + mask_charNr.ToString() + "\" \">" + WebUtility.HtmlEncode(item.Content) + "</textarea>";
        html += "<br><span class=\"error\" id=\"" + mask_graphicNr.ToString() + "_error_" + item.Key.ToString() + "\"></span>";
        html += "</div>"; 
    }

    /// <summary>
    /// Button 12010 is left out in graphics 12200 and 12100. An OK button there gets an onclick
    /// that calls closeMaske with the graphic number. Every other button is rendered without a
    /// handler and without a wrapper div.
    /// </summary>
    private void buildMask_Button(MaskMask_GroupboxMask_Button item)
    {
        string ok = "";
           if(item.Key == 12010 && (mask_graphicNr == 12200 || mask_graphicNr == 12100))
        {
            return; //button soll nur im Legened bzw. Identifikationsmaske ausgegeben werden
        }
            if(item.Text == "OK" && (mask_graphicNr == 12200 ||  mask_graphicNr == 12100))
        {
            ok = "onclick=\"closeMaske(" + mask_graphicNr + ")\"";
        }
            html += " <button type=\"button\" " + ok + " style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">" + WebUtility.HtmlEncode(item.Text) + "</button>";
    }
    

    /// <summary>
    /// Checked only when Checked is exactly 1; the checkbox gets no duty style and no error span.
    /// </summary>
    private void buildMask_Checkbox(MaskMask_GroupboxMask_Checkbox item)
    {
        html += "<div class=\"eingabefeld\" style=\"" + addStyle(item.Width, item.Height, item.Bottom, item.Top, item.Left, item.Right) + "\">"; //setze Style
            html += "<label class=\"masklabel\" for=\"" + mask_grID + item.Key.ToString() + "\">" + WebUtility.HtmlEncode(item.Text) + "</label><br>";
            html += "<input class=\"maskinput\" style=\"border-color: lightblue;\" type=\"checkbox\" id=\"" + mask_grID + item.Key.ToString()  + "\" data-kfield=\"" + item.Key.ToString() + "\" ";
            html += "data-graphic-nr=\"" + mask_grID + "\" ";
            html += "data-gr-id=\"" + mask_grID + "\" ";
            html += "data-part-nr =\"" + mask_partNr.ToString() + "\" ";
            html += "data-char-nr =\"" + mask_charNr.ToString() + "\" ";
            html += "name=\"" + mask_grID +  item.Key.ToString()  + "\" " + isEnabled(item.Enabled) + "\" ";
            if (item.Checked == 1)
            {
                html += " checked ";
            }
            html += " >";
            html += "</div>"; 
    }
    /// <summary>
    /// Builds an absolute position block from width, height and top, adding left only when it is
    /// nonzero; bottom and right do not appear. E.g. width 120, height 21, top 40, left 0 gives "
    /// position: absolute; width: 120px; height: 21px; top: 40px;".
    /// </summary>
    private String addStyle(int width, int height, int bottom, int top, int left = 0, int right = 0 )
    {
        string s = " position: absolute; " + "width: " + width.ToString() + "px; " + "height: " + height.ToString() + "px; " + "top: " + top.ToString() + "px;";
        if(left != 0 )
        {
            s = s + " left:" + left.ToString() + "px;";
        }
        return s;
    }

    /// <summary>
    /// Positions the control itself absolutely inside its wrapper div, setting only its width.
    /// </summary>
    private String addWidthStyle(int width)
    {
        string s = "position: absolute; " + "width: " + width.ToString() + "px;";
        return s;
    }

    /// <summary>
    /// Case-sensitive match on the string "True": "true" or "1" adds no mandatory class.
    /// </summary>
    private string addDutyStyle(string duty)
    {
        string s = "";
        if(duty == "True")
        {
            s = " q-mandatory"; 
        }
        return s;
    }

    /// <summary>
    /// Same output as addStyle without the leading space; buildGroupboxStart passes a Top already
    /// adjusted for small values.
    /// </summary>
    private String addGroupStyle(int width, int height, int bottom, int top, int left = 0, int right = 0 )
    {
        string s = "position: absolute; " + "width: " + width.ToString() + "px; " + "height: " + height.ToString() + "px; " + "top: " + top.ToString() + "px;";
        if(left != 0 )
        {
            s = s + " left:" + left.ToString() + "px;";
        }
        return s;
    }

    /// <summary>
    /// Only 0 disables; any other value, including a negative one, leaves the control enabled.
    /// </summary>
    private string isEnabled(int enabled)
    {
        if(enabled == 0)
        {
            return " disabled=\"true\"";
        }
        return "";
    }






    /// <summary>
    /// Keys 2120 and 2121 are translated before saving, based on whether a companion field has
    /// content (2110 for 2120, 2111 for 2121). A checked box gives "2" when the companion has
    /// content and "0" when not. An unchecked box gives "1" when it has content and "0" when not.
    /// Every other key is saved as given.
    /// </summary>
    public void writeKField(WELDETROConnection Connection, int kfield, string value, int graphicNr, string grID, int partNr, int charNr)
    {
        int retval; string resultMessagePtr;
            // Passed unchanged to SetKeyField as its return mode.
            int returnmode = 16;
            if (kfield == 2120 || kfield == 2121) 
            {
                int ret = 0;
                //speicherung ist anders, bei cp Studientyp PCS wird vs und al nur im größer Workflow gespeichert/geprüft wird

                if (value == "1") //angekreuzt, prüfe welches gerade oder bei beiden angekreuzt gabz andere bedeutung...
                {

                    if (kfield == 2121) // margininal alarm  
                    {
                        ret = Connection.ws.GetKFieldInfo(Connection.Handle, 2111, 0, partNr, charNr, 0, 0, out var elementKfieldValue);
                        // Only String.Empty counts as no content; a null result does not equal it
                        // and leads to "2".
                        if (elementKfieldValue == String.Empty)
                        {
                            value = "0"; //wenn nicht vorhanden, setze auch auf 0 und setze html feld auf 0
                        }
                        else
                        {
                            value = "2";
                        }


                    }
                    if (kfield == 2120) // Vorwarnung
                    {
                        ret = Connection.ws.GetKFieldInfo(Connection.Handle, 2110, 0, partNr, charNr, 0, 0, out var elementKfieldValue);
                        if (elementKfieldValue == String.Empty)
                        {
                            value = "0"; //wenn nicht vorhanden, setze auch auf 0 und setze html feld auf 0, um konsistent zu bleiben
                        }
                        else
                        {
                            value = "2";
                        }
                    }
                }



                // This is a plain if, not else-if: a checked box turned into "0" above also runs
                // this block, which repeats the lookup and keeps "0", while a "2" skips it.
                if (value == "0") //ungekreuzt, prüfe ob die andere gerade ist 
                {

                    if (kfield == 2121) // margininal alarm  
                    {
                        ret = Connection.ws.GetKFieldInfo(Connection.Handle, 2111, 0, partNr, charNr, 0, 0, out var elementKfieldValue);
                        if (elementKfieldValue == String.Empty)
                        {
                            value = "0"; //alles aus 
                        }
                        else
                        {
                            value = "1"; 
                        }


                    }
                    if (kfield == 2120) // Vorwarnung
                    {
                        ret = Connection.ws.GetKFieldInfo(Connection.Handle, 2110, 0, partNr, charNr, 0, 0, out var elementKfieldValue);
                        if (elementKfieldValue == String.Empty)
                        {
                            value = "0";
                        }
                        else
                        {
                            value = "1";
                        }
                    }
                }

            }


            retval = Connection.ws.SetKeyField(Connection.Handle, partNr, charNr, 0, 0, kfield, 0, value, returnmode, out resultMessagePtr);


            // On success the whole mask is rebuilt with an empty guid and graphicSubNr 0, so the
            // client sees values derived from the saved one. A positive return value takes neither
            // branch, so nothing is sent.
            if (retval == 0)
        {
                //falls es sich um stetmkey handelt, ist nun auch die Eingriffszahlberechnung nötig...
                //das ist hier möglich, da nur labor neu hinzugefügt wird und abhängige Werte daraus berechnet werden, hierbei können die Werte nicht auf neu sein
                readFields(Connection, grID, "", graphicNr, 0, charNr, partNr);
                if (kfield == 2002 || kfield == 1002 || kfield == 2001 || kfield == 1001 )
                { 
                    hub.getPartLoading().loadNewPcL(Connection, true); 
                }

                
            
        }
        else if(retval < 0) //es sind fehler aufgetreten bzw die Fehlertabelle wird gefüllt 
            {
                // Matches the error span id written by the builders, e.g. graphicNr 12100 and
                // kfield 2205 give "12100_error_2205".
                string ID = graphicNr.ToString() + "_error_" + kfield.ToString();
                // resultMessagePtr must be JSON with fields.errorMsg. JObject.Parse throws on
                // anything else, and a missing fields object makes the second indexer fail.
                JObject allmessages = JObject.Parse(resultMessagePtr);
                hub.client_writeMaskError(Connection, grID, ID, allmessages["fields"]["errorMsg"].ToString()); //aktuell liefert es nur einen fehler zurück -> eine obersetzung
            }
    }

 
}
}
