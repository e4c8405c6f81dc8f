/*
 * Holds the JSON data model of QOP templates and the QOP class that shows them. A template's first
 * page lists contents, and each content's customProperties setter converts the raw value into a
 * typed class picked by its type and subType. startQOPTask runs a background loop over the first
 * page on each cycle: RtmProperties contents get a characteristic query and graphic, and
 * PlvProperties contents get a reporting graphic. selectedQOPobject is the state shared by
 * setSelectedQOPobject, initParameter and the loop.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using qdass;

namespace qsSTAT
{
    /// <summary>
    /// Result shape for saving a tree file: an id plus an error code and message.
    /// </summary>
    public class SaveTreeFileSuccessClass
    {
        public string? type { get; set; }
        public int id { get; set; }
        public SaveTreeFileSuccessClassFields fields { get; set; }

    }
    public class SaveTreeFileSuccessClassFields
    {
        public int errorCode { get; set; }
        public string? errorMsg { get; set; }

    }

    public class TreeFileSuccess
    {
        public string name { get; set; }
        public string id { get; set; }

        /// <summary>
        /// The id comes first and the name second.
        /// </summary>
        public TreeFileSuccess(string _id, string _name)
        {
            this.id = _id;
            this.name = _name;
        }

    }


    /// <summary>
    /// One QOP per hub. The template it shows is held in selectedQOPobject.
    /// </summary>
    public class QOP
    {
        readonly WELDETROHub hub;

        /// <summary>
        /// Set by setSelectedQOPobject or by initParameter, and read on every pass of the task
        /// loop.
        /// </summary>
        public QOPTemplate? selectedQOPobject { get; set; }
        public void setSelectedQOPobject(WELDETROConnection Connection, QOPTemplate _object)
        {
            selectedQOPobject = _object;
            // Needs at least one content on the first page; the last content becomes an RTM
            // content (type 9).
            selectedQOPobject.pages.items[0].contents[selectedQOPobject.pages.items[0].contents.Length - 1].type = 9;
            // type is set to 9 first because the customProperties setter picks the target class by
            // type. The file defaults are therefore converted to RtmProperties.
            selectedQOPobject.pages.items[0].contents[selectedQOPobject.pages.items[0].contents.Length - 1].customProperties = getRTMPorperties();





            // The client receives the whole template with the replaced last content.
            hub.client_sendTemplate(Connection, JsonConvert.SerializeObject(selectedQOPobject));
        }

        /// <summary>
        /// Reads the default chart settings from rtmOptions.json under WELDETROHub.rtmGraphicPath. A
        /// missing or empty file yields a fresh RtmProperties with all defaults.
        /// </summary>
        private RtmProperties getRTMPorperties()
        {
            string fileName = "/rtmOptions.json";
            string js = "";
            if (System.IO.File.Exists(WELDETROHub.rtmGraphicPath + fileName))
            {
                js = System.IO.File.ReadAllText(WELDETROHub.rtmGraphicPath + fileName);
            }

            // An empty file gives the defaults without calling the JSON parser.
            if (js.Length > 0)
            {
                return JsonConvert.DeserializeObject<RtmProperties>(js);
            }
            return new RtmProperties();
        }




        public QOP(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Sends the application config. A null launcher config passes a null short link.
        /// </summary>
        public void init(WELDETROConnection Connection, LauncherConfig launcherConfig)
        {
            try
            {
                // readQOPOption returns an empty string as shown, so the explorer opens.
                string qopOption = readQOPOption(Connection);
                hub.client_setApplicationConfig(Connection, Connection.QConfig.getApplicationConfiguration(launcherConfig?.shortLink, Connection.applicationOption.filterOptions));
                // Any exception here ends init without a client message.
                if (qopOption == "")
                {
                    hub.client_openQOPExplorer(Connection);
                }
            }
            catch (Exception err)
            {

            }
        }



        /// <summary>
        /// Starts one task per connection. A call while the task runs is ignored, so the template
        /// given is not applied.
        /// </summary>
        public void startQOPTask(WELDETROConnection Connection, string template)
        {

            if (Connection.QOPTask == null || Connection.QOPTask.IsCompleted)
            {
                // The template and cancel token must exist before StartNew, which takes the token
                // and reads selectedQOPobject.
                initParameter(Connection, template);
                Connection.QOPTask = System.Threading.Tasks.Task.Factory.StartNew(() =>
                {

                    
                        // Each pass renders the first page once, then sleeps for
                        // Connection.qopCycleTime.
                        while (Connection != null && !Connection.qopCancelToken.IsCancellationRequested)
                        {
                            try
                            {
                                // Only the first page of the template is shown; its id goes to the
                                // client before its graphics.
                                hub.client_sendTemplatePageId(Connection, selectedQOPobject.pages?.items[0].id);
                                foreach (QOPContent content in selectedQOPobject.pages?.items[0]?.contents)
                                {
                                    // A content matches at most one of the two checks, because
                                    // customProperties holds a single typed object; other types
                                    // are skipped.
                                    RtmProperties? prop = content.customProperties as RtmProperties;
                                    if (prop != null)
                                    {
                                        // The query takes the content's selected parts. Each RTM
                                        // content creates its own query before its characteristics
                                        // are evaluated.
                                        string xmll = hub.getUtils().createXmlElements(prop.item.editablePart.selectedList).OuterXml;
                                        int rc2 = Connection.ws.CreateQuery(Connection.Handle, out int QueryHandle2);
                                        rc2 = Connection.ws.ExecuteQuery_Ext(Connection.Handle, QueryHandle2, xmll, false, true);
                                        rc2 = Connection.ws.EvaluateAllChars(Connection.Handle);
                                        var ob = hub.getGraphicUtils().getGraphicExt(Connection, "0", prop.graphicKey, prop.graphicSubkey, 1, 0, 0, prop.width, prop.height, 0, 0, false);
                                        string json = JsonConvert.SerializeObject(ob, Formatting.Indented);

                                        hub.client_sendRTMGraphic(Connection, 1, 0, prop.graphicKey, prop.graphicSubkey, json, 0d, 1);
                                        // The same graphic JSON goes out twice: as an RTM graphic
                                        // and as the graphic of this content id.
                                        hub.client_getGraphic(Connection, json, content.id, "", [prop.graphicKey, prop.graphicSubkey], 0, 0);
                                    }
                                    PlvProperties? plvProps = content.customProperties as PlvProperties;

                                    if (plvProps != null)
                                    {
                                        string xmlParameter = "";
                                        // The reporting options are built from the content's
                                        // reporting selection, and the XML result is passed to the
                                        // client with the content id.
                                        xmlParameter = hub.getReporting().setAnalysisAndReportingOptionsValues(Connection, QOPClasses.convertPlvPropertiesToIAnalysisAndReportingValues(plvProps));


                                        // An all-zero graphic type pair goes with reporting
                                        // graphics.
                                        int[] gtype = new int[2];
                                        hub.client_getGraphic(Connection, xmlParameter, content.id, "", gtype, 0, 0);
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                hub.client_errorRecieved(Connection, System.Reflection.MethodBase.GetCurrentMethod().Name, "", e.Message);
                                // Any failure cancels the task. letQOPsleep then returns at once
                                // and the loop ends.
                                Connection.qopCancelSource.Cancel();
                            }
                            letQOPsleep(Connection);
                        }
                    

                }, Connection.qopCancelToken);
            }
        }
        private void initParameter(WELDETROConnection Connection, string template)
        {

            // The template JSON is converted through the customProperties setters of its contents.
            selectedQOPobject = JsonConvert.DeserializeObject<QOPTemplate>(template);
            Connection.qopCancelSource = new System.Threading.CancellationTokenSource();
            Connection.qopCancelToken = Connection.qopCancelSource.Token;



        }

        private string readQOPOption(WELDETROConnection Connection)
        {
            string rtm = "";
            return rtm;
        }


        /// <summary>
        /// Sleeps in 1-second steps until qopCycleTime is reached and renews the session each
        /// second. 2500 ms gives three steps (0, 1000 and 2000 are below it).
        /// </summary>
        public void letQOPsleep(WELDETROConnection Connection)
        {
            if (Connection.qopCancelToken.IsCancellationRequested)
            {
                return;
            }

            int dif = 0;
            int step = 1000;
            while (dif < Connection.qopCycleTime && !Connection.qopCancelToken.IsCancellationRequested)
            {
                if (!Connection.qopCancelToken.IsCancellationRequested)
                {
                    System.Threading.Thread.Sleep(step);
                    dif += step;
                }
                hub.ReNewSession(Connection);
            }
        }
    }


    /// <summary>
    /// Root of a QOP template as received from the client.
    /// </summary>
    public class QOPTemplate
    {
        public Pages pages { get; set; }
        public Code[] codes { get; set; }

    }
    public class Pages
    {
        public bool visible { get; set; }
        /// <summary>
        /// Only items[0] is used by QOP.
        /// </summary>
        public QOPItem[] items { get; set; }
        public Layout layout { get; set; }
        public Format format { get; set; }
        public string properties { get; set; }
        public int count { get; set; }
        public object selectedItem { get; set; }


    }
    public class Layout
    {
    }

    public class Format
    {
    }
    public class QOPItem
    {
        public string id { get; set; }
        public QOPContent[] contents { get; set; }
        public string layout { get; set; }
        public string format { get; set; }
        public object properties { get; set; }
        public string picture { get; set; }
        public bool selected { get; set; }


    }

    /// <summary>
    /// One element on a template page. Its customProperties value gets a class that depends on type
    /// and subType.
    /// </summary>
    public class QOPContent
    {
        public string id { get; set; }
        public int type { get; set; }
        public int subType { get; set; }
        public object? properties { get; set; }

        /// <summary>
        /// Typed value behind customProperties. It stays null until a matching type converts a
        /// value.
        /// </summary>
        private object? CustomProperties;
        /// <summary>
        /// The setter reads type and subType, so they must be set first. Json.NET sets members in
        /// the order they appear in the JSON, so they must come before customProperties there.
        /// </summary>
        public object? customProperties
        {
            get { return CustomProperties; }
            set
            {
                // Type 9 gives RtmProperties, 8 gives PlvProperties, 10 gives an RTM area class by
                // subType, and 99 keeps the raw value. Any other type leaves the field unchanged.
                if (type == 9)
                {
                    try
                    {
                        // Serializing and deserializing again turns any value, such as a JObject
                        // or another class, into the target class. A conversion failure keeps the
                        // earlier value.
                        CustomProperties = JsonConvert.DeserializeObject<RtmProperties>(JsonConvert.SerializeObject(value));
                    }
                    catch (Exception)
                    {

                    }
                }
                else if (type == 8)
                {
                    try
                    {
                        CustomProperties = JsonConvert.DeserializeObject<PlvProperties>(JsonConvert.SerializeObject(value));
                    }
                    catch (Exception)
                    {

                    }
                }
                else if (type == 10)
                {
                    try
                    {
                        // subType 1 to 4 picks the part, characteristic, info or cavity area
                        // class; other subTypes leave the field unchanged.
                        switch (subType)
                        {
                            case 1:
                                CustomProperties = JsonConvert.DeserializeObject<RTMCustomPropertiesPartsAreas>(JsonConvert.SerializeObject(value));
                                break;
                            case 2:
                                CustomProperties = JsonConvert.DeserializeObject<RTMCustomPropertiesCharacteristicsAreas>(JsonConvert.SerializeObject(value));
                                break;
                            case 3:
                                CustomProperties = JsonConvert.DeserializeObject<RTMCustomPropertiesInfos>(JsonConvert.SerializeObject(value));
                                break;
                            case 4:
                                CustomProperties = JsonConvert.DeserializeObject<RTMCustomPropertiesCavity>(JsonConvert.SerializeObject(value));
                                break;

                        }
                    }
                    catch (Exception)
                    {

                    }
                }
                else if (type == 99)
                {
                    // The raw value is stored as is.
                    CustomProperties = value;
                }
            }
        }
        public object? page { get; set; }

        /// <summary>
        /// subType of an RTM area content (type 10). The values are those of CustomPropertySubType,
        /// which the customProperties setter above dispatches on (1 to 4).
        /// </summary>
        public enum customComponentType
        {
            CUSTOM_COMPONENT_PARTAREA = (int)CustomPropertySubType.PART_AREA,
            CUSTOM_COMPONENT_CHARACTERISTICAREA = (int)CustomPropertySubType.CHAR_AREA,
            CUSTOM_COMPONENT_INFOAREA = (int)CustomPropertySubType.INFO_AREA,
            CUSTOM_COMPONENT_CAVITYAREA = (int)CustomPropertySubType.CAVITY_AREA
        }

        /// <summary>
        /// type of a content. An image content carries its picture in PlvProperties.image, and the
        /// setter above yields PlvProperties only for type 8, so IMAGE has that value.
        /// </summary>
        public enum ContentTypeRtm
        {
            IMAGE = (int)CustomPropertyType.PlvProperties
        }

    }



    /// <summary>
    /// Settings of one RTM chart content. The QOP loop reads item.editablePart.selectedList, the
    /// graphic key and subkey, and the size in pixels.
    /// </summary>
    public class RtmProperties
    {
        public int machineId { get; set; }
        public string? preselectionName { get; set; }
        public int graphicKey { get; set; }
        public int graphicSubkey { get; set; }
        public IEditableItem item { get; set; }
        public int width { get; set; }
        public int height { get; set; }


    }


    /// <summary>
    /// Reporting selection of a plant viewer content. All members default to null.
    /// </summary>
    public class PlvProperties
    {
        public ITreeNodeItem[]? organizationUnit { get; set; } = null;
        public int[]? indicator { get; set; } = null;
        public int[]? period { get; set; } = null;
        public int[]? division { get; set; } = null;
        public int[]? graphic { get; set; } = null;
        public IGraphicOptions? graphicOptions { get; set; } = null;
        public string? image { get; set; } = null;

    }

    /// <summary>
    /// Size in pixels of a reporting graphic.
    /// </summary>
    public class IGraphicOptions
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    /// <summary>
    /// Selection of a plant viewer reporting graphic. Each array holds the browser's choices; only
    /// element 0 is used (organizationUnit: all of them).
    /// </summary>
    public class IAnalysisAndReportingValues
    {
        public ITreeNodeItem[] organizationUnit { get; set; }
        public int[] indicator { get; set; }
        public int[] period { get; set; }
        public int[] division { get; set; }
        public int[] graphic { get; set; }
        public IGraphicOptions graphicOptions { get; set; }
    }
    /// <summary>
    /// Converts stored content settings to the reporting call's input.
    /// </summary>
    public class QOPClasses
    {
        /// <summary>
        /// Copies the six selection members by reference; image is not carried over.
        /// </summary>
        public static IAnalysisAndReportingValues convertPlvPropertiesToIAnalysisAndReportingValues(PlvProperties plvProps)
        {
            IAnalysisAndReportingValues vals = new IAnalysisAndReportingValues();
            vals.division = plvProps.division;
            vals.graphic = plvProps.graphic;
            vals.graphicOptions = plvProps.graphicOptions;
            vals.indicator = plvProps.indicator;
            vals.organizationUnit = plvProps.organizationUnit;
            vals.period = plvProps.period;
            return vals;
        }
    }

    /// <summary>
    /// Holds a transform string.
    /// </summary>
    public  class Properties
    {
        public string transform { get; set; }
    }

    /// <summary>
    /// An id with its code text, listed in QOPTemplate.codes.
    /// </summary>
    public class Code
    {
        public string id { get; set; }
        public string code { get; set; }
    }


}
