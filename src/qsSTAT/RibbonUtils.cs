/*
 * Turns the ribbon XML returned by the connection's GetRibbonInfo call into JSON strings for the
 * client, and maps ribbon button coordinates (group, key, subKey, functionType) to actions.
 * readAllRibbons builds the full ribbon. It keeps only pages listed by readBlackList and prunes
 * their children through the recursive elementExists, which also tags buttons with a function name
 * from getRibbonFunction and pulls part/char change buttons out into a separate JSON string handed
 * to hub.client_setRibbonPartCharChange. readVisibleRibbons lists the visible element names and
 * records them in the connection's visibleButtonList. readDifferentRibbons compares a fresh list
 * against that stored one, returns only new or changed entries and then replaces the stored list,
 * so it relies on an earlier readVisibleRibbons call. callRibbonFunction dispatches a clicked
 * button to hub calls, and the small classes at the end give the JSON and button record shapes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace qsSTAT
{
    /// <summary>
    /// One instance keeps VisibleButtonListNew and VisibleButtonListDiff across calls and rebinds
    /// VisibleButtonList to the connection's list on every visible/different read, so these lists
    /// are scratch state, not per-call locals.
    /// </summary>
    public class RibbonUtils
    {
        /// <summary>
        /// Source of localized static texts and the channel for every client callback made from
        /// this class.
        /// </summary>
        private readonly WELDETROHub hub;
        /// <summary>
        /// Looked up by ribbonShowEnabled: an element that carries an enabled attribute is listed
        /// as visible only if its name is in this array. For example, AdvGlB_T_L1_2 with
        /// enabled="false" is still listed, while any other name with an enabled attribute is
        /// dropped.
        /// </summary>
        private readonly string[] disabledRibbonElements = { "AdvGlB_Mm_U1_2", "AdvGlB_Mm_U3_2", "AdvGlB_Mm_U2_2", "AdvGlB_Mm_O1_2", "AdvGlB_Mm_O3_2", "AdvGlB_Mm_O2_2", "AdvGlB_Mm_L1_2", "AdvGlB_Mm_L3_2", "AdvGlB_Mm_L2_2" , "AdvGlB_Mm_R1_2", "AdvGlB_Mm_R3_2", "AdvGlB_Mm_R2_2", "AdvGlB_T_R1_2", "AdvGlB_T_L1_2" }; // enabled install-Manual (47464) or enabled no item use (46481)
        /// <summary>
        /// readBlackList adds this name to the not-implemented list of the AdvPolyMenu_File page,
        /// so elementExists removes it from that page.
        /// </summary>
        private readonly string readonlyNotvisibleButtons = "ImageTextItem_Save";           //if readonly mode is active
        /// <summary>
        /// elementExists cuts elements with these names out of the ribbon and collects their JSON
        /// separately, so the client receives them through client_setRibbonPartCharChange rather
        /// than as ribbon pages.
        /// </summary>
        private readonly string[] partCharChangeButtons = { "AdvToolBar_TeilWechsel_2", "AdvToolBar_MmWechsel_2", "AdvToolBar_MmWechselY_2" };
        /// <summary>
        /// Both read methods point this field at Connection.visibleButtonList, so Clear and Add
        /// here change the connection's stored list directly.
        /// </summary>
        private List<XMLButtons> VisibleButtonList = []; // the connection's buttons in the order of appearance according to GetRibbonInfo( "Attributes":[{"name"} ... {"name":"}] )
        /// <summary>
        /// Filled by getAllNameAttributesNew and cleared at the start of each readDifferentRibbons
        /// pass. Only a copy of it is handed to the connection, because the next call clears this
        /// same instance.
        /// </summary>
        private readonly List<XMLButtons> VisibleButtonListNew = [];
        /// <summary>
        /// Holds entries of the new list that have no equal (same name and same enabled) in the
        /// stored list. Entries that disappeared from the ribbon are not recorded.
        /// </summary>
        private readonly List<XMLButtons> VisibleButtonListDiff = []; // xmlbuttons
        public RibbonUtils(WELDETROHub weldetroHub)
        {
            // The hub is needed later for static texts and client calls, so it must be the one
            // serving this connection.
            hub = weldetroHub;
        }
        /// <summary>
        /// read all Ribbons into one string
        /// </summary>
        /// <param name="Connection">connection to session</param>
        public string readAllRibbons(WELDETROConnection Connection)
        {
            // Stays empty when GetRibbonInfo yields empty XML, so the caller then receives "" and
            // the part/char change string sent to the client is also "".
            string stream = "";
            long size = 0;
            string partCharNodes = "";

            // The return code is not consulted here; only whether ribbonXML is empty decides if
            // parsing happens. size is passed by reference.
            int res = Connection.ws.GetRibbonInfo(Connection.Handle, 0, 4, 0, 0, 0, 0, 0, "", ref size, out string ribbonXML);

            if (ribbonXML != "")
            {
                //get all pages from config
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(ribbonXML);
                // GetElementsByTagName returns Page elements at any depth in document order, so
                // nested pages would be matched too.
                XmlNodeList pages = doc.GetElementsByTagName("Page");
                //string text
                string AllRibbonXMLdata = "";

                //get all implemented ribbons
                RibbonList[] blackList = readBlackList(Connection);
                // Pages without a capt attribute are skipped, which includes a page written with
                // caption instead, as in the second example.
                for (int i = 0; i < pages.Count; i++) // "<Page type=\"TAdvPage\" name=\"AdvPolyMenu_Start\" capt=\"Start\">" <Page type="TMainMenu" name="Mn_Anal" caption="Auswertungen">
                {
                    if(pages[i].Attributes != null && pages[i].Attributes["capt"] != null)
                    {
                        // The list read from the blacklist file names the pages that are kept. A
                        // page matching no entry is dropped, and a page matching two entries would
                        // be appended twice.
                        foreach (RibbonList list in blackList)
                        {
                            if (pages[i].Attributes["name"].Value == list.pageName) // AdvPolyMenu_Start = AdvPolyMenu_Start
                            {
                                // Each child starts a recursive pass that removes unimplemented
                                // and part/char change buttons and sets function attributes on the
                                // rest.
                                foreach (XmlNode node in pages[i].ChildNodes)
                                {
                                    elementExists(pages[i], node, list.buttonsNotImplemented, ref partCharNodes);
                                }
                                // OuterXml is taken after pruning, so removed buttons are absent
                                // and the added function attributes are included.
                                AllRibbonXMLdata += pages[i].OuterXml;
                            }
                        }
                    }
                }

                //filemenu
                XmlNodeList filemenu = doc.GetElementsByTagName("FileMenu");
                // If several FileMenu elements match, the last match wins, because the variable is
                // overwritten in the loop.
                XmlNode FileMenuNode = null;
                for (int i = 0; i < filemenu.Count; i++)
                {
                    foreach (RibbonList list in blackList)
                    {
                        // Unlike pages, file menus are matched on name alone, without a capt
                        // check.
                        if (filemenu[i].Attributes["name"].Value == list.pageName)
                        {
                            foreach (XmlNode node in filemenu[i].ChildNodes)
                            {
                                elementExists(filemenu[i], node, list.buttonsNotImplemented, ref partCharNodes);
                            }
                            FileMenuNode = filemenu[i];
                        }
                    }
                }

                //create file menu in page format with name attribute, then nodes
                string xmlFileMenu = "";
                // When no file menu matches, xmlFileMenu stays empty and the result contains only
                // the pages.
                if (FileMenuNode != null)
                {
                    XmlDocument docfilemenu = new();
                    // Wraps the file menu in the same Page > ToolBar shape that ordinary pages
                    // use, so the client can render it as another ribbon tab.
                    XmlNode menuItemnode = docfilemenu.CreateElement("Page");

                    XmlAttribute attr = docfilemenu.CreateAttribute("type");
                    attr.Value = "TAdvPage";
                    menuItemnode.Attributes.Append(attr);

                    attr = docfilemenu.CreateAttribute("name");
                    attr.Value = FileMenuNode.Attributes["name"].Value;
                    menuItemnode.Attributes.Append(attr);

                    attr = docfilemenu.CreateAttribute("capt");
                    // The localized caption serves as both the page caption and the toolbar
                    // caption below.
                    string file = hub.getStaticText().getText(Connection, "5|19994|4|0");  // get <Static_Text lang="49">Datei</Static_Text>
                    attr.Value = file;
                    menuItemnode.Attributes.Append(attr);

                    XmlNode toolbarnode = docfilemenu.CreateElement("ToolBar");
                    attr = docfilemenu.CreateAttribute("name");
                    attr.Value = "AdvToolBar_Filemenu";
                    toolbarnode.Attributes.Append(attr);

                    attr = docfilemenu.CreateAttribute("type");
                    attr.Value = "TAdvToolBar";
                    toolbarnode.Attributes.Append(attr);

                    attr = docfilemenu.CreateAttribute("capt");
                    attr.Value = file;
                    toolbarnode.Attributes.Append(attr);

                    menuItemnode.AppendChild(toolbarnode);

                    // Children belong to the source document and must be imported (deep copy)
                    // before they can be appended into docfilemenu.
                    foreach (XmlNode item in FileMenuNode.ChildNodes)
                    {
                        toolbarnode.AppendChild(docfilemenu.ImportNode(item, true));
                    }

                    // The writable-mode item comes from its own XmlDocument, so it is imported
                    // too, and it is placed after all original file menu items.
                    XmlNode openWriteable = createNodeOpenWriteableToFileMenu(Connection);
                    toolbarnode.AppendChild(docfilemenu.ImportNode(openWriteable, true));

                    // The replacements that follow rename PolyItem elements to Button and the two
                    // item types to TAdvGlowButton. WedgeItem_Save also gets a
                    // function="saveunder" attribute after its name. An empty ToolBar is added
                    // after the real one, so Json.NET sees ToolBar twice and writes an array whose
                    // null entry is removed later.
                    xmlFileMenu = menuItemnode.OuterXml;

                    // required format to be parsed with WPF.FrameworkElement of XAML format
                    xmlFileMenu = xmlFileMenu
                        .Replace("PolyItem", "Button")
                        .Replace("WedgeItem_Save\"", "WedgeItem_Save\" function=\"saveunder\"")
                        .Replace("TImageTextItem", "TAdvGlowButton")
                        .Replace("TWedgeItem", "TAdvGlowButton")
                        .Replace("</ToolBar>", "</ToolBar><ToolBar/>");
                }

                XmlDocument doc1 = new();
                // The file menu comes first, so it becomes the first page in the output.
                string xmlRibbon = xmlFileMenu + AllRibbonXMLdata;
                // Json.NET writes a repeated element name as an array and an empty element as
                // null. For example, <ToolBar><Button a="1"/></ToolBar> becomes
                // "Button":[{"@a":"1"},null], and the replacements below turn it into [{"a":"1"}],
                // so a single button still arrives as an array.
                xmlRibbon = xmlRibbon.Replace("</ToolBar>", "<Button/></ToolBar>"); //necessary to add items later
                // The concatenated pages have several top-level elements, and LoadXml needs a
                // single root, hence the Pages wrapper.
                doc1.LoadXml("<Pages>" + xmlRibbon + "</Pages>");
                stream = JsonConvert.SerializeXmlNode(doc1); 
                // "@" is Json.NET's prefix for attributes, so "@name" becomes "name" (any "@"
                // inside values is removed as well). The null entries from the placeholder Buttons
                // and ToolBar are dropped at the end or start of arrays. The empty name/type
                // object is the placeholder Item from elementExists. The Pages wrapper's opening
                // is also cut.
                stream = stream.Replace("@", "").Replace(",null]", "]").Replace("[null,", "[").Replace(",{\"name\":\"\",\"type\":\"\"}", "").Replace("{\"Pages\":{", "{");
                // Removing the wrapper's opening leaves one closing brace too many, for example
                // {"Page":[...]}}, so the last character is dropped to give {"Page":[...]}.
                stream = stream[..(stream.Length - 1)];
                // Applies the same attribute-prefix stripping to the separately collected
                // part/char change JSON.
                partCharNodes = partCharNodes.Replace("@", "");
                // The replacements match without the first letter, so capitalized and lowercase
                // forms both match. For example, "Paretodiagramm" becomes "Pareto" + U+00AD +
                // "diagramm", letting a narrow button break the word there with a hyphen. They act
                // on the whole JSON string, not only on captions.
                if (Connection.langKey == 49) // Google Translate cannot separate words they are seen as one word.
                {
                    // for better translation (like Google does, for better readability) insert a new line for to show two words
                    string shy = "\u00AD"; // = Discretionary Hyphen for Google-translated text should be &shy;
                    stream = stream
                        .Replace("eilebewertung", "eile" + shy + "bewertung")
                        .Replace("eichnungsskizze", "eichnungs" + shy + "skizze")
                        .Replace("scheinlichkeitsnetz", "scheinlich" + shy + "keitsnetz")
                        .Replace("ositionstoleranzen", "ositions" + shy + "toleranzen")
                        .Replace("ähigkeitsindizes", "ähigkeits" + shy + "indizes")
                        .Replace("aretodiagramm", "areto" + shy + "diagramm")
                        .Replace("rgebnisverlauf", "rgebnis" + shy + "verlauf")
                        .Replace("oleranzausnutzung", "oleranz" + shy + "ausnutzung")
                        .Replace("oleranzverletzungen", "oleranz" + shy + "verletzungen")
                        .Replace("tichprobenprotokol", "tichproben" + shy + "protokol");
                }

                //garbage collection
                doc = null;
                doc1 = null;
            }
            // Sent on every call, including "" when no ribbon XML came back, so the client's
            // part/char change buttons are reset in that case.
            hub.client_setRibbonPartCharChange(Connection, partCharNodes);
            return stream;
        }
        /// <summary>
        /// Recurses first along the next sibling, then deals with childnode: a not-implemented name
        /// is removed, a part/char change name is serialized and removed, and anything else gets
        /// function attributes and has its own children walked. Every child element must carry a
        /// name attribute, otherwise reading it throws NullReferenceException.
        /// </summary>
        private void elementExists(XmlNode node, XmlNode childnode, List<string> buttonsNotImplemented, ref string partCharChangeNodes)
        {
            // Following the later siblings before handling this node means RemoveChild below runs
            // only after NextSibling has been read, so removing this node cannot cut off the rest
            // of the walk.
            if (childnode.NextSibling != null)
            {
                elementExists(node, childnode.NextSibling, buttonsNotImplemented, ref partCharChangeNodes);
            }

            // A removed element disappears with its whole subtree, so its children are never
            // visited.
            if (buttonsNotImplemented.Contains(childnode.Attributes["name"].Value))
            {
                node.RemoveChild(childnode);
                return;
            }

            // A part/char change toolbar such as AdvToolBar_TeilWechsel_2 is serialized with its
            // children, appended to the comma-separated list and then removed from the page.
            if (partCharChangeButtons.Contains(childnode.Attributes["name"].Value)) // AdvToolBar_TeilWechsel_2
            {
                if (partCharChangeNodes != "")
                {
                    partCharChangeNodes += ", ";
                }
                partCharChangeNodes += JsonConvert.SerializeXmlNode(childnode);
                node.RemoveChild(childnode);
                return;
            }

            // Setting the parent's function on every pass is harmless, because appending an
            // attribute whose name already exists replaces the old one rather than duplicating it.
            setFunction(node);
            if (childnode.HasChildNodes)
            {
                elementExists(childnode, childnode.FirstChild, buttonsNotImplemented, ref partCharChangeNodes);
            }
            else
            {
                setFunction(childnode);
            }

            // When the AdvPM_Auswertung menu is left with one child, a placeholder Item is added
            // so Json.NET emits an array rather than a lone object, for example
            // [{...},{"name":"","type":""}]. The placeholder is stripped after serialization, and
            // since the count then becomes 2, it is not added again.
            if (node.Attributes["name"].Value == "AdvPM_Auswertung" && node.ChildNodes.Count == 1)
            {
                node.InnerXml += "<Item name=\"\" type=\"\"/>";
            }
        }
        /// <summary>
        /// Only TMenuItem, TAdvGlowButton and TImageTextItem nodes get a function. They must carry
        /// fGrp, fKey, fSub and fAdd, while functionType is optional and becomes "" when missing.
        /// </summary>
        private void setFunction(XmlNode node)
        {
            if (node.Attributes["type"].Value == "TMenuItem" || node.Attributes["type"].Value == "TAdvGlowButton" || node.Attributes["type"].Value == "TImageTextItem")
            {
                string functionType = node.Attributes["functionType"] != null ? node.Attributes["functionType"].Value : "";
                string func = getRibbonFunction(functionType, node.Attributes["fGrp"].Value, node.Attributes["fKey"].Value, node.Attributes["fSub"].Value, node.Attributes["fAdd"].Value);
                // getRibbonFunction returns "" for unmapped coordinates, and in that case no
                // function attribute is written.
                if (func != "")
                {
                    XmlAttribute attr = node.OwnerDocument.CreateAttribute("function");
                    attr.Value = func;
                    node.Attributes.Append(attr);
                }
            }
        }
        /// <summary>
        /// get all needed visible ribbons for graphs and answerplot dialogs
        /// </summary>
        /// <param name="Connection">connection to session</param>
        /// <param name="partNo">part number</param>
        /// <param name="GroupNo">group number</param>
        /// <param name="charNo">char number</param>
        /// <param name="graphicKey">key of graphic</param>
        /// <param name="graphicSubKey">subkey of graphic</param>
        /// <param name="pageName">current pageName (e.g. AdvPolyMenu_Start)</param>
        public string readVisibleRibbons(WELDETROConnection Connection, int partNo, int GroupNo, int charNo, int graphicKey, int graphicSubKey, string pageName)
        {
            // The connection's list is rebuilt here; readDifferentRibbons compares against it.
            VisibleButtonList = Connection.visibleButtonList;
            // VisibleButtonList is the connection's own list here, so clearing it empties the
            // stored state before it is refilled below.
            VisibleButtonList.Clear();
            long size = 0;
            // ribbons
            string ribbonVisibleButtons = "";

            // graphicKey values above 12000 are queried as 3100; for example, 12100 is sent as
            // 3100.
            if (graphicKey > 12000)
            {
                graphicKey = 3100;
            }

            int res = Connection.ws.GetRibbonInfo(Connection.Handle, 0, 5, partNo, GroupNo, charNo, graphicKey, graphicSubKey, pageName, ref size, out string readRibbonInfo);

            // Only a zero result code is parsed; any other result returns "" and leaves the
            // connection's list empty after the Clear above.
            if (res == 0)
            {
                //get all pages from config
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(readRibbonInfo);
                XmlNodeList pages = doc.GetElementsByTagName("Page");

                //string text
                string readVisibleRibbonText = "";

                //get all implemented ribbons
                RibbonList[] blackList = readBlackList(Connection);
                // Pages are copied whole here, without the pruning done in readAllRibbons, because
                // only element names and enabled states are needed.
                for (int i = 0; i < pages.Count; i++)
                {
                    if(pages[i].Attributes != null && pages[i].Attributes["capt"] != null)
                    {
                        foreach (RibbonList list in blackList)
                        {
                            if (pages[i].Attributes["name"].Value == list.pageName)
                            {
                                readVisibleRibbonText += pages[i].OuterXml;
                            }
                        }
                    }
                }

                //file too if there is some buttons available
                XmlNodeList filemenu = doc.GetElementsByTagName("FileMenu");
                var visibleFileMenu = "";
                // Only the first FileMenu is used, and the indexer gives null when there is none.
                if (filemenu[0] != null)
                {
                    visibleFileMenu = filemenu[0].OuterXml;
                }

                // If no listed page matched, nothing is returned, even when a file menu exists.
                if (readVisibleRibbonText != "")
                {
                    //get all visible ribbons
                    XmlDocument doc1 = new XmlDocument();
                    doc1.LoadXml("<Pages>" + readVisibleRibbonText + visibleFileMenu + "</Pages>");
                    XElement xml = XElement.Load(new XmlNodeReader(doc1));
                    // Besides building the string, this fills the connection's list that
                    // readDifferentRibbons later compares against. Each entry ends with a comma.
                    ribbonVisibleButtons = getAllNameAttributes(xml);
                    // Removes the exit button entry only when it sits between two other entries.
                    ribbonVisibleButtons = ribbonVisibleButtons.Replace(",{\"name\": \"ImageTextItem_Exit\"},", "");
                    // When productNo is 200, the module toolbar and module switch entries are
                    // removed, but only if they appear next to each other in that order.
                    if (Connection.QConfig.productNo == 200)
                    {
                        ribbonVisibleButtons = ribbonVisibleButtons.Replace(",{\"name\": \"AdvToolBar_Modul\"},{\"name\": \"AdvGlB_Modulwechsel\"}", "");
                    }

                    // Mirrors readAllRibbons, which appends the writable item to the file menu:
                    // wherever Save is visible, the writable entry is listed right after it.
                    if (ribbonVisibleButtons.Contains("{\"name\": \"WedgeItem_Save\"}") && !ribbonVisibleButtons.Contains("{\"name\": \"ImageTextItem_Writeable\"}"))
                    {
                        ribbonVisibleButtons = ribbonVisibleButtons.Replace("{\"name\": \"WedgeItem_Save\"}", "{\"name\": \"WedgeItem_Save\"},{\"name\": \"ImageTextItem_Writeable\"}");
                    }

                    ribbonVisibleButtons = "{\"Attributes\":[" + ribbonVisibleButtons + "]}";

                    //garbage collection
                    doc1 = null;
                }

                //garbage collection
                doc = null;
            }
            return ribbonVisibleButtons;
        }
        /// <summary>
        /// Runs the same query as readVisibleRibbons without remapping graphicKey. It returns ""
        /// when nothing changed; otherwise it returns only the new or changed entries with their
        /// enabled state and stores the fresh list on the connection.
        /// </summary>
        public string readDifferentRibbons(WELDETROConnection Connection, int partNo, int GroupNo, int charNo, int graphicKey, int graphicSubKey, string pageName)
        {
            string ribbonVisibleButtons = "";
            VisibleButtonList = Connection.visibleButtonList;
            long size = 0;
            int res = Connection.ws.GetRibbonInfo(Connection.Handle, 0, 5, partNo, GroupNo, charNo, graphicKey, graphicSubKey, pageName, ref size, out string readRibbonInfo);

            //get all pages from config
            XmlDocument doc = new();
            doc.LoadXml(readRibbonInfo);
            XmlNodeList pages = doc.GetElementsByTagName("Page");

            //string text
            string readVisibleRibbonText = "";

            //get all implemented ribbons
            RibbonList[] blackList = readBlackList(Connection);
            for (int i = 0; i < pages.Count; i++)
            {
                if (pages[i].Attributes != null && pages[i].Attributes["capt"] != null)
                {
                    foreach (RibbonList list in blackList)
                    {
                        if (pages[i].Attributes["name"].Value == list.pageName)
                        {
                            readVisibleRibbonText += pages[i].OuterXml;
                        }
                    }
                }
            }

            //file too if there is some buttons available
            XmlNodeList filemenu = doc.GetElementsByTagName("FileMenu");
            var visibleFileMenu = "";
            if (filemenu[0] != null)
            {
                visibleFileMenu = filemenu[0].OuterXml;
            }
            if (readVisibleRibbonText != "")
            {
                XmlDocument doc1 = new();
                doc1.LoadXml("<Pages>" + readVisibleRibbonText + visibleFileMenu + "</Pages>");
                XElement xml = XElement.Load(new XmlNodeReader(doc1));
                VisibleButtonListNew.Clear();
                // getAllNameAttributesNew only fills VisibleButtonListNew and always returns "",
                // so the result string is built from the differences below.
                ribbonVisibleButtons = getAllNameAttributesNew(xml);

                // lists contains different buttons
                VisibleButtonListDiff.Clear();
                foreach (XMLButtons xmlButtonNew in VisibleButtonListNew)
                {
                    var name = xmlButtonNew.name;
                    var enabled = xmlButtonNew.enabled;
                    // Contains uses XMLButtons.Equals, comparing name and enabled. For example, a
                    // stored {Save, "true"} and a new {Save, "false"} count as different, so
                    // {Save, "false"} is reported.
                    if (!VisibleButtonList.Contains(xmlButtonNew))
                    {
                        VisibleButtonListDiff.Add(new XMLButtons() { name = name, enabled = enabled });
                    }
                }
   
                // With no differences, the stored list is left as it was and "" is returned.
                if (VisibleButtonListDiff.Count > 0)
                {
                    for (int i = 0; i < VisibleButtonListDiff.Count; i++)
                    {
                        // Unlike readVisibleRibbons, each entry here also carries the enabled
                        // value, so the client can update state as well as visibility.
                        ribbonVisibleButtons = ribbonVisibleButtons + "{\"name\": \"" + VisibleButtonListDiff[i].name + "\", \"enabled\": \"" + VisibleButtonListDiff[i].enabled + "\"}";
                        if (i != VisibleButtonListDiff.Count - 1)
                        {
                            ribbonVisibleButtons += ",";
                        }
                    }

                    ribbonVisibleButtons = ribbonVisibleButtons.Replace(",{\"name\": \"ImageTextItem_Exit\"},", "");

                    // clean-up for Counting -> QuickMess module can't change Module like other modules
                    if (Connection.QConfig.productNo == 200)
                    {
                        ribbonVisibleButtons = ribbonVisibleButtons.Replace(",{\"name\": \"AdvToolBar_Modul\"},{\"name\": \"AdvGlB_Modulwechsel\"}", "");
                    }

                    ribbonVisibleButtons = "{\"Attributes\":[" + ribbonVisibleButtons + "]}";

                    // A copy is stored because VisibleButtonListNew is cleared and refilled on the
                    // next call. Clearing the old list first empties the instance the connection
                    // held until now.
                    VisibleButtonList.Clear();
                    Connection.visibleButtonList = VisibleButtonListNew.ToList();
                }
                //garbage collection
                doc1 = null;
            }
            //garbage collection
            doc = null;
            return ribbonVisibleButtons;
        }
        /// <summary>
        /// Walks the tree depth-first, parent before children. A named element counts when it has
        /// no enabled attribute or when its name is in disabledRibbonElements. For example,
        /// &lt;Button name="X"/&gt; yields {"name": "X"}, and (X, "true") is added to
        /// VisibleButtonList.
        /// </summary>
        private string getAllNameAttributes(XElement element)
        {
            string readVisibleRibbonText = "";
            if (element.Attribute("name") != null)
            {
                if (ribbonShowEnabled(element.Attribute("name").Value) || element.Attribute("enabled") == null)
                {
                    readVisibleRibbonText += "{\"name\": \"" + element.Attribute("name").Value + "\"},";
                    // A missing enabled attribute is recorded as "true", so the stored list has
                    // the same shape as the entries built by getAllNameAttributesNew.
                    if (element.Attribute("enabled") == null)
                    {
                        VisibleButtonList.Add(new XMLButtons() { name = element.Attribute("name").Value, enabled = "true" });
                    }
                    else
                    {
                        VisibleButtonList.Add(new XMLButtons() { name = element.Attribute("name").Value, enabled = element.Attribute("enabled").Value});
                    }
                }
            }
            foreach (XElement el in element.Elements())
            {
                readVisibleRibbonText += getAllNameAttributes(el);
            }
            // the return to return this function once reach the end
            return readVisibleRibbonText;
        }
        /// <summary>
        /// Applies the same filter as getAllNameAttributes but records into VisibleButtonListNew
        /// only. It never adds text, so the recursion always returns "".
        /// </summary>
        private string getAllNameAttributesNew(XElement element)
        {
            string readVisibleRibbonText = "";
            if (element.Attribute("name") != null)
            {
                if (ribbonShowEnabled(element.Attribute("name").Value) || element.Attribute("enabled") == null )
                {
                    if (element.Attribute("enabled") == null)
                    {
                        VisibleButtonListNew.Add(new XMLButtons() { name = element.Attribute("name").Value, enabled = "true" });
                    }
                    else
                    {
                        VisibleButtonListNew.Add(new XMLButtons() { name = element.Attribute("name").Value, enabled = element.Attribute("enabled").Value });
                    }
                }
            }
            foreach (XElement el in element.Elements())
            {
                readVisibleRibbonText += getAllNameAttributesNew(el);
            }
            // the return to return this function once reach the end
            return readVisibleRibbonText;
        }
        /// <summary>
        /// Returns true only for names listed in disabledRibbonElements.
        /// </summary>
        private bool ribbonShowEnabled(string name)
        {
            if (disabledRibbonElements.Contains(name))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// read list of buttons that might not be implemented and which button must be executed with an extra function
        /// </summary>
        private RibbonList[] readBlackList(WELDETROConnection Connection)
        {
            //read own json data from ribbonBlacklist.json
            var path = AppDomain.CurrentDomain.BaseDirectory + WELDETROHub.blackListFile;
            // The file is read and parsed on every call, from the application base directory plus
            // WELDETROHub.blackListFile, and ReadAllText throws if the file is missing.
            string json = System.IO.File.ReadAllText(path);
            BlackList ribbonBlacklist = JsonConvert.DeserializeObject<BlackList>(json);

            //create temp Ribbon object arrays
            RibbonList[] tempRibbon = new RibbonList[ribbonBlacklist.Implemented.Length];
            //fill temp object array
            for (int i = 0; i < ribbonBlacklist.Implemented.Length; i++)
            {
                // Every page entry gets a list, even when its ButtonNotImplemented array is absent
                // and deserializes to null, so callers can call Contains without a null check.
                tempRibbon[i] = new RibbonList() { pageName = ribbonBlacklist.Implemented[i].PageName, buttonsNotImplemented = new() };
                if (ribbonBlacklist.Implemented[i].ButtonNotImplemented != null)
                {
                    foreach (ButtonNotImplemented temp in ribbonBlacklist.Implemented[i].ButtonNotImplemented)
                    {
                        tempRibbon[i].buttonsNotImplemented.Add(temp.ButtonName);
                    }
                }
                // The save item is removed from the file page through the same not-implemented
                // mechanism.
                if (tempRibbon[i].pageName == "AdvPolyMenu_File")
                {
                    tempRibbon[i].buttonsNotImplemented.Add(readonlyNotvisibleButtons); 
                }
            }
            return tempRibbon;
        }
        /// <summary>
        /// Builds a writable-mode PolyItem whose fGrp, fKey, fSub and fAdd come from splitting the
        /// static-text key at "|". The key must therefore have at least four parts, or indexing
        /// throws. The node belongs to its own XmlDocument, so the caller has to import it.
        /// </summary>
        private XmlNode createNodeOpenWriteableToFileMenu(WELDETROConnection Connection)
        {
            string writable = hub.getStaticText().getText(Connection, StaticText.INFO_openDataWritable);
            string[] staticText1 = StaticText.INFO_openDataWritable.Split("|");
            string[][] sattributes =
            [
                ["type", "TImageTextItem"],
                ["name", "ImageTextItem_Writeable"],
                ["image", "PNG_32X32/Stift_32_32"],
                ["fGrp", staticText1[0]],
                ["fKey", staticText1[1]],
                ["fSub", staticText1[2]],
                ["fAdd", staticText1[3]],
                ["capt", writable],  // Writable mode  //This callback function is activated by making group index 5 with key 1150 active <Static_Text lang="49">Schreibbarkeit</Static_Text>
                ["hint", writable],
                ["function", "openWriteable"]
            ];
            XmlDocument xmlDocument = new();
            XmlNode polyitem = xmlDocument.CreateElement("PolyItem");
            // Each pair gives an attribute name and its value, and the attributes are appended in
            // array order.
            foreach (string[] name in sattributes)
            {
                XmlAttribute attr = xmlDocument.CreateAttribute(name[0]);
                attr.Value = name[1];
                polyitem.Attributes.Append(attr);
            }
            return polyitem;
        }
        // function to set the possible ribbon functions, because not every ribbon button will is a callback function
        public void callRibbonFunction(WELDETROConnection Connection, string functionType, string group, string key, string subKey, string addInfo)
        {
            // Dispatches first on group, then on functionType. Many branches do nothing. A null
            // functionType matches only case null, so an empty string falls through to default and
            // does nothing, unlike getRibbonFunction, which treats null and "" alike.
            switch (group)
            {
                case "1": // Anwendungsmenü=Start
                    switch (functionType)
                    {
                        case "Dialog":
                            break;
                        case "ExecNoDialog":
                            break;
                        case "MdiGraphic-EachChar":
                            // The three graphic function types all open a new graphic with the
                            // same key and subKey.
                            hub.client_newGrafic(Connection, key, subKey);
                            break;
                        case "MdiGraphic-EachPart":
                            hub.client_newGrafic(Connection, key, subKey);
                            break;
                        case "MdiGraphic":
                            hub.client_newGrafic(Connection, key, subKey);
                            break;
                        case null:
                            // With no functionType, key 9200 opens the strategy change dialog on
                            // the client, and key 1170 starts a new data set.
                            if (key == "9200")
                            {
                                // execFunctionREMOTE with CallBackFunction "SpecialStrategyChange"
                                hub.client_callClientFunction(Connection, "showStrategyChangeDialog", "");
                            }
                            else if (key == "1170") // Teil hinzufügen = NewPart_PopUpMenu = Create New DataSet
                            {
                                //new function special for Workbench and VKT -> same as Creating a DataSet new with CallbackFunction "NewManual"
                                hub.client_callClientFunction(Connection, "new", "");
                            }
                            else if (key == "12100" || key == "12200" || key == "12300")
                            {
                                // Keys 12100, 12200 and 12300 open graphics directly even without
                                // a functionType.
                                hub.client_newGrafic(Connection, key, subKey);
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case "2": // Popup=PopUpMenu1
                    break;
                case "3": // Gruppe=GroupBox11
                    switch (functionType)
                    {
                        case "Dialog":
                            break;
                        case "ExecNoDialog": // This callback function is activated by making group index 3 key 50(Language) and subkey indexEnclosingGroupBox with its own addinfo(=4 for German, 6 for English READ CONNECTION) active
                            if (key == "50")
                            {
                                // addInfo must be a number, or int.Parse throws FormatException.
                                hub.setLanguage(int.Parse(addInfo));
                            }
                            break;
                        case "MdiGraphic-EachChar":
                            break;
                        case "MdiGraphic-EachPart":
                            break;
                        case "MdiGraphic":
                            break;
                        default:
                            break;
                    }
                    break;
                case "4": // PopupGlyphs=PopUpMenu1
                    break;
                case "5": // Hauptmenü
                    switch (functionType)
                    {
                        case "Dialog":
                            break;
                        case "ExecNoDialog":
                            // this function call from ws
                            // this function have no dialog, but need a route to client from server
                            if (key == "300")
                            {
                                // Key 300 re-evaluates and reloads using the connection's current
                                // changePermission.
                                hub.evaluateAndReloadGrAndPCL(Connection, true, Connection.changePermission);
                            }
                            else if (key == "2020")
                            {
                                // Keys 2020 and 2010 switch the module to 20 and 10 respectively.
                                hub.changeModuleIntern(Connection, 20);
                            }
                            else if (key == "2010")
                            {
                                hub.changeModuleIntern(Connection, 10);
                            }
                            break;
                        case "MdiGraphic-EachChar":
                            break;
                        case "MdiGraphic-EachPart":
                            break;
                        case "MdiGraphic":
                            break;
                        case null:
                            // Keys 1150, 1100, 1900, 1105 and 1250 each forward a named function
                            // to the client with an empty argument.
                            if (key == "1150")
                            {
                                hub.client_callClientFunction(Connection, "onGetDB", "");
                            }
                            else if (key == "1100")
                            {
                                hub.client_callClientFunction(Connection, "openFile", "");
                            }
                            else if (key == "1900")
                            {
                                hub.client_callClientFunction(Connection, "endAll", "");
                            }
                            else if (key == "1105")
                            {
                                hub.client_callClientFunction(Connection, "close", "");
                            }
                            else if (key == "1250")
                            {
                                hub.client_callClientFunction(Connection, "save", "");
                            }
                            else if (key == "302")
                            {
                                // Key 302 is forwarded to hub.ws_doAction with group, key and
                                // subKey parsed as integers plus a trailing 0; subKey must be
                                // numeric.
                                hub.ws_doAction(Connection, int.Parse(group), int.Parse(key), int.Parse(subKey), 0);
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        } // end function
        /// <summary>
        /// Maps a button's coordinates to the function name that setFunction writes into the ribbon
        /// XML. Null and "" functionType are treated alike, and "" is returned when nothing
        /// matches, which tells setFunction to write no attribute.
        /// </summary>
        public string getRibbonFunction(string functionType, string group, string key, string subKey, string addInfo)
        {
            switch (group)
            {
                case "1":
                    if (functionType != null && functionType != "")
                    {
                        switch (functionType)
                        {
                            case "Dialog":
                                break;
                            case "ExecNoDialog":
                                break;
                            case "MdiGraphic-EachChar":
                                // Key 3600 with subKey 1, or keys 5715 and 5716 with subKey 0,
                                // give "xyPlotGrafic". For example, key 3600 with subKey 0 gives
                                // "grafic".
                                if ((key == "3600" && subKey == "1") || (key == "5715" && subKey == "0") || (key == "5716" && subKey == "0"))
                                {
                                    return "xyPlotGrafic";
                                }
                                else
                                {
                                    return "grafic";
                                }
                            case "MdiGraphic-EachPart":
                                return "grafic";
                            case "MdiGraphic":
                                return "grafic";
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if (key == "9200")
                        {
                            return "showStrategyChangeDialog";
                        }
                        else if (key == "1170") // Teil hinzufügen = NewPart_PopUpMenu = Create New DataSet
                        {
                            return "newPart";
                        }
                        else if (key == "1730" && subKey == "1")
                        {
                            // Key 1730 maps to "reportToPDF" only with subKey 1.
                            return "reportToPDF";
                        }
                    }
                    break;
                case "3":
                    if (functionType != null && functionType != "")
                    {
                        switch (functionType)
                        {
                            case "Dialog":
                                break;
                            case "ExecNoDialog": // This callback function is activated by making group index 3 key 50(Language) and subkey indexEnclosingGroupBox with its own addinfo(=4 for German, 6 for English READ CONNECTION) active
                                if (key == "50")
                                {
                                    return "language";
                                }
                                break;
                            case "MdiGraphic-EachChar":
                                break;
                            case "MdiGraphic-EachPart":
                                break;
                            case "MdiGraphic":
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Without a functionType, keys 31, 33 and 38 with the subKey select the
                        // navigation name. For example, key 31 subKey 12 gives "nextPart", and key
                        // 38 subKey 1 gives "previousTenChar". An unlisted subKey falls through to
                        // "".
                        if (key == "31")
                        {
                            if (subKey == "12")
                            {
                                return "nextPart";
                            }
                            else if (subKey == "11")
                            {
                                return "previousPart";
                            }
                            else if (subKey == "2")
                            {
                                return "nextChar";
                            }
                            else if (subKey == "1")
                            {
                                return "previousChar";
                            }
                            else if (subKey == "3")
                            {
                                return "xyPlotPrevious";
                            }
                            else if (subKey == "4")
                            {
                                return "xyPlotNext";
                            }
                        }
                        else if (key == "33")
                        {
                            if (subKey == "12")
                            {
                                return "lastPart";
                            }
                            else if (subKey == "11")
                            {
                                return "firstPart";
                            }
                            else if (subKey == "1")
                            {
                                return "firstChar";
                            }
                            else if (subKey == "2")
                            {
                                return "lastChar";
                            }
                        }
                        else if (key == "38")
                        {
                            if (subKey == "12")
                            {
                                return "nextTenPart";
                            }
                            else if (subKey == "11")
                            {
                                return "previousTenPart";
                            }
                            else if (subKey == "1")
                            {
                                return "previousTenChar";
                            }
                            else if (subKey == "2")
                            {
                                return "nextTenChar";
                            }
                        }
                    }
                    break;
                case "5":
                    if (functionType != null && functionType != "")
                    {
                        switch (functionType)
                        {
                            case "Dialog":
                                break;
                            case "ExecNoDialog":
                                // this function call from ws
                                // this function have no dialog, but need a route to client from server
                                switch (key)
                                {
                                    case "300":
                                        return "evaluateAndReloadGr";
                                    // 2020 and 2010 both map to "changeModule"; the target module
                                    // number is chosen only in callRibbonFunction.
                                    case "2020":
                                        return "changeModule";
                                    case "2010":
                                        return "changeModule";
                                    default:
                                        break;
                                }
                                break;
                            case "MdiGraphic-EachChar":
                                break;
                            case "MdiGraphic-EachPart":
                                break;
                            case "MdiGraphic":
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if (key == "1150")
                        {
                            return "onGetDB";
                        }
                        else if (key == "1100")
                        {
                            return "openFile";
                        }
                        else if (key == "1900")
                        {
                            return "endAll";
                        }
                        else if (key == "1105")
                        {
                            return "close";
                        }
                        else if (key == "1250")
                        {
                            return "save";
                        }
                        else if (key == "1300")
                        {
                            // Key 1300 gives the same "saveunder" name that readAllRibbons writes
                            // onto WedgeItem_Save in the file menu.
                            return "saveunder";
                        }
                        else if (key == "302" && subKey == "1")
                        {
                            // Key 302 maps to "evalWithoutSpike" only with subKey 1.
                            return "evalWithoutSpike";
                        }
                        else if (key == "8400")
                        {
                            return "closeAllWindows";
                        }
                        else if (key == "8411")
                        {
                            return "saveAsDefaultLayout";
                        }
                        else if (key == "8415")
                        {
                            return "restoreWindowLayout";
                        }
                    }
                    break;
                default:
                    break;
            }            
            // Reached for any group other than 1, 3 or 5 and for every unmatched coordinate.
            return "";
        }
    }
    /// <summary>
    /// classes for ribbonBlacklist.json
    /// </summary>
    public class BlackList
    {
        /// <summary>
        /// Property names match the keys in ribbonBlacklist.json; each Implemented entry names a
        /// page that readBlackList keeps.
        /// </summary>
        public Implemented[] Implemented { get; set; }
    }
    public class Implemented
    {
        public string PageName { get; set; }
        /// <summary>
        /// May be absent in the JSON and then stays null, which readBlackList tolerates.
        /// </summary>
        public ButtonNotImplemented[] ButtonNotImplemented { get; set; }
    }
    public class ButtonNotImplemented
    {
        public string ButtonName { get; set; }
    }
    /// <summary>
    /// classes for ribbonConfig.json -> ButtonName with function to display
    /// </summary>
    public class RibbonToFunction
    {
        /// <summary>
        /// Shape of ribbonConfig.json: groups by number, each with items keyed by Key and Subkey.
        /// </summary>
        public RibbonGroups[] ribbonGroups { get; set; }
    }
    public class RibbonGroups
    {
        public string GroupNr { get; set; }
        public Item[] Items { get; set; }
    }
    public class Item
    {
        public string Key { get; set; }
        public string Subkey { get; set; }
        public string function { get; set; }
        public string NameIntern { get; set; }
        public string AddInfo { get; set; }
    }
    /// <summary>
    /// Per-page view built by readBlackList: the page name plus the button names that elementExists
    /// removes from it.
    /// </summary>
    public class RibbonList
    {
        public string pageName { get; set; }
        public List<string> buttonsNotImplemented { get; set; }
    }
    /// <summary>
    /// List.Contains uses this Equals, so two records match only when both name and enabled are
    /// equal.
    /// </summary>
    public class XMLButtons : IEquatable<XMLButtons>
    {
        public string name { get; set; }
        public string enabled { get; set; }
        public bool Equals(XMLButtons other)
        {
            // The comparison is ordinal and case-sensitive, so enabled values "True" and "true"
            // count as different.
            if (name == other.name && enabled == other.enabled)
                return true;
            else
                return false;
        }
    }
}
