// Stand-in of the outside WELDETRO Web Service: graphics and their configurations. No renderer: a
// graphic is a small SVG of the values it shows.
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

        /// <summary>GetGraphicJson's ToDoFlags: read the graphic's configuration, and write it by the graphic's number.</summary>
        public const ulong ReadConfig = 0x10, WriteConfig = 0x20;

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
        /// The graphic's output with its configuration (TGetGraphicOutParams); with WriteConfig the
        /// configuration sent is kept for the graphic first. Without ReadConfig: error.
        /// </summary>
        public GetGraphicJsonResponse GetGraphicJson(GetGraphicJsonRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetGraphicJsonResponse { Result = RC_NoValidHandle };
            JToken fields = JObject.Parse(request.InParamsJson)["fields"];
            ulong flags = (ulong)fields["ToDoFlags"];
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
        /// The graphic of the loaded values of part PartNr_x (of characteristic CharNr_x, 0: all),
        /// from value ValueNr_x on (0: the first), NrOfValues_x of them (0: all): an SVG, and as
        /// GrafiktransferInfo their count, minimum, maximum, mean and the values as JSON.
        /// </summary>
        public GetGraphicAndInfoResponse GetGraphicAndInfo(GetGraphicAndInfoRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetGraphicAndInfoResponse { Result = RC_NoValidHandle };
            s.Graphics.TryAdd((request.GraphicNr, request.GraphicSubNr), null);
            int part = number(request.PartNr_x), chr = number(request.CharNr_x), first = Math.Max(number(request.ValueNr_x), 1), count = number(request.NrOfValues_x);
            List<double> values = (s.Loaded.ElementAtOrDefault(part - 1)?.Children ?? new List<Record>()).Where((c, i) => chr == 0 || i == chr - 1)
                .SelectMany(c => c.Children).Select(v => double.TryParse(v.Fields.GetValueOrDefault(1), NumberStyles.Float, CultureInfo.InvariantCulture, out double x) ? x : double.NaN)
                .Where(x => !double.IsNaN(x)).Skip(first - 1).Take(count > 0 ? count : int.MaxValue).ToList();
            double min = values.Count > 0 ? values.Min() : 0, max = values.Count > 0 ? values.Max() : 0, mean = values.Count > 0 ? values.Average() : 0;
            string info = JsonConvert.SerializeObject(new { count = values.Count, min, max, mean, values });
            double step = request.Width / (double)Math.Max(values.Count - 1, 1), scale = max > min ? request.Height / (max - min) : 0;
            string points = string.Join(" ", values.Select((v, i) => (i * step).ToString("0.#", CultureInfo.InvariantCulture) + "," + (request.Height - (v - min) * scale).ToString("0.#", CultureInfo.InvariantCulture)));
            XNamespace svg = "http://www.w3.org/2000/svg";
            string graphic = new XElement(svg + "svg", new XAttribute("width", request.Width), new XAttribute("height", request.Height), new XAttribute("data-info", info),
                new XElement(svg + "polyline", new XAttribute("points", points), new XAttribute("fill", "none"), new XAttribute("stroke", "black"))).ToString(SaveOptions.DisableFormatting);
            return new GetGraphicAndInfoResponse { Result = RC_OK, GraphicStr = graphic, GrafiktransferInfo = info };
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
