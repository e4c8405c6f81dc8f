// Stand-in of the outside WELDETRO Web Service: input masks and the K-fields of the loaded data, the preset
// entries and catalogs of K-fields, and the study types of measurement system analysis with their conversion.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        /// <summary>A value the service refuses; the answer is {"fields":{"errorMsg":"…"}}.</summary>
        public const int RC_Refused = -1;

        /// <summary>The counts of a study type by K-field, as SolaraTypeIdFields names them.</summary>
        private static readonly Dictionary<int, string> studyCounts = new Dictionary<int, string>
        {
            [2205] = "noOfPartsK2205", [2220] = "noOfOperatorsK2220", [2221] = "noOfTrialsK2221", [2222] = "noOfReferenceK2222"
        };

        /// <summary>
        /// The input mask of type MaskType (the mask graphic's number) for a loaded characteristic, or for a part
        /// when CharNo is 0: a group box with a control for each K-field of that level in the mask (MASKFIELDS),
        /// labelled with the field's text and holding its value. A combo box lists the field's preset entries.
        /// </summary>
        public GetInputMaskResponse GetInputMask(GetInputMaskRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetInputMaskResponse(RC_NoValidHandle, "");
            Record record = loaded(s, request.PartNo, request.CharNo, 0);
            List<object[]> fields = store.Rows("SELECT M.KFIELDNO, M.CONTROL, M.MINVALUE, M.MAXVALUE, M.MAXLENGTH, T.TXTVALUE FROM MASKFIELDS M LEFT JOIN TEXTE T ON T.TXTGROUP = 5"
                + " AND T.TXTKEY = 10000 + M.KFIELDNO AND T.TXTSUBKEY = 1 AND T.SINPLU = 0 AND T.LANGUAGE = @p1 WHERE M.MASKTYPE = @p0 ORDER BY M.KFIELDNO", request.MaskType, s.Language)
                .FindAll(f => level(Convert.ToInt32(f[0])) == (request.CharNo > 0 ? 1 : 0));
            if (record == null || fields.Count == 0) return new GetInputMaskResponse(RC_NoElement, "");
            XElement box = new XElement("Mask_Groupbox", layout(5, 5, 420, 20 + 45 * fields.Count));
            foreach (object[] field in fields)
            {
                int kField = Convert.ToInt32(field[0]);
                string value = record.Fields.GetValueOrDefault(kField);
                XElement control = new XElement("Mask_" + field[1], layout(10, 20 + 45 * box.Elements().Count(), 200, 40), new XAttribute("Key", kField), new XAttribute("Text", field[5] as string ?? "K" + kField));
                switch ((string)field[1])
                {
                    case "Combobox":
                        List<object[]> entries = kFieldEntries(kField, s.Language);
                        if (value != null) control.Add(new XAttribute("ContentKey", value), new XAttribute("Content", entries.Find(e => e[0].ToString() == value)?[1] ?? ""));
                        control.Add(new XElement("ContentsList", entries.Select(e => new XElement("ListItem", new XAttribute("Key", e[0]), new XAttribute("Value", e[1])))));
                        break;
                    case "Spinedit":
                        control.Add(new XAttribute("Min_Value", field[2]), new XAttribute("Max_Value", field[3]));
                        goto default;
                    case "Edit":
                        control.Add(new XAttribute("MaxCharLength", field[4]));
                        goto default;
                    default:
                        control.Add(new XAttribute("Enabled", 1), new XAttribute("Content", value ?? ""));
                        break;
                }
                box.Add(control);
            }
            return new GetInputMaskResponse(RC_OK, new XElement("Mask", new XElement("Elements", box)).ToString(SaveOptions.DisableFormatting));
        }

        private static XAttribute[] layout(int left, int top, int width, int height)
        {
            return new[] { new XAttribute("Left", left), new XAttribute("Top", top), new XAttribute("Width", width), new XAttribute("Height", height) };
        }

        /// <summary>The loaded part, characteristic or value that holds a K-field of that level, at these positions.</summary>
        private static Record kFieldRecord(Session s, int kField, int partNr, int charNr, int valueNr)
        {
            return loaded(s, partNr, level(kField) > 0 ? charNr : 0, level(kField) == 2 ? valueNr : 0);
        }

        /// <summary>A K-field of the loaded data; no element when the record has no such field.</summary>
        public GetKFieldInfoResponse GetKFieldInfo(GetKFieldInfoRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetKFieldInfoResponse(RC_NoValidHandle, "");
            string value = kFieldRecord(s, request.FieldNr, request.Part_Nr, request.Char_Nr, request.value_Nr)?.Fields.GetValueOrDefault(request.FieldNr);
            return new GetKFieldInfoResponse(value == null ? RC_NoElement : RC_OK, value ?? "");
        }

        /// <summary>
        /// Stores a K-field's value in the loaded data. A value outside the field's limits in the masks (MASKFIELDS:
        /// a number from MINVALUE to MAXVALUE, a text of at most MAXLENGTH characters) is refused; an empty value clears.
        /// </summary>
        public SetKeyFieldResponse SetKeyField(SetKeyFieldRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new SetKeyFieldResponse(RC_NoValidHandle, "");
            Record record = kFieldRecord(s, request.Key, request.PartNr, request.CharNr, request.ValueNr);
            if (record == null) return new SetKeyFieldResponse(RC_NoElement, "");
            string value = request.Data ?? "";
            object[] limits = store.Rows("SELECT MINVALUE, MAXVALUE, MAXLENGTH FROM MASKFIELDS WHERE KFIELDNO = @p0 LIMIT 1", request.Key).FirstOrDefault();
            string error = limits == null || value == "" ? null
                : !(limits[0] is DBNull) ? rangeError(value, limits[0], limits[1])
                : !(limits[2] is DBNull) && value.Length > Convert.ToInt32(limits[2]) ? "At most " + limits[2] + " characters" : null;
            if (error != null) return new SetKeyFieldResponse(RC_Refused, refusal(error));
            record.Fields[request.Key] = value;
            return new SetKeyFieldResponse(RC_OK, "");
        }

        /// <summary>Why a value is refused for a number from min to max; null when it is not.</summary>
        private static string rangeError(string value, object min, object max)
        {
            bool number = double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double x);
            return number && x >= Convert.ToDouble(min) && x <= Convert.ToDouble(max) ? null : value + " is not a number from " + min + " to " + max;
        }

        private static string refusal(string errorMsg)
        {
            return JsonConvert.SerializeObject(new { fields = new { errorMsg } });
        }

        /// <summary>[entry key, text in the language] of the preset entries of a K-field; their texts are 5|10000+field|100+entry|0.</summary>
        private List<object[]> kFieldEntries(int kField, int language)
        {
            return store.Rows("SELECT E.ENTRYKEY, COALESCE(T.TXTVALUE, '') FROM KFIELDENTRIES E LEFT JOIN TEXTE T ON T.TXTGROUP = 5 AND T.TXTKEY = 10000 + E.KFIELDNO"
                + " AND T.TXTSUBKEY = 100 + E.ENTRYKEY AND T.SINPLU = 0 AND T.LANGUAGE = @p1 WHERE E.KFIELDNO = @p0 ORDER BY E.ENTRYKEY", kField, language);
        }

        /// <summary>The preset entries of a K-field as &lt;DefinedKFieldEntries&gt;&lt;Field Key TextfText TextGroup TextKey TextSubkey TextSingPlu/&gt;; no element without any.</summary>
        public GetKFieldEntriesResponse GetKFieldEntries(GetKFieldEntriesRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetKFieldEntriesResponse(RC_NoValidHandle, "");
            List<object[]> entries = kFieldEntries(request.KField, s.Language);
            if (entries.Count == 0) return new GetKFieldEntriesResponse(RC_NoElement, "");
            return new GetKFieldEntriesResponse(RC_OK, new XElement("DefinedKFieldEntries", entries.Select(e => new XElement("Field", new XAttribute("Key", e[0]), new XAttribute("TextfText", e[1]),
                new XAttribute("TextGroup", 5), new XAttribute("TextKey", 10000 + request.KField), new XAttribute("TextSubkey", 100 + Convert.ToInt32(e[0])), new XAttribute("TextSingPlu", 0)))).ToString());
        }

        /// <summary>A catalog's first entry, as GetFirstCatalogEntryComplete_Ext reads it, without comment and state.</summary>
        public GetFirstCatalogEntryCompleteResponse GetFirstCatalogEntryComplete(GetFirstCatalogEntryCompleteRequest request)
        {
            return completeEntry(GetFirstCatalogEntryComplete_Ext(new GetFirstCatalogEntryComplete_ExtRequest(request.Handle, request.CatalogKey, request.SubCatalog)), new GetFirstCatalogEntryCompleteResponse());
        }

        public GetNextCatalogEntryCompleteResponse GetNextCatalogEntryComplete(GetNextCatalogEntryCompleteRequest request)
        {
            return completeEntry(GetNextCatalogEntryComplete_Ext(new GetNextCatalogEntryComplete_ExtRequest(request.Handle)), new GetNextCatalogEntryCompleteResponse());
        }

        private static T completeEntry<T>(dynamic ext, T response)
        {
            dynamic r = response;
            r.Result = ext.Result;
            r.EntryKey = ext.EntryKey;
            r.NumberStr = ext.NumberStr;
            r.NameStr = ext.NameStr;
            r.String3 = ext.String3;
            r.String4 = ext.String4;
            r.String5 = ext.String5;
            r.String6 = ext.String6;
            r.String7 = ext.String7;
            r.String8 = ext.String8;
            return response;
        }

        /// <summary>[K-field, default, min, max] of the counts of a study type (K2202).</summary>
        private List<object[]> studyType(string type)
        {
            return store.Rows("SELECT KFIELDNO, DEFVALUE, MINVALUE, MAXVALUE FROM STUDYTYPES WHERE STUDYTYPE = @p0 ORDER BY KFIELDNO", type ?? "");
        }

        private static JObject json(string text)
        {
            try
            {
                return JObject.Parse(text ?? "");
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// The default, maximum and minimum of each count of the study type fields.K2202Value, as
        /// {"id":type,"type":name,"fields":{"K2205_defaultValue":…,"K2205_maxValue":…,"K2205_minValue":…,…}}.
        /// </summary>
        public GetStudyTypeConversionDefaultValuesResponse GetStudyTypeConversionDefaultValues(GetStudyTypeConversionDefaultValuesRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetStudyTypeConversionDefaultValuesResponse(RC_NoValidHandle, "", "");
            JObject parameters = json(request.ParamsAsJson);
            if (parameters == null) return new GetStudyTypeConversionDefaultValuesResponse(RC_Error, "", "");
            string type = (string)parameters["fields"]?["K2202Value"];
            List<object[]> counts = studyType(type);
            if (counts.Count == 0) return new GetStudyTypeConversionDefaultValuesResponse(RC_NoElement, "", "");
            JObject fields = new JObject();
            foreach (object[] count in counts)
            {
                fields["K" + count[0] + "_defaultValue"] = Convert.ToInt32(count[1]);
                fields["K" + count[0] + "_maxValue"] = Convert.ToInt32(count[3]);
                fields["K" + count[0] + "_minValue"] = Convert.ToInt32(count[2]);
            }
            string name = (string)kFieldEntries(2202, s.Language).Find(e => e[0].ToString() == type)?[1];
            return new GetStudyTypeConversionDefaultValuesResponse(RC_OK, new JObject { ["id"] = int.Parse(type), ["type"] = name, ["fields"] = fields }.ToString(Formatting.None), "");
        }

        /// <summary>
        /// Converts the loaded characteristic at the position ({"partNr":…,"charNr":…}) to fields.destinationStudyType
        /// (SolaraTypeIdFields JSON): its K2202 becomes that type and its counts those sent, or the type's defaults with
        /// usePresettedKFields. Every refusal (an unknown handle, a position not loaded, an unknown type, a count outside the
        /// type's range) answers RC_Refused with its reason, as the program reads only a negative code as a refusal; nothing is changed.
        /// </summary>
        public DoStudyTypeConversionResponse DoStudyTypeConversion(DoStudyTypeConversionRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new DoStudyTypeConversionResponse(RC_Refused, refusal("Unknown handle"));
            JObject conversion = json(request.ConversionParamsAsJson), position = json(request.ConversionPositionAsJson);
            if (conversion?["fields"] == null || position == null) return new DoStudyTypeConversionResponse(RC_Refused, refusal("No conversion or position"));
            JToken fields = conversion["fields"];
            string type = (string)fields["destinationStudyType"];
            Record characteristic = loaded(s, (int?)position["partNr"] ?? 0, (int?)position["charNr"] ?? 0, 0);
            List<object[]> counts = studyType(type);
            if (characteristic == null) return new DoStudyTypeConversionResponse(RC_Refused, refusal("Position not loaded: " + position.ToString(Formatting.None)));
            if (counts.Count == 0) return new DoStudyTypeConversionResponse(RC_Refused, refusal("Unknown study type " + type));
            Dictionary<int, string> values = new Dictionary<int, string>();
            foreach (object[] count in counts)
            {
                int kField = Convert.ToInt32(count[0]);
                string value = (bool?)fields["usePresettedKFields"] == true ? count[1].ToString() : (string)fields[studyCounts[kField]] ?? "";
                string error = rangeError(value, count[2], count[3]);
                if (error != null) return new DoStudyTypeConversionResponse(RC_Refused, refusal("K" + kField + ": " + error));
                values[kField] = value;
            }
            characteristic.Fields[2202] = type;
            foreach (KeyValuePair<int, string> value in values) characteristic.Fields[value.Key] = value.Value;
            return new DoStudyTypeConversionResponse(RC_OK, "");
        }
    }
}
