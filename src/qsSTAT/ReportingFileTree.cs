/*
 * Stores, lists, loads and deletes report files (PDFs and JSON templates for QOP, RTM and web
 * dashboards) as nodes of a general tree reached through Connection.ws, and pushes the results to
 * the client through the hub's client_ callbacks. Each file type sits under its own top-level
 * folder node, which getWebReportingNodeGuid finds by description or creates, and whose GUID it
 * keeps in static fields shared by every instance. Each lookup builds an array of
 * ConditionElements, turns it into JSON with getConditionAsJson, passes that to GetGeneralTree and
 * reads the first node of the deserialized tree, with the files as its child nodes. getFileList,
 * getTreeFile and setTreeFile each resolve the folder before they list, load or delete, or save a
 * file. Text templates are stored through base64 helpers in textValue1, and PDFs go as given into
 * binaryValue1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using qs.wcfProductivityService;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using System.Text.RegularExpressions;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Routing;
using System.Runtime.CompilerServices;
using static System.Net.Mime.MediaTypeNames;
using System.Reflection.Metadata;

namespace qsSTAT
{
    /// <summary>
    /// Holds no per-file state; the hub reference is the only instance data besides reportMaxCount,
    /// and the folder GUID cache is static.
    /// </summary>
    public class ReportingFileTree
    {
        /// <summary>
        /// Used for logging, localized static texts, access to the QOP and RTM handlers, and every
        /// message sent back to the client.
        /// </summary>
        private readonly WELDETROHub hub;
        /// <summary>
        /// Upper bound on the number of entries sent by getFileList for the LAST filter; it only
        /// applies when at least this many files were found.
        /// </summary>
        public int reportMaxCount = 10;

        /// <summary>
        /// Node type numbers written on saved file nodes and used as search conditions: PDFs use
        /// PDF_BI, and every JSON template type (QOP, RTM, dashboard) shares TEMPLATE_TXT.
        /// </summary>
        public enum DBFileType : int
        {
            PDF_BI = 35,
            TEMPLATE_TXT = 32
        };


        /// <summary>
        /// Descriptions of the four top-level folder nodes, one per file type, used both to search
        /// for a folder and as its description and comment when it is created.
        /// </summary>
        public static string webReportingPdfNodeName = "WebReports";
        public static string webReportingTemplateNodeName = "WebTemplates";
        public static string rtmTemplateNodeName = "RtmTemplates";
        public static string dashboardTemplateNodeName = "DashboardTemplates";
        /// <summary>
        /// Cached folder GUIDs. They are static, so one lookup serves every instance and
        /// connection; getWebReportingNodeGuid fills them and nothing in this class resets them.
        /// </summary>
        public static string webReportingPdfNodeGuid = "";
        public static string webReportingTemplateNodeGuid = "";
        public static string dashboardTemplateNodeGuid = "";
        public static string rtmTemplateNodeGuid = "";

        /// <summary>
        /// Permission strings written to nodes; on reading, only an exact match with
        /// permissionPrivate marks a file as private.
        /// </summary>
        public static string permissionPrivate = "private";
        public static string permissionPublic = "public";



        public ReportingFileTree(WELDETROHub weldetroHub)
        {
            this.hub = weldetroHub;
        }


        /// <summary>
        /// Resolves the folder GUID for a file type in three stages: return the cached value if one
        /// is stored, otherwise search for a folder node (NodeType 1) whose description contains
        /// the type's folder name, and if the service reports no element, create the folder. A type
        /// outside the four known ones is searched and cached as a QOP template folder, but gets no
        /// folder created and then yields "".
        /// </summary>
        public string getWebReportingNodeGuid(WELDETROConnection Connection, int fileType)
        {
            if (fileType == (int)ITreeFile.FileTypes.PDF && webReportingPdfNodeGuid != "")
            {
                return webReportingPdfNodeGuid;
            }
            else if(fileType == (int)ITreeFile.FileTypes.WEB_DASHBOARD && dashboardTemplateNodeGuid != "")
            {
                return dashboardTemplateNodeGuid;
            }
            else if (fileType == (int)ITreeFile.FileTypes.RTM_TEMPLATE && rtmTemplateNodeGuid != "")
            {
                return rtmTemplateNodeGuid;
            }
            else if (fileType == (int)ITreeFile.FileTypes.QOP_TEMPLATE && webReportingTemplateNodeGuid != "")
            {
                return webReportingTemplateNodeGuid;
            }
            // One condition is enough here, because only the folder itself is wanted, not its
            // files.
            ConditionElements[] loadingConditions = new ConditionElements[]
            {
                new ConditionElements()
                {
                    NodeType = 1,
                    UsePartOfDescription = true
                }
            };

            if (fileType == (int)ITreeFile.FileTypes.PDF)
            {
                loadingConditions[0].PartOfDescription = webReportingPdfNodeName;
            }
            else if (fileType == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
            {
                loadingConditions[0].PartOfDescription = dashboardTemplateNodeName;
            }
            else if (fileType == (int)ITreeFile.FileTypes.RTM_TEMPLATE)
            {
                loadingConditions[0].PartOfDescription = rtmTemplateNodeName;
            }
            else
            {
                loadingConditions[0].PartOfDescription = webReportingTemplateNodeName;
            }

            string conditionAsJson = getConditionAsJson(loadingConditions);
            string jsonTreeString;
            // The empty start node makes the search run without a parent, unlike getFileList,
            // which starts from the folder GUID.
            int success = Connection.ws.GetGeneralTree(Connection.Handle, "", conditionAsJson, out jsonTreeString);
            if (success == 0)    //WS_NO_ERROR
            {
                if (fileType == (int)ITreeFile.FileTypes.PDF)
                {
                    // If the first returned node's description is not an exact match,
                    // getGuidFromFTCString gives "", which is cached, so the next call does not
                    // take the cache path and searches again.
                    webReportingPdfNodeGuid = getGuidFromFTCString(jsonTreeString, webReportingPdfNodeName);
                    return webReportingPdfNodeGuid;
                }
                else if (fileType == (int)ITreeFile.FileTypes.RTM_TEMPLATE)
                {
                    rtmTemplateNodeGuid = getGuidFromFTCString(jsonTreeString, rtmTemplateNodeName);
                    return rtmTemplateNodeGuid;
                }
                else if (fileType == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
                {
                    dashboardTemplateNodeGuid = getGuidFromFTCString(jsonTreeString, dashboardTemplateNodeName);
                    return dashboardTemplateNodeGuid;
                }
                else
                {
                    webReportingTemplateNodeGuid = getGuidFromFTCString(jsonTreeString, webReportingTemplateNodeName);
                    return webReportingTemplateNodeGuid;
                }
            }
            else if(success == 6)    //WS_NO_ELEMENT_FOUND
            {
                if (fileType == (int)ITreeFile.FileTypes.PDF)
                {
                    // The static field goes in by ref, so createWebReportNode fills the cache as a
                    // side effect; -1 is passed as the local position.
                    createWebReportNode(Connection, webReportingPdfNodeName, -1, ref webReportingPdfNodeGuid);
                    return webReportingPdfNodeGuid;
                }
                else if (fileType == (int)ITreeFile.FileTypes.QOP_TEMPLATE)
                {
                    createWebReportNode(Connection, webReportingTemplateNodeName, -1, ref webReportingTemplateNodeGuid);
                    return webReportingTemplateNodeGuid;
                }
                else if (fileType == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
                {
                    createWebReportNode(Connection, dashboardTemplateNodeName, -1, ref dashboardTemplateNodeGuid);
                    return dashboardTemplateNodeGuid;
                }
                else if (fileType == (int)ITreeFile.FileTypes.RTM_TEMPLATE)
                {
                    createWebReportNode(Connection, rtmTemplateNodeName, -1, ref rtmTemplateNodeGuid);
                    return rtmTemplateNodeGuid;
                }
            }
            // Reached for any other service result code, or when a missing folder belongs to a
            // type none of the create branches handle.
            return "";
        }


        /// <summary>
        /// Checks only the first top-level node of the deserialized tree: its id is returned when
        /// its description equals nodename exactly, and any later nodes are ignored. The
        /// null-conditional on fields yields "" for a node that has no fields.
        /// </summary>
        public string getGuidFromFTCString(string treeAsJson, string nodename)
        {
            TShortDataTreeObject tree = JsonConvert.DeserializeObject<TShortDataTreeObject>(treeAsJson);

            if (tree.fields.nodes != null)
            {
                if(tree.fields.nodes[0].fields?.descr == nodename)
                {
                    return tree.fields.nodes[0].fields.id;
                }
            }
            return "";
        }

        
        /// <summary>
        /// Checks whether a file of the given name already exists in its type's folder. The first
        /// condition matches the folder by description, and the second matches the file by name
        /// (extension added) and node type. treeFileGuid receives the id of the first top-level
        /// node, whose child nodes are the matching files. The result is false when the service
        /// reports no element or when that node came back without children.
        /// </summary>
        public bool doesFilenameExist(WELDETROConnection Connection, ITreeFile file, ref string treeFileGuid)
        {
           
            ConditionElements[] loadingConditions = new ConditionElements[]
            {
                new ConditionElements()
                {
                    NodeType = 1,
                    UsePartOfDescription = true
                },
                new ConditionElements()
                {
                    UsePartOfDescription = true
                }
            };

            if (file.type == (int)ITreeFile.FileTypes.PDF)
            {
                loadingConditions[0].PartOfDescription = webReportingPdfNodeName;
                // The extension is added unless the name already ends with it, and the check is
                // case-sensitive: "Report" becomes "Report.pdf", while "Report.PDF" becomes
                // "Report.PDF.pdf".
                loadingConditions[1].PartOfDescription = file.name.EndsWith(".pdf") ? file.name : file.name + ".pdf";
                loadingConditions[1].NodeType = (int)DBFileType.PDF_BI;
            }
            else if (file.type == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
            {
                loadingConditions[0].PartOfDescription = dashboardTemplateNodeName;
                loadingConditions[1].PartOfDescription = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
            }
            else if (file.type == (int)ITreeFile.FileTypes.RTM_TEMPLATE)
            {
                loadingConditions[0].PartOfDescription = rtmTemplateNodeName;
                loadingConditions[1].PartOfDescription = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
            }
            else
            {
                loadingConditions[0].PartOfDescription = webReportingTemplateNodeName;
                loadingConditions[1].PartOfDescription = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
            }

            // Called only for its side effect: it ensures the folder exists and its GUID is cached
            // before the search below. The returned GUID is not used here.
            getWebReportingNodeGuid(Connection, file.type);
            string conditionAsJson = getConditionAsJson(loadingConditions);
            string jsonTreeString;
            int success = Connection.ws.GetGeneralTree(Connection.Handle, "", conditionAsJson, out jsonTreeString);

            TShortDataTreeObject tree = JsonConvert.DeserializeObject<TShortDataTreeObject>(jsonTreeString);
            if(tree?.fields?.nodes != null)
            {
                treeFileGuid = tree.fields.nodes[0].fields.id;
            }
            if (success == 6 || tree?.fields?.nodes != null
                && tree?.fields?.nodes[0]?.fields?.childNodes == null)    //WS_NO_ELEMENT_FOUND
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the files of one type to the client through client_setFileList. The search starts
        /// at the type's folder, matches files by extension wildcard and node type, then normalizes
        /// dates and sorts the result. USER limits the result to files owned by the current user,
        /// and LAST cuts it to reportMaxCount entries. Nothing is sent when the service returns an
        /// error or the folder has no child nodes.
        /// </summary>
        public void getFileList(WELDETROConnection Connection, int fileType, TreeFileFilter treeFileFilter)
        {
            List<string[]> AllFiles = new List<string[]>();
            // Starts empty, so the check below always resolves the folder GUID, and the folder is
            // created if it is missing.
            string FileTreeNodeId = "";

            // The first condition has no description, so it only requires a folder node. The
            // second selects the files by wildcard and node type.
            ConditionElements[] loadingConditions = new ConditionElements[]
            {
                new ConditionElements()
                {
                    NodeType = 1
                },
                new ConditionElements()
                {
                    UsePartOfDescription = true
                }
            };

            if (fileType == (int)ITreeFile.FileTypes.PDF)
            {
                loadingConditions[1].NodeType = (int)DBFileType.PDF_BI;
                loadingConditions[1].PartOfDescription = "*.pdf";
            }
            else if (fileType == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
            {
                loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
                loadingConditions[1].PartOfDescription = "*.json";
            }
            else if (fileType == (int)ITreeFile.FileTypes.RTM_TEMPLATE)
            {
                loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
                loadingConditions[1].PartOfDescription = "*.json";
            }
            else
            {
                loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
                loadingConditions[1].PartOfDescription = "*.json";
            }

            if (FileTreeNodeId == "")
            {
                FileTreeNodeId = getWebReportingNodeGuid(Connection, fileType);
            }


            if (treeFileFilter == TreeFileFilter.USER)
            {
                loadingConditions[1].UseOwner = true;
                int userid = -1;
                // GetGlobalInfo is called with the arguments 0, 0 and 300, and the value it writes
                // to userid becomes the owner filter on the file condition.
                int success = Connection.ws.GetGlobalInfo(Connection.Handle, 0, 0, 300, out userid);
                loadingConditions[1].OwnerId = userid;
            }

            string conditionAsJson = getConditionAsJson(loadingConditions);
            string jsonTreeString;
            // Unlike the name lookups, this search is rooted at the folder GUID resolved above.
            int success2 = Connection.ws.GetGeneralTree(Connection.Handle, FileTreeNodeId, conditionAsJson, out jsonTreeString);
            if (success2 == 0)    //WS_NO_ERROR
            {
                TShortDataTreeObject tree = JsonConvert.DeserializeObject<TShortDataTreeObject>(jsonTreeString);
                // The first node is taken as the folder, and its children are the files. An empty
                // children array still counts as "found" and is sent as an empty list.
                if (tree.fields.nodes[0].fields.childNodes != null)
                {
                    // has found templates
                    TreeStructNode[] childNodes = tree.fields.nodes[0].fields.childNodes;
                    // Dates are rewritten first, so the DateTime.Parse in the sort below gets one
                    // uniform format, and the client receives the same format.
                    childNodes = cleanNodeDateString(childNodes);
                    List<TreeStructNode> fileTreeNodeList = childNodes.ToList();
                    // Sorts by nodeType ascending and, within a type, newest first by the
                    // normalised changeDate.
                    fileTreeNodeList = fileTreeNodeList.OrderBy(a => a.fields.nodeType).ThenByDescending(a => DateTime.Parse(a.fields.changeDate)).ToList();

                    childNodes = fileTreeNodeList.ToArray();
                    // The full list is sent unless LAST is requested and the count reaches the
                    // cap. For example, with 12 files and a cap of 10, the first 10 of the sorted
                    // list are sent; with 7 files, all 7 are sent.
                    if (treeFileFilter == TreeFileFilter.LAST && childNodes.Count() >= reportMaxCount)
                    {
                        var latest = childNodes.Take(reportMaxCount);
                        hub.client_setFileList(Connection, JsonConvert.SerializeObject(latest), fileType);
                        return;
                    }
                    hub.client_setFileList(Connection, JsonConvert.SerializeObject(childNodes), fileType);
                }
            }
        }


        /// <summary>
        /// removes milliseconds and "T" and "Z" from date string
        /// </summary>
        /// <param name="nodes"></param>
        /// <returns></returns>
        private TreeStructNode[] cleanNodeDateString(TreeStructNode[] nodes)
        {
            //json node datetime parsing workaround
            foreach (var node in nodes)
            {
                // Replaces "T" with a space and drops "Z", then parses the result and reformats it
                // as yyyy-MM-dd HH:mm:ss, which discards fractional seconds. Because "Z" is
                // removed before parsing, the time is not shifted from UTC to local time. A null
                // or empty date becomes "".
                node.fields.changeDate = !string.IsNullOrEmpty(node.fields.changeDate) ? String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Parse(node.fields.changeDate.Replace("T", " ").Replace("Z", ""))) : "";
                if (node.fields.childNodes != null)
                {
                    // Recurses into nested children and mutates each node in place, so the
                    // returned array is the same instance that was passed in.
                    node.fields.childNodes = cleanNodeDateString(node.fields.childNodes);
                }
            }

            return nodes;
        }


        /// <summary>
        /// the following attributes need to be set to get the templates from db:
        /// - type
        /// - id or name
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="file"></param>
        /// <param name="sendToFE"></param>
        /// <param name="delete"></param>
        public QOPTemplate getTreeFile(WELDETROConnection Connection, ITreeFile file, bool sendToFE = true, bool delete = false)
        {
            // Stays null unless a QOP or RTM template is parsed below, so callers get null for
            // PDFs, dashboards, deletions and failed lookups.
            QOPTemplate json = null;

            //get treeNode guid of template file
            int success = 0;
            // When file.id is already set, no search runs, success stays 0, and the id is used
            // directly as the node GUID.
            string jsonTreeString = "";
            hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 1");

            // A name lookup needs both the folder name and the file name with its extension, as in
            // doesFilenameExist.
            if (string.IsNullOrEmpty(file.id))
            {
                ConditionElements[] loadingConditions = new ConditionElements[]
                {
                    new ConditionElements()
                    {
                        NodeType = 1,
                        UsePartOfDescription = true
                    },
                    new ConditionElements()
                    {
                        UsePartOfDescription = true
                    }
                };

                if (file.type == (int)ITreeFile.FileTypes.PDF)
                {
                    loadingConditions[0].PartOfDescription = webReportingPdfNodeName;
                    loadingConditions[1].NodeType = (int)DBFileType.PDF_BI;
                    loadingConditions[1].PartOfDescription = file.name.EndsWith(".pdf") ? file.name : file.name + ".pdf";
                }
                else if (file.type == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
                {
                    loadingConditions[0].PartOfDescription = dashboardTemplateNodeName;
                    loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
                    loadingConditions[1].PartOfDescription = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                }
                else if (file.type == (int)ITreeFile.FileTypes.RTM_TEMPLATE)
                {
                    loadingConditions[0].PartOfDescription = rtmTemplateNodeName;
                    loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
                    loadingConditions[1].PartOfDescription = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                }
                else if (file.type == (int)ITreeFile.FileTypes.QOP_TEMPLATE)
                {
                    loadingConditions[0].PartOfDescription = webReportingTemplateNodeName;
                    loadingConditions[1].NodeType = (int)DBFileType.TEMPLATE_TXT;
                    loadingConditions[1].PartOfDescription = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                }

                string conditionAsJson = getConditionAsJson(loadingConditions);
                hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 2");
                success = Connection.ws.GetGeneralTree(Connection.Handle, "", conditionAsJson, out jsonTreeString);
            }

            if (success == 0)
            {
                string fileTreeNodeGuid = "";

                if (string.IsNullOrEmpty(file.id))
                {
                    TShortDataTreeObject tree = JsonConvert.DeserializeObject<TShortDataTreeObject>(jsonTreeString);
                    if (tree.fields.nodes != null)
                    {
                        if (tree.fields.nodes[0]?.fields?.childNodes != null)
                        {
                            // If several files match the name, the first child the service returns
                            // is used.
                            fileTreeNodeGuid = tree.fields.nodes[0].fields.childNodes[0].fields.id;
                        }
                    }
                }
                else
                {
                    fileTreeNodeGuid = file.id;
                }


                //get template and save on fronend
                if (!string.IsNullOrEmpty(fileTreeNodeGuid))
                {
                    // Deletion reuses the same lookup. On success it refreshes the client's full
                    // list of this type through getFileList with ALL, and it returns null without
                    // loading or sending any file data.
                    if (delete)
                    {
                        //delete file
                        success = Connection.ws.DeleteGTreeNode(Connection.Handle, fileTreeNodeGuid, true, out string nodeId);
                        string messageToSend = "";
                        if (success == 0)    //WS_NO_ERROR
                        {
                            messageToSend = "'" + file.name + "' " + hub.getStaticText().getText(Connection, StaticText.INFO_Deleted);
                            getFileList(Connection, file.type, TreeFileFilter.ALL);
                        }
                        else
                        {
                            // The "# " placeholder in the localized text is replaced by the quoted
                            // file name.
                            messageToSend = hub.getStaticText().getText(Connection, StaticText.INFO_NotDeleted).Replace("# ", " '" + file.name + "' ");
                        }
                        hub.client_sendInfoMessage(Connection, "", "", messageToSend, "");
                        return null;
                    }



                    string ProductivityReportingTemplateNodeData;
                    success = Connection.ws.GetDataOfGTreeNode(Connection.Handle, fileTreeNodeGuid, out ProductivityReportingTemplateNodeData);
                    hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 3");
                    if (success == 0)    //WS_NO_ERROR
                    {
                        GetDataOfGTreeNodeObject result = JsonConvert.DeserializeObject<GetDataOfGTreeNodeObject>(ProductivityReportingTemplateNodeData);
                        if (result.fields != null)
                        {
                            if (file.type == (int)ITreeFile.FileTypes.PDF)
                            {
                                // PDF content is kept in its stored form; the chunking below
                                // treats it as a base64 string.
                                file.data = result.fields.binaryValue1;
                            }
                            else
                            {
                                // everything else = json
                                hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 3a");
                                // Passes the text through Utils.decodeStringToBase64, the
                                // counterpart of the encodeStringToBase64 call in setTreeFile.
                                file.data = Utils.decodeStringToBase64(result.fields.textValue1);
                                hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 3b");

                                // For the QOP and RTM modules, the template is parsed, each page
                                // picture and the image of each IMAGE content are blanked, and the
                                // template is re-serialized into file.data, so the client receives
                                // it without that image data. The cast requires that image
                                // contents were deserialized as PlvProperties.
                                if (Connection.QConfig.name == ITreeFile.FileModuleSourceRtm.QOP || Connection.QConfig.name == ITreeFile.FileModuleSourceRtm.RTM)
                                {
                                    json = JsonConvert.DeserializeObject<QOPTemplate>(file.data, WELDETROHub.jsonNullSettings);
                                    foreach (var item in json.pages.items)
                                    {
                                        item.picture = "";
                                        foreach (var con in item.contents)
                                        {
                                            if (con.type == (int)QOPContent.ContentTypeRtm.IMAGE)
                                            {
                                                ((PlvProperties)con.customProperties).image = "";
                                            }
                                        }
                                        file.data = JsonConvert.SerializeObject(json);
                                    }
                                    // Only QOP also keeps the parsed template on the QOP handler.
                                    if (Connection.QConfig.name == ITreeFile.FileModuleSourceRtm.QOP)
                                    {
                                        // for effective page setup in BE
                                        hub.getQOP().setSelectedQOPobject(Connection, json);
                                    }
                                }
                            }
                            // Any viewPermission other than permissionPrivate counts as public.
                            // The id is overwritten with the node's own id, which fills it in
                            // after a name lookup.
                            file.isPrivate = result.fields.viewPermission == permissionPrivate ? true : false;
                            file.id = result.fields.id;
                        }
                    }
                }
                else   // else get default template -> only rtm
                {
                    // Runs when the lookup succeeded but found no matching file, and only for the
                    // RTM module. A name equal to the default template name loads the built-in
                    // default and runs checkForDefaultTemplatesInDB for both flag values; any
                    // other name gets the handler's default template. In both cases file.name is
                    // replaced by the default name. On an exception the error goes to the client
                    // and json stays null.
                    if(Connection.QConfig.name == ITreeFile.FileModuleSourceRtm.RTM)
                    {
                        try
                        {
                            if (file.name == hub.getRTMConfigurationHandler().getDefaultTemplateName(Connection, false))
                            {
                                file.data = RTMDefaultTemplate.defaultTemplate;
                                hub.getRTMConfigurationHandler().checkForDefaultTemplatesInDB(Connection, false);
                                hub.getRTMConfigurationHandler().checkForDefaultTemplatesInDB(Connection, true);
                            }
                            else
                            {
                                file.data = hub.getRTMConfigurationHandler().getDefaultTemplate(Connection);
                            }
                            file.name = hub.getRTMConfigurationHandler().getDefaultTemplateName(Connection, false);
                            json = JsonConvert.DeserializeObject<QOPTemplate>(file.data, WELDETROHub.jsonNullSettings);
                        }
                        catch (Exception e)
                        {
                            hub.client_errorWithoutConnection(MethodBase.GetCurrentMethod().Name, "Reading templates failed: " + e.Message, e.Message);
                        }
                    }
                }
            }

            hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 4");

            // With sendToFE false, nothing goes to the client and only the parsed template is
            // returned.
            if (sendToFE)
            {
                if(file.type == (int)ITreeFile.FileTypes.PDF)
                {

                    string base64String = file.data;
                    if (base64String != null && base64String.Length > 0)
                    {
                        int chunkNumber = 1;
                        // A zero chunk size is replaced by 100 KB and written back to the
                        // connection's config, so later calls see that value.
                        if (Connection.QConfig.uploadFileChunkSizeKB == 0)
                        {
                            Connection.QConfig.uploadFileChunkSizeKB = 100;
                        }
                        int chunksize = Connection.QConfig.uploadFileChunkSizeKB * 1024; // to byte
                        // Ceiling division of the string length by the chunk size. For example,
                        // 250,000 characters with a chunk size of 102,400 give 2.44, which rounds
                        // up to 3 chunks; 204,800 characters divide exactly into 2.
                        int numberOfChunks = base64String.Length % chunksize == 0 ? ((int)Math.Floor((decimal)((double)base64String.Length / (double)chunksize))) : ((int)Math.Floor((decimal)((double)base64String.Length / (double)chunksize)) + 1);

                        if(numberOfChunks == 0)
                        {
                            numberOfChunks = 1;
                        }

                        //loop through the block sends the 64 String blocks and join in javascript
                        for (int i = 0; i < base64String.Length; i += chunksize)
                        {
                            ITreeFile newFile = new ITreeFile();
                            if (numberOfChunks == chunkNumber)
                            {
                                file.data = base64String.Substring(i);
                                hub.client_getTreeFileChunk(Connection, file, chunkNumber, numberOfChunks);
                            }
                            else
                            {
                                newFile.data = base64String.Substring(i, chunksize);
                                newFile.id = file.id;
                                hub.client_getTreeFileChunk(Connection, newFile, chunkNumber, numberOfChunks);
                            }
                            chunkNumber++;
                        }
                    }
                    else
                    {
                        // file is empty
                        hub.client_sendInfoMessage(Connection, "getTreeFile", "", hub.getStaticText().getStaticText(StaticText.INFO_NOFILELOADED), "");
                    }
                }
                else if (file.type == (int)ITreeFile.FileTypes.WEB_DASHBOARD)
                {
                    // A dashboard without stored data is given a built-in default layout, so the
                    // client always receives a dashboard to display.
                    if (string.IsNullOrEmpty(file.data))
                    {
                        // default dashboard with a link to the help center
                        file.data = "{\"pages\":{\"visible\":true,\"items\":[{\"id\":\"0.8178368121211916.1695819180024\",\"contents\":[{\"id\":\"0.41463247357669664.1695819222385\",\"type\":11,\"subType\":0,\"properties\":{\"id\":\"0.41463247357669664.1695819222385\",\"width\":212,\"height\":138,\"transform\":\"translate(10px, 10px)\"},\"customProperties\":{\"resizable\":false,\"scalable\":false,\"draggable\":true,\"keepRatio\":false,\"snappable\":true,\"elementSnapDirections\":true,\"snapGridWidth\":10,\"snapGridHeight\":10,\"snapGap\":true,\"snapThreshold\":40,\"rows\":2,\"cols\":3,\"contentType\":\"link-external\",\"name\":\"WELDETRO Help Center <br> <br>Web Products\",\"link\":\"https://help.example/web-products.html\",\"productNo\":null},\"page\":null}],\"layout\":\"landscape\",\"format\":\"a4\",\"properties\":null,\"picture\":\"\",\"selected\":true}],\"layout\":null,\"format\":null,\"properties\":\"\",\"count\":1,\"selectedItem\":null},\"codes\":[{\"id\":\"0.41463247357669664.1695819222385\",\"code\":\"<div data-selectable=\\\"true\\\" class=\\\"q-dashboard-item q-layout-class-2-3\\\" data-content-type=\\\"link-external\\\" data-name=\\\"WELDETRO Help Center <br> <br>Web Products\\\" data-link=\\\"https://help.example/web-products.html\\\"><div class=\\\"link-external-name\\\">WELDETRO Help Center<br><br>Web Products</div><div class=\\\"link-external-link\\\">https://help.example/web-products.html</div></div>\"}]}";
                    }
                    hub.client_getTreeFile(Connection, file);
                }
                else
                {
                    // QOP and RTM templates are sent whole, with the image data already blanked
                    // above.
                    hub.client_getTreeFile(Connection, file);
                }
            }

            hub.getWELDETROLog().writeInfo(Connection, 2, "getTreeFile", "- 5");
            return json;
        }



        /// <summary>
        /// Encodes the string as UTF-8, gzips it with System.IO.Compression and returns the result
        /// as base64. The GZipStream is disposed before ToArray so that its final block and trailer
        /// are flushed into mso; reading earlier would give truncated output.
        /// </summary>
        private string Compress(string s)
        {
            byte[] data = Encoding.UTF8.GetBytes(s);

            using (var msi = new MemoryStream(data))
            using (var mso = new MemoryStream())
            {
                using (var gs = new GZipStream(mso, System.IO.Compression.CompressionMode.Compress))
                {
                    msi.CopyTo(gs);
                }

                return Convert.ToBase64String(mso.ToArray());
            }
        }


        /// <summary>
        /// packs a string with gzip and returns it as base64
        /// </summary>
        /// <param name="unpacked"></param>
        private string PackGzipBase64(string unpacked)
        {
            try
            {
                // pack the data with GZip
                byte[] serializedByte = System.Text.Encoding.Unicode.GetBytes(unpacked);

                byte[] byteArray;
                MemoryStream ms2 = new MemoryStream();
                GZipOutputStream gzipStream = new GZipOutputStream(ms2);
                gzipStream.Write(serializedByte, 0, serializedByte.Length);
                // Finish writes the remaining compressed data and the gzip trailer before the
                // stream is closed and the buffer is read.
                gzipStream.Finish();
                gzipStream.Close();

                byteArray = ms2.ToArray();

                var base64String = System.Convert.ToBase64String(byteArray);

                return base64String;
            }
            catch
            {
                // Any failure while packing yields "" instead of throwing.
                return "";
            }
        }


        /// <summary>
        /// with an empty file.id it will create a new file
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="file"></param>
        public void setTreeFile(WELDETROConnection Connection, ITreeFile file, bool returnSucess = true)
        {
            // Non-empty data means a save. Empty data only asks whether the name exists, and the
            // answer goes to the client through client_existsTreeFileName.
            if (!string.IsNullOrEmpty(file.data))
            {
                FileTreeNode node = new FileTreeNode();

                if (file.type == (int)ITreeFile.FileTypes.PDF)
                {
                    node.descr = file.name.EndsWith(".pdf") ? file.name : file.name + ".pdf";
                    node.nodeType = (int)DBFileType.PDF_BI;
                    node.binaryValue1 = file.data;
                }
                else
                {
                    // Every non-PDF type is saved as a JSON text node; the name gets ".json" added
                    // with the same case-sensitive check as ".pdf".
                    node.descr = file.name.EndsWith(".json") ? file.name : file.name + ".json";
                    node.nodeType = (int)DBFileType.TEMPLATE_TXT;
                    // The text is base64-encoded for storage; getTreeFile decodes it with
                    // Utils.decodeStringToBase64.
                    node.textValue1 = Utils.encodeStringToBase64(file.data);
                }
                node.localPos = -1;
                // Resolving the parent here also creates the type's folder on first use.
                node.parentId = getWebReportingNodeGuid(Connection, file.type);    // will create a WebReporting node if it does not exist
                // An empty id leads to AddGTreeNode under the folder, and a non-empty id to
                // UpdateGTreeNode on the existing node.
                node.id = file.id;

                // Only view permission follows the file's private flag; edit and append are always
                // private to the owner.
                if (file.isPrivate)
                {
                    node.viewPermission = permissionPrivate;
                }
                else
                {
                    node.viewPermission = permissionPublic;
                }
                node.editPermission = permissionPrivate;
                node.appendPermission = permissionPrivate;


                string productivityReportingTemplateNodeAsJson = FileTree.getFileTreeJson(node);
                int success = 0;
                string jsonTreeString = "";
                if (!string.IsNullOrEmpty(node.id))
                {
                    success = Connection.ws.UpdateGTreeNode(Connection.Handle, productivityReportingTemplateNodeAsJson, out jsonTreeString);
                }
                else
                {
                    // The new GUID output is not used; the response JSON is parsed below instead.
                    success = Connection.ws.AddGTreeNode(Connection.Handle, node.parentId, productivityReportingTemplateNodeAsJson, out string NewNodeGuid, out jsonTreeString);
                }

                if (success == 0)    //WS_NO_ERROR
                {
                    SaveTreeFileSuccessClass jsonTreeObj = JsonConvert.DeserializeObject<SaveTreeFileSuccessClass>(jsonTreeString);
                    // The greedy pattern matches from the first "{" to the last "}" in errorMsg,
                    // braces included. For example, "Node {ABC} saved" gives "{ABC}", which goes
                    // to the client inside TreeFileSuccess together with the file name.
                    string regexExpression = "{(.+)}";
                    Regex regex = new Regex(regexExpression);
                    Match match = regex.Match(jsonTreeObj.fields.errorMsg);
                    string snipped = match.Value;
                    TreeFileSuccess tfSuccess = new TreeFileSuccess(snipped, file.name);
                    // The success message is skipped for dashboards and when the caller passes
                    // returnSucess as false.
                    if (returnSucess && file.type != (int)ITreeFile.FileTypes.WEB_DASHBOARD)
                    {
                        hub.client_sendInfoMessage(Connection, "saveTreeFileSuccess", "", file.name + " " + hub.getStaticText().getText(Connection, StaticText.INFO_SUCCESFULLY) + " " + hub.getStaticText().getText(Connection, StaticText.INFO_SAVED), JsonConvert.SerializeObject(tfSuccess));
                    }
                }
            }
            else
            {
                string name = "";
                // doesFilenameExist needs a ref argument, but the GUID it writes to name is not
                // used here.
                hub.client_existsTreeFileName(Connection, file, doesFilenameExist(Connection, file, ref name));
            }
        }


        /// <summary>
        /// Wraps each ConditionElements in a TNodeTypeCondition, keeping array order, inside one
        /// TLoadingConditions object, and serializes it as indented JSON. Null values are omitted,
        /// so a condition without PartOfDescription or NodeType sends no such field at all. An
        /// empty array yields an empty NodeTypeConditions list.
        /// </summary>
        public string getConditionAsJson(ConditionElements[] ce)
        {
            FileTreeCondition f = new FileTreeCondition
            {
                type = "TLoadingConditions"
            };
            INodeTypeConditions fieldsNodeType = new INodeTypeConditions();
            FileTreeCondition[] nodeTypeConditions = new FileTreeCondition[ce.Length];
            string fJsonSortedRecords;
            for (int i = 0; i < ce.Length; i++)
            {
                nodeTypeConditions[i] = (new FileTreeCondition
                {
                    type = "TNodeTypeCondition",
                    fields = ce[i]
                });
            }

            fieldsNodeType.NodeTypeConditions = nodeTypeConditions;
            f.fields = fieldsNodeType;

            fJsonSortedRecords = JsonConvert.SerializeObject(f, Formatting.Indented,
                            new JsonSerializerSettings
                            {
                                NullValueHandling = NullValueHandling.Ignore
                            });

            return fJsonSortedRecords;
        }


        /// <summary>
        /// Creates a folder node (type 1) under rootNodeGuid with nodeName as its description and
        /// comment. On success it replaces NewNodeGuid with the brace-delimited part of the
        /// response's errorMsg and returns true. Because the ref argument is passed on as
        /// AddGTreeNode's out parameter, the caller's variable holds whatever the service wrote
        /// even when false is returned.
        /// </summary>
        public bool createWebReportNode(WELDETROConnection Connection, string nodeName, int position, ref string NewNodeGuid)
        {
            string nullGuid = "{00000000-0000-0000-0000-000000000000}";
            string rootNodeGuid = "{00000000-0000-0000-0000-000000000000}";

            // Folder permissions are all public, unlike saved files, whose edit and append
            // permissions are private.
            FileTreeNode fileTreeNode = new FileTreeNode()
            {
                appendPermission = permissionPublic,
                editPermission = permissionPublic,
                viewPermission = permissionPublic,
                localPos = position,
                nodeType = 1,
                parentId = rootNodeGuid,
                id = nullGuid,
                descr = nodeName,
                comment = nodeName
            };

            string nodeAsJson = FileTree.getFileTreeJson(fileTreeNode);
            int success = Connection.ws.AddGTreeNode(Connection.Handle, rootNodeGuid, nodeAsJson, out NewNodeGuid, out string AddNodeResponseData);
            if (success == 0)
            {
                // this creates a new node AND returns its GUID in one step
                //Webreporting-Node has been created for first use; will not be overwritten because of earlier checks in the main if...else above
                SaveTreeFileSuccessClass jsonTreeObj = JsonConvert.DeserializeObject<SaveTreeFileSuccessClass>(AddNodeResponseData);
                // Same greedy match as in setTreeFile: the text from the first "{" to the last
                // "}", braces included, becomes the GUID cached by getWebReportingNodeGuid.
                string regexExpression = "{(.+)}";
                Regex regex = new Regex(regexExpression);
                Match match = regex.Match(jsonTreeObj.fields.errorMsg);
                string snipped = match.Value;
            
                NewNodeGuid = snipped;
                return true;
            }
            return false;
        }

    }
}
