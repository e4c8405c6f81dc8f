// Stand-in of the outside WELDETRO Web Service: graphics of the loaded values and of node results,
// and their configurations. No renderer: a graphic is a small SVG of the values it shows.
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
        public partial class Session
        {
            /// <summary>The graphics (key, subkey) the session has used, with the configuration written for each; null: the standard one.</summary>
            public Dictionary<(int Key, int SubKey), JToken> Graphics = new Dictionary<(int Key, int SubKey), JToken>();
        }

        /// <summary>GetGraphicJson's ToDoFlags: the graphic of node results (GraphicNodesInfo), read the graphic's configuration, and write it by the graphic's number.</summary>
        public const ulong NodeGraphic = 0x1, ReadConfig = 0x10, WriteConfig = 0x20;

        /// <summary>The configuration of a graphic that was never written: the standard grouping settings.</summary>
        private const string StandardConfig = """
            {"fields":{"cont":{"fields":{"aufteilung_ini_rec":{"fields":{"aktiv":true,"text_aus_art":2,"text_anz_zeichen":15,
            "use_Zeitraum":false,"ZeitEinheit":0,"AnzEinheiten":1,"ZeitOffset":0.0,"use_WiederkZeitr":false,"UebergZeitEinh":0,
            "use_nestnr":false,"use_pruefernr":false,"use_maschnr":true,"use_pruefmit":false,"use_PParam":false,"PParam_pc_nr":0,
            "use_Chargen_nr":false,"use_Auftrag_nr":false,"use_K0009":false,"a_re_alt":0,"use_K0014":false,"use_K0015":false,
            "use_K0016":false,"use_K0017":false,"use_K0054":false,"use_K0055":false,"use_K0056":false,"use_K0057":false,
            "use_K0058":false,"use_K0059":false,"use_K0060":false,"use_K0061":false,"use_K0062":false,"use_K0063":false,
            "use_K0080":false,"use_K0081":false,"lfd_list_index":false,"MM_zusammenfassen":false,"AlsVerlauf":false,"Do_Sort_Auf":false}}}}}}
            """;

        /// <summary>
        /// The graphic's output (TGetGraphicOutParams): with NodeGraphic the graphic of node results;
        /// else its configuration, with WriteConfig the configuration sent is kept for the graphic
        /// first. Without either flag: error.
        /// </summary>
        public GetGraphicJsonResponse GetGraphicJson(GetGraphicJsonRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetGraphicJsonResponse { Result = RC_NoValidHandle };
            JToken fields = JObject.Parse(request.InParamsJson)["fields"];
            ulong flags = (ulong)fields["ToDoFlags"];
            if ((flags & NodeGraphic) != 0) return nodeGraphic(fields);
            if ((flags & ReadConfig) == 0) return new GetGraphicJsonResponse { Result = RC_Error };
            (int, int) graphic = ((int)fields["GraphicKey"], (int)fields["GraphicSubKey"]);
            JToken sent = fields.SelectToken("GraphicConfigCompl.fields.GraphicConfig");
            if ((flags & WriteConfig) != 0 && sent is JObject) s.Graphics[graphic] = sent;
            s.Graphics.TryGetValue(graphic, out JToken config);
            JObject output = new JObject
            {
                ["type"] = "TGetGraphicOutParams",
                ["fields"] = new JObject { ["GraphicConfigCompl"] = new JObject { ["type"] = "TGraphicConfigComplete", ["fields"] = new JObject { ["GraphicConfig"] = config ?? JObject.Parse(StandardConfig) } } }
            };
            return new GetGraphicJsonResponse { Result = RC_OK, OutputJson = output.ToString(Formatting.None), OutputEncrypt = "", ResultAsJson = "" };
        }

        /// <summary>
        /// The node results of GraphicNodesInfo as a graphic: for each result window of the nodes
        /// TreeNodeIds and those below them, with the separation code and strategy (0: any) and
        /// starting in [DateTimeStart, DateTimeEnd), FactorY times the sum of the first combined
        /// field's dividends over that of its divisors (a field is NRFIELD Key, with SubKey 0 its
        /// value, else its count of the class SubKey); windows without divisor are left out. The
        /// SVG carries the Y label, separation and period with the values.
        /// </summary>
        private GetGraphicJsonResponse nodeGraphic(JToken fields)
        {
            JToken nodes = fields["GraphicNodesInfo"]["fields"], combi = nodes["CombiOutputFields"][0]["fields"];
            string from = ((DateTime)nodes["DateTimeStart"]).ToString("yyyy-MM-dd HH:mm:ss"), to = ((DateTime)nodes["DateTimeEnd"]).ToString("yyyy-MM-dd HH:mm:ss");
            List<object[]> rows = store.Rows("WITH RECURSIVE SUBTREE(ID) AS (SELECT value FROM json_each(@p0) UNION SELECT NODEID FROM PLANTTREE, SUBTREE WHERE PARENTNODEID = ID) "
                + "SELECT NRFIRSTDATE, NRFIELD, IFNULL(NRLIMITFROM, 0), TOTAL(IFNULL(NRCOUNT, NRVALUE)) FROM NODERESULTS WHERE NRNODEID IN SUBTREE AND NRSEPFIELDS = @p1"
                + " AND (@p2 = 0 OR NRSTRATEGY = @p2) AND NRFIRSTDATE >= @p3 AND NRFIRSTDATE < @p4 GROUP BY NRFIRSTDATE, NRFIELD, NRLIMITFROM ORDER BY NRFIRSTDATE",
                nodes["TreeNodeIds"].ToString(Formatting.None), (string)nodes["SeparationCode"], (int)nodes["EvalStrat"], from, to);
            double sum(string side, IEnumerable<object[]> window) => (combi[side] as JArray ?? new JArray()).Sum(point => window
                .Where(r => (long)r[1] == (int)point["fields"]["Key"] && Convert.ToDouble(r[2]) == (int)point["fields"]["SubKey"]).Sum(r => (double)r[3]));
            List<double> values = rows.GroupBy(r => (string)r[0]).Where(w => sum("Divisor", w) != 0)
                .Select(w => (double)nodes["FactorY"] * sum("Dividend", w) / sum("Divisor", w)).ToList();
            string graphic = svgGraphic(values, (int)fields["GraphicWidth"], (int)fields["GraphicHeight"],
                new JObject { ["label"] = nodes["LabelYScale"], ["separation"] = nodes["SeparationCode"], ["from"] = from, ["to"] = to }, out _);
            JObject output = new JObject { ["type"] = "TGetGraphicOutParams", ["fields"] = new JObject { ["GraphicContents"] = graphic } };
            return new GetGraphicJsonResponse { Result = RC_OK, OutputJson = output.ToString(Formatting.None), OutputEncrypt = "", ResultAsJson = "" };
        }

        /// <summary>
        /// The graphic of the values of the PartNr_x-th loaded part (of its CharNr_x-th
        /// characteristic, 0: all), from value ValueNr_x on (0: the first), NrOfValues_x of them (0:
        /// all): an SVG, and as GrafiktransferInfo their count, minimum, maximum, mean and the values
        /// as JSON.
        /// </summary>
        public GetGraphicAndInfoResponse GetGraphicAndInfo(GetGraphicAndInfoRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetGraphicAndInfoResponse { Result = RC_NoValidHandle };
            s.Graphics.TryAdd((request.GraphicNr, request.GraphicSubNr), null);
            int part = number(request.PartNr_x), chr = number(request.CharNr_x), first = Math.Max(number(request.ValueNr_x), 1), count = number(request.NrOfValues_x);
            List<double> values = s.Loaded.Skip(part - 1).Take(part > 0 ? 1 : 0).SelectMany(p => p.Children.Where((c, i) => chr == 0 || i == chr - 1)).SelectMany(c => c.Children)
                .Select(v => double.TryParse(v.Fields.GetValueOrDefault(1), NumberStyles.Float, CultureInfo.InvariantCulture, out double x) ? x : double.NaN).Where(x => !double.IsNaN(x))
                .Skip(first - 1).Take(count > 0 ? count : int.MaxValue).ToList();
            string graphic = svgGraphic(values, request.Width, request.Height, new JObject(), out string info);
            return new GetGraphicAndInfoResponse { Result = RC_OK, GraphicStr = graphic, GrafiktransferInfo = info };
        }

        /// <summary>
        /// An SVG line of the values, width by height pixels; as data-info (and info) what it shows
        /// followed by the values' count, minimum, maximum, mean and the values.
        /// </summary>
        private static string svgGraphic(List<double> values, int width, int height, JObject shown, out string info)
        {
            double min = values.Count > 0 ? values.Min() : 0, max = values.Count > 0 ? values.Max() : 0, mean = values.Count > 0 ? values.Average() : 0;
            shown.Merge(JObject.FromObject(new { count = values.Count, min, max, mean, values }));
            info = shown.ToString(Formatting.None);
            double step = width / (double)Math.Max(values.Count - 1, 1), scale = max > min ? height / (max - min) : 0;
            string points = string.Join(" ", values.Select((v, i) => (i * step).ToString("0.#", CultureInfo.InvariantCulture) + "," + (height - (v - min) * scale).ToString("0.#", CultureInfo.InvariantCulture)));
            XNamespace svg = "http://www.w3.org/2000/svg";
            return new XElement(svg + "svg", new XAttribute("width", width), new XAttribute("height", height), new XAttribute("data-info", info),
                new XElement(svg + "polyline", new XAttribute("points", points), new XAttribute("fill", "none"), new XAttribute("stroke", "black"))).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>The graphics the session has used, as &lt;Graphics&gt;&lt;Graphic Key=".." SubKey=".."/&gt;…</summary>
        public GetAllInteractiveGraphicsResponse GetAllInteractiveGraphics(GetAllInteractiveGraphicsRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetAllInteractiveGraphicsResponse { Result = RC_NoValidHandle };
            XElement graphics = new XElement("Graphics", s.Graphics.Keys.Select(g => new XElement("Graphic", new XAttribute("Key", g.Key), new XAttribute("SubKey", g.SubKey))));
            return new GetAllInteractiveGraphicsResponse { Result = RC_OK, GraphicArrayXml = graphics.ToString(SaveOptions.DisableFormatting) };
        }

        private static int number(string text)
        {
            return int.TryParse(text, out int value) ? value : 0;
        }
    }
}
