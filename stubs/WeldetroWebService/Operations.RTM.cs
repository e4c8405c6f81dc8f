// Stand-in of the outside WELDETRO Web Service: the drawing of the loaded data that real-time monitoring
// reads for the sketch of a part. No renderer: the drawing is a small SVG.
using System.Linq;
using System.Xml.Linq;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        /// <summary>
        /// The drawing named by the K-field KeyField of the loaded part (K1046): an SVG with its name and a point
        /// per characteristic at its sketch position (K2244, K2245). A part without a drawing: no element.
        /// </summary>
        public GetDrawingResponse GetDrawing(GetDrawingRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetDrawingResponse(RC_NoValidHandle, "");
            Record part = loaded(s, request.PartNo, 0, 0);
            if (part == null || !part.Fields.TryGetValue(request.KeyField, out string drawing)) return new GetDrawingResponse(RC_NoElement, "");
            XNamespace svg = "http://www.w3.org/2000/svg";
            XElement graphic = new XElement(svg + "svg", new XElement(svg + "text", new XAttribute("x", 0), new XAttribute("y", 12), drawing),
                part.Children.Where(c => c.Fields.ContainsKey(2244) && c.Fields.ContainsKey(2245)).Select(c =>
                    new XElement(svg + "circle", new XAttribute("cx", c.Fields[2244]), new XAttribute("cy", c.Fields[2245]), new XAttribute("r", 3))));
            return new GetDrawingResponse(RC_OK, graphic.ToString(SaveOptions.DisableFormatting));
        }
    }
}
