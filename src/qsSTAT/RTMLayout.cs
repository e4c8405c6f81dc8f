using System;
using System.Xml;
using Newtonsoft.Json;

namespace qsSTAT
{
    /// <summary>
    /// Lays the active RTM page out in the browser: the graphics of its part area for the part
    /// shown and those of its characteristic area for each characteristic shown, in the sizes the
    /// browser reported for the page.
    /// </summary>
    public class RTMLayout
    {
        private readonly WELDETROHub hub;

        public RTMLayout(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>The last argument of client_sendRTMGraphic: a graphic of the part area or of the characteristic area.</summary>
        public static int typePartGraphic = 1;
        public static int typeCharGraphic = 2;

        /// <summary>
        /// The browser reports the sizes in pixels of one graphic of the part area and of the
        /// characteristic area of a template page; the monitoring lays the page out only then.
        /// </summary>
        public void setRTMGraphicSizes(WELDETROConnection Connection, string pageId, int partWidth, int partHeight, int charWidth, int charHeight)
        {
            foreach (RTMOptonHelperTemplateArea page in Connection.rtmOptionHelper.pages.FindAll(p => p.id == pageId))
            {
                page.partGraphicSize = new RTMGraphicSize { width = partWidth, height = partHeight };
                page.charGraphicSize = new RTMGraphicSize { width = charWidth, height = charHeight };
                page.graphicSizesSet = true;
            }
        }

        /// <summary>
        /// Sends the graphics of the active page for the loaded data (xmldata, the cycle's QML):
        /// those of the part area for the part at rotateMarkerPart, then those of the
        /// characteristic area for each characteristic shown, with its alarm status. The rotative
        /// view shows the characteristics from rotateMarkerChar on, as many as fit the area, and
        /// moves the marker on; after the last characteristic it goes on with the next part, after
        /// the last part with the first. The other views show all characteristics of the part.
        /// </summary>
        public void buildLayout(WELDETROConnection Connection, string xmldata)
        {
            RTMOptonHelperTemplateArea page = Connection.rtmOptionHelper.pages[Connection.rtmOptionHelper.activePage];
            int partNr = page.rotateMarkerPart;
            foreach (RTMCustomPropertiesGraphics graph in page.partArea?.graphics ?? new RTMCustomPropertiesGraphics[0])
            {
                sendGraphic(Connection, graph, partNr, 0, page.partGraphicSize, 0d, typePartGraphic);
            }
            if (page.charArea?.graphics == null || page.charArea.graphics.Length == 0)
            {
                return;
            }

            bool rotative = page.characteristicTypeView == RTMWizardCharacteristicsTypeView.ROTATIVE;
            int first = rotative ? page.rotateMarkerChar : 1;
            int count = rotative ? Math.Min(Math.Max(page.charAmountPerPageRotativ, 1), page.charAmountTotal - first + 1) : page.charAmountTotal;
            for (int charNr = first; charNr < first + count; charNr++)
            {
                double alarmstatus = page.rtmCharAlarmstatusList?.Find(c => c.charNumber == charNr)?.alarmstatus ?? 0d;
                foreach (RTMCustomPropertiesGraphics graph in page.charArea.graphics)
                {
                    sendGraphic(Connection, graph, partNr, charNr, page.charGraphicSize, alarmstatus, typeCharGraphic);
                }
            }

            if (rotative)
            {
                page.rotateMarkerChar = first + Math.Max(count, 0);
                if (page.rotateMarkerChar > page.charAmountTotal)
                {
                    XmlDocument qml = new XmlDocument();
                    qml.LoadXml(xmldata);
                    page.rotateMarkerChar = 1;
                    page.rotateMarkerPart = partNr < qml.GetElementsByTagName("Part").Count ? partNr + 1 : 1;
                }
            }
        }

        /// <summary>One graphic of a part (charNr 0) or characteristic of the loaded data, in the given size.</summary>
        private void sendGraphic(WELDETROConnection Connection, RTMCustomPropertiesGraphics graph, int partNr, int charNr, RTMGraphicSize size, double value, int type)
        {
            var grafik = hub.getGraphicUtils().getGraphicExt(Connection, "0", graph.graphicKey, graph.graphicSubkey == 0 ? 1 : graph.graphicSubkey, partNr, charNr, 0, size.width, size.height, 0, 0, false);
            string json = JsonConvert.SerializeObject(grafik, Newtonsoft.Json.Formatting.Indented);
            hub.client_sendRTMGraphic(Connection, partNr, charNr, graph.graphicKey, graph.graphicSubkey, json, value, type);
        }
    }
}
