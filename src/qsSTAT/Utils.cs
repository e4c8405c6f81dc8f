/*
 * Helper methods for the hub. They turn the XML returned by the web service into string lists for
 * parts and characteristics, and they build PartCharList XML elements from part and characteristic
 * selections. They also load catalog and predefined field entries and send them to the client
 * through the hub, and they check database state and version strings. The connection object holds
 * the upload chunk array and counter between calls to concatinateZipChunks; once the last chunk
 * arrives, decompressAndLoadZip writes, extracts and opens the file on the service. Compress and
 * Decompress use a length-prefixed GZip format, which compressConfig and decompressConfig wrap in
 * UTF-8 and Base64.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing.Matching;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace qsSTAT
{
    public class Utils
    {
        /// <summary>
        /// Hub passed in by the constructor. It is used for error reporting, static texts, client
        /// callbacks, the progress bar, part loading and the temporary upload directory.
        /// </summary>
        private readonly WELDETROHub hub;

        public Utils(WELDETROHub weldetroHub) { hub = weldetroHub; }

        /// <summary>
        /// Checks if a version is compatible with the one currently in use
        /// </summary>
        /// <param name="version">Target version</param>
        /// <returns></returns>
        public Boolean checkVersionCompatibility(String version)
        {
            // Any exception counts as incompatible after it is reported: a null version, a
            // non-numeric segment, or a version with fewer segments than the minimum (index out of
            // range).
            try
            {
                var arrVersion = version.Split('.');
                var arrCompatible = WELDETROHub.minVersionNr.Split('.');

                // Compares segments as integers from left to right, and the first segment that
                // differs decides. Example: minimum "2.5.0" and version "2.10.1" give 2 = 2, then
                // 5 < 10, so true. Equal segments all the way through also give true. Segments of
                // the version beyond the minimum's length are never looked at.
                for (var i = 0; i < arrCompatible.Length; i++)
                {
                    if (int.Parse(arrCompatible[i]) < int.Parse(arrVersion[i])) return true;
                    if (int.Parse(arrCompatible[i]) > int.Parse(arrVersion[i])) return false;
                }

                return true;
            }
            catch(Exception e)
            {
                hub.client_errorWithoutConnection(MethodBase.GetCurrentMethod().Name, hub.getStaticText().getStaticText(StaticText.ERROR_VersionCheckFailed),e.Message + " - " + e.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Appends the value attributes of the Field elements after the first KFieldList to inList,
        /// and returns that same list instance. The KFieldList key attribute is selected but not
        /// used here.
        /// </summary>
        public List<String> readFieldsForParts(List<String> inList, String xml, Boolean is1000, int pos1000, ColumnConfiguration[] partHeaderColumn)
        {

            using var xmlDoc = XmlReader.Create(new StringReader(xml));
            xmlDoc.ReadToFollowing("KFieldList");
            xmlDoc.MoveToAttribute("key");
            List<String> values = new List<string>();

            if (is1000)
            {
                while (xmlDoc.ReadToFollowing("Field"))
                {
                    xmlDoc.MoveToAttribute("value");
                    values.Add(xmlDoc.Value);
                }
                // The value at pos1000 goes first, then the values whose index is below the column
                // count. An out-of-range pos1000 throws ArgumentOutOfRangeException.
                inList.Add(values[pos1000]);

                for (int i = 0; i < values.Count; i++)
                {
                    if (i < partHeaderColumn.Length)
                    {
                        inList.Add(values[i]);
                    }
                }


            }
            else
            {
                int count = 0;

                while (xmlDoc.ReadToFollowing("Field"))
                {
                    xmlDoc.MoveToAttribute("value");
                    // A value is added while its running index is at most the column count, so
                    // with 3 columns the values at indices 0 to 3 (four values) are appended.
                    if (count <= partHeaderColumn.Length)
                    {
                        inList.Add(xmlDoc.Value);
                    }

                    count++;
                }
            }


            return inList;
        }

        /// <summary>
        /// Returns local midnight minus the given number of days, so the time part is always
        /// 00:00:00. A negative value gives a date in the future.
        /// </summary>
        public string getDateTimeForLines(int days)
        {
            DateTime Today = DateTime.Today;
            var timedata = Today.AddDays(-days);
            string dateText = string.Format("{0:yyyy-MM-dd HH:mm:ss}", timedata);

            return dateText;
        }

        /// <summary>
        /// Maps "=" to 0, "&gt;" to 2 and "&lt;" to 3. Any other string, including null, matches no
        /// case and returns 0, the same as "=".
        /// </summary>
        public byte switchOP(string op)
        {
            byte opCode = 0;
            switch (op)
            {
                case "=": opCode = 0; break;
                case ">": opCode = 2; break;
                case "<": opCode = 3; break;
            }
            return opCode;
        }

        /// <summary>
        /// Returns the value attribute of the first Field element in the XML.
        /// </summary>
        public void readFields(string xml, out string key)
        {
            using var xmlDoc = XmlReader.Create(new StringReader(xml));
            xmlDoc.ReadToFollowing("Field");
            xmlDoc.MoveToAttribute("value");
            key = xmlDoc.Value;
        }
        /// <summary>
        /// Appends the KFieldList key, then the Field values, to inList. Then it reshapes the entry
        /// at index 4: it adds a type prefix and inserts a flag at 4 and the upper characteristic
        /// key at 5. The list therefore needs at least five entries before the switch, or indexing
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public List<String> readFieldsForChars(List<String> inList, string xml, string gruppenname, int char_key, int upper_char_key, int groupKind, int measDim, int charState, Boolean is2001, int pos2001)
        {
            String result = "", planToleranceText = "";

            using var xmlDoc = XmlReader.Create(new StringReader(xml));
            xmlDoc.ReadToFollowing("KFieldList");
            xmlDoc.MoveToAttribute("key");
            string dateTime = xmlDoc.Value;
            inList.Add(dateTime);
            List<String> values = new List<string>();


            if (is2001)
            {
                while (xmlDoc.ReadToFollowing("Field"))
                {
                    xmlDoc.MoveToAttribute("value");
                    values.Add(xmlDoc.Value);
                }
                // If pos2001 is not a valid index (there are no more values than pos2001), the
                // value at pos2001 - 1 is used instead. This still throws when the list is shorter
                // than pos2001.
                if (values.Count > pos2001)
                {
                    inList.Add(values.ElementAt(pos2001));
                }
                else
                {
                    inList.Add(values.ElementAt(pos2001 - 1));
                }

                for (int i = 0; i < values.Count; i++)
                {
                    inList.Add(values[i]);
                }
            }
            else
            {
                while (xmlDoc.ReadToFollowing("Field"))
                {
                    xmlDoc.MoveToAttribute("value");

                    inList.Add(xmlDoc.Value);
                }
            }

            // Trace for groupKind 0 with upper_char_key 0: entry e at index 4 becomes
            // "characteristic|e", Insert(4,"0") pushes it to 5, and Insert(5,"0") at the end
            // pushes it to 6. The result is flag, upper key, prefixed entry. Any other groupKind
            // only gets the upper-key insert.
            switch (groupKind)
            {
                case 0:
                    planToleranceText = "characteristic|";
                    if (upper_char_key != 0)
                    {

                        // The "axes3d|" prefix replaces "characteristic|" only for these measDim
                        // values, and only when the characteristic has a nonzero upper key. Such
                        // children get flag "2".
                        int[] kennzahl = { 117, 120, 121, 122 };
                        if (kennzahl.Contains(measDim))
                        {
                            planToleranceText = "axes3d|";
                        }


                        inList[4] = planToleranceText + inList[4];
                        result = gruppenname;
                        inList.Insert(4, "2");
                    }
                    else
                    {
                        inList[4] = planToleranceText + inList[4];
                        inList.Insert(4, "0");
                    }
                    break;
                // Groups (10) and tolerances (12) both get flag "1" and differ only in their
                // prefix.
                case 10:
                    result = inList[4];
                    inList[4] = "group|" + inList[4];
                    inList.Insert(4, "1");
                    break;
                case 12:
                    result = inList[4];
                    inList[4] = "tolerance|" + inList[4];
                    inList.Insert(4, "1");
                    break;
            }

            // The upper key goes in after the flag from the switch, so in the three handled cases
            // it sits between the flag and the prefixed entry.
            inList.Insert(5, upper_char_key.ToString());




            return inList;
        }


        /// <summary>
        /// Returns [KFieldNo, TEXT] pairs for every Field the service lists at the given level. At
        /// levels 0 and 2, fields in the hub's not-shown lists are skipped; other levels have no
        /// filter. Any exception returns the pairs collected so far instead of failing.
        /// </summary>
        public List<string[]> getQuickFilterFields(WELDETROConnection Connection, int KLevel)
        {
            List<String[]> values = new List<string[]>();
            string[] notShown = null;

            switch (KLevel)
            {
                case 0: notShown = WELDETROHub.quickFilterPartFieldsNotShown; break;
                case 2: notShown = WELDETROHub.quickFilterValueFieldsNotShown; break;
            }

            try
            {
                string field_number = "";
                string field_text = "";

                // The first Field is read before the loop because the loop's ReadToFollowing moves
                // on to the next Field.
                int fieldsCount = Connection.ws.GetKFieldList(Connection.Handle, KLevel, out string outValue);
                using var xmlDoc = XmlReader.Create(new StringReader(outValue));
                xmlDoc.ReadToFollowing("Field");
                xmlDoc.MoveToAttribute("KFieldNo");
                field_number = xmlDoc.Value;
                xmlDoc.MoveToAttribute("TEXT");
                field_text = xmlDoc.Value;

                if (notShown == null || !notShown.Contains(field_number)) values.Add(new string[] { field_number, field_text });

                while (xmlDoc.ReadToFollowing("Field"))
                {
                    xmlDoc.MoveToAttribute("KFieldNo");
                    field_number = xmlDoc.Value;

                    // Same test as the first field. TEXT is only read for fields that are kept.
                    if (notShown == null || !(notShown != null && notShown.Contains(field_number)))
                    {
                        xmlDoc.MoveToAttribute("TEXT");
                        field_text = xmlDoc.Value;

                        values.Add(new string[] { field_number, field_text });
                    }
                }

                return values;
            }
            catch (Exception) { return values; }
        }

        /// <summary>
        /// Returns null when the service returns no text. When the text deserializes but holds no
        /// Field entries, it returns an empty list instead. Each entry becomes [Key, TextfText,
        /// "TextGroup|TextKey|TextSubkey|TextSingPlu"].
        /// </summary>
        public List<String[]> getPredefinedFieldFromWS(WELDETROConnection Connection, int kfield)
        {
            int fieldsRC = Connection.ws.GetKFieldEntries(Connection.Handle, kfield, out string outValue);

            if (!String.IsNullOrEmpty(outValue))
            {

                DefinedKFieldEntries VorbelegungsFeld = stringtransformXMLToString(outValue);

                var values = new List<string[]>();
                if (VorbelegungsFeld?.Field?.Length > 0)
                {
                    foreach (var entry in VorbelegungsFeld.Field)
                    {
                        var line = new string[] { entry.Key.ToString(), entry.TextfText, entry.TextGroup + "|" + entry.TextKey + "|" + entry.TextSubkey + "|" + entry.TextSingPlu};
                        values.Add(line);
                    }
                }
                    

                return values;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Deserializes the XML into DefinedKFieldEntries. XmlSerializer throws
        /// InvalidOperationException when the XML does not match the type.
        /// </summary>
        public DefinedKFieldEntries stringtransformXMLToString(string xmlString)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DefinedKFieldEntries));
            using (StringReader reader = new StringReader(xmlString))
            {
                return (DefinedKFieldEntries)serializer.Deserialize(reader);
            }

        }


        /// <summary>
        /// Gets the objects of a catalog for the corresponding kfield, which is a initial allocated item
        /// </summary>
        /// <param name="kfield">Corresponding kfield</param>
        /// <param name="dropdownId">Target html element</param>
        public void getCatalogForKfield(WELDETROConnection Connection, int kfield, string dropdownId)
        {
            /*
        -- 4060 Name_ErstPr_OBJ. 
        -- 4070 Name_BedienStaetten_OBJ  
        -- 4090 Werkst_Inhaber_OBJ       
        -- 4220 Name_Pruefmittel_OBJ     
        -- 4240 Merkmaltraeger4_OBJ      
        -- 4250 Zeichnung_Obj            
        -- 4270 Preadjustment_OBJ        
        -- 4280 Gauging_Device_OBJ       
        -- 4290 Clamping_method_OBJ      
            */
            int catalogId = 0;
            // Marks kfields whose entries come from getPredefinedFieldFromWS rather than from a
            // catalog. Their values are never overwritten by the catalog loop.
            bool predefinedField = false;
            int rc;
            List<String[]> values = new List<string[]>();

            // Maps each supported kfield to its catalog id. A kfield with no case keeps catalogId
            // 0 and sends an empty list to the client.
            switch (kfield)
            {
                case 5: catalogId = 4220; break;
                case 8: catalogId = 4090; break;
                case 10: catalogId = 4060; break;
                case 11: catalogId = 4240; break;
                case 12: catalogId = 4070; break;
                case 61: catalogId = 4270; break;
                case 62: catalogId = 4280; break;
                case 63: catalogId = 4290; break;
                case 7: catalogId = 4250; break;
                case 2004: case 2005: case 2006: case 2007: case 2008: case 2009: case 2015: case 2016: case 2120: case 2121: case 8501: case 8503:      //Vorbelegungsfelder
                    {
                        predefinedField = true;
                        // A null result (no text from the service) becomes an empty list, so the
                        // client call below never gets null.
                        values = getPredefinedFieldFromWS(Connection, kfield) ?? new List<string[]>();
                        break;
                    }
            }

            if (!predefinedField)
            {
                if (catalogId > 0)
                {
                    String catKey, desc, group, cdate, ddate, catMap, cRef, eRef;
                    int catId;

                    // Walks the catalog with the service's first/next cursor for this handle until
                    // a call returns anything but success. Only the id and description of each
                    // entry are kept.
                    rc = Connection.ws.GetFirstCatalogEntryComplete(Connection.Handle, catalogId, 0, out catId, out catKey, out desc, out group, out cdate, out ddate, out catMap, out cRef, out eRef);

                    while (rc == (int)Return.eDFQ_SUCCESS)
                    {
                        values.Add(new string[] { catId.ToString(), desc });
                        rc = Connection.ws.GetNextCatalogEntryComplete(Connection.Handle, out catId, out catKey, out desc, out group, out cdate, out ddate, out catMap, out cRef, out eRef);
                    }



                }
            }

            // Called in every case, so the dropdown is always refreshed, even with an empty array.
            hub.client_setCatalogForKfield(Connection, kfield, values.ToArray(), dropdownId);

        }

        /// <summary>
        /// Returns true only when the text parses to a JSON object. A JSON array or scalar fails
        /// the JObject cast, and malformed text throws; both return false.
        /// </summary>
        public Boolean isJson(String testData)
        {
            try
            {
                var obj = (JObject)JsonConvert.DeserializeObject(testData);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The Part key is the text before the first "__" in part (the whole string if there is
        /// none). A Char is added only for rows whose first column is "true", using the third
        /// column as its key. The element belongs to a private XmlDocument, so inserting it into
        /// another document needs ImportNode first.
        /// </summary>
        public XmlElement createXmlElements(PartCharElement[] filterElements)
        {
            XmlDocument xmlDoc = new XmlDocument();

            XmlElement newPartCharList = xmlDoc.CreateElement("PartCharList");

            XmlElement xmlElement;

            foreach (PartCharElement element in filterElements)
            {
                xmlElement = xmlDoc.CreateElement("Part");
                string[] temp = element.part.Split("__");
                xmlElement.SetAttribute("key", temp[0]);
                newPartCharList.AppendChild(xmlElement);
                if (element.selectedCharList != null)
                {
                    for (int i = 0; i < element.selectedCharList.Length; i++)
                    {
                        if (element.selectedCharList[i][0] == "true")
                        {
                            XmlElement childCharElement = xmlDoc.CreateElement("Char");
                            childCharElement.SetAttribute("key", element.selectedCharList[i][2]);
                            xmlElement.AppendChild(childCharElement);
                        }
                    }
                }

            }



            return newPartCharList;
        }

        /// <summary>
        /// Unlike createXmlElements, this uses the whole part string as the key and adds every row,
        /// with the fifth column as the Char key.
        /// </summary>
        public XmlElement createXmlElementFromParCharElements(PartCharElement[] partCharElements)
        {
            XmlDocument xmlDoc = new XmlDocument();

            XmlElement newPartCharList = xmlDoc.CreateElement("PartCharList");

            foreach (PartCharElement element in partCharElements)
            {
                XmlElement xmlElement = xmlDoc.CreateElement("Part");
                xmlElement.SetAttribute("key", element.part);
                if (element.selectedCharList != null && element.selectedCharList.Count() > 0)
                {
                    foreach (string[] charAssocState in element.selectedCharList)
                    {
                        XmlElement childCharElement = xmlDoc.CreateElement("Char");
                        childCharElement.SetAttribute("key", charAssocState[4]);
                        xmlElement.AppendChild(childCharElement);

                    }
                }

                newPartCharList.AppendChild(xmlElement);
            }

            return newPartCharList;
        }

        /// <summary>
        /// Wraps one ID in a list and splits chars on ';'. Empty segments are dropped by the
        /// overload, so "12;;15" gives Char keys 12 and 15.
        /// </summary>
        public XmlElement createXmlElement(string ID, string chars)
        {
            List<string> newid = new List<string> { ID };
            var rowData = chars.Split(';');
            return createXmlElement(newid, rowData);
        }


        /// <summary>
        /// Every ID becomes a Part carrying the same Char children. The attribute is "guid" instead
        /// of "key" when isGUIDS is set, and empty strings in charList are skipped.
        /// </summary>
        public XmlElement createXmlElement(List<string> ID, string[] charList, bool isGUIDS = false)
        {
            XmlDocument xmlDoc = new XmlDocument();

            XmlElement newPartCharList = xmlDoc.CreateElement("PartCharList");
            String IDName = "key";
            if (isGUIDS)
            {
                IDName = "guid";
            }
            foreach (string id in ID)
            {
                XmlElement xmlElement = xmlDoc.CreateElement("Part");
                xmlElement.SetAttribute(IDName, id.ToString());
                if (charList != null && charList.Count() > 0)
                {
                    foreach (string charAssocState in charList)
                    {
                        if (charAssocState.Length > 0)
                        {
                            XmlElement childCharElement = xmlDoc.CreateElement("Char");
                            childCharElement.SetAttribute("key", charAssocState);
                            xmlElement.AppendChild(childCharElement);
                        }

                    }
                }

                newPartCharList.AppendChild(xmlElement);
            }

            return newPartCharList;
        }


        /// <summary>
        /// The Part key is the text before the first "_": "42_abc" gives "42". A part with no "_"
        /// makes IndexOf return -1, and Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public XmlElement createXmlElementFromPartCharElement(PartCharElement[] elements)
        {
            XmlDocument xmlDoc = new XmlDocument();

            XmlElement newPartCharList = xmlDoc.CreateElement("PartCharList");
            string type = "key";


            foreach (PartCharElement element in elements)
            {
                XmlElement xmlElement = xmlDoc.CreateElement("Part");
                xmlElement.SetAttribute(type, element.part.Substring(0, element.part.IndexOf("_")));
                if (element.selectedCharList != null && element.selectedCharList.Count() > 0)
                {
                    foreach (String[] charAssocState in element.selectedCharList)
                    {
                        // Empty rows are skipped. Any other row must have at least three columns,
                        // because the third one is the Char key.
                        if (charAssocState.Length > 0)
                        {
                            XmlElement childCharElement = xmlDoc.CreateElement("Char");
                            childCharElement.SetAttribute("key", charAssocState[2]);
                            xmlElement.AppendChild(childCharElement);
                        }
                    }
                    
                }

                newPartCharList.AppendChild(xmlElement);
            }

            return newPartCharList;
        }

        /// <summary>
        /// Builds "&lt;handle&gt;_&lt;local time to the millisecond&gt;.&lt;extension&gt;". Two
        /// calls with the same handle in the same millisecond give the same name.
        /// </summary>
        public String createUniqueFileName(int handle_in, String extension)
        {
            String tempName;
            DateTime localDate = DateTime.Now;
            tempName = handle_in.ToString() + "_" + localDate.ToString("yyyy_MM_dd_HH_mm_ss_fff") + "." + extension;

            return tempName;
        }

        public String createFilename(String teilname)
        {
   
            // The character class holds < > ? : | / and *, since "\\/" is an escaped slash in the
            // pattern. Example: "A/B:1" becomes "AB1.dfq". A match slower than 1.5 seconds throws
            // RegexMatchTimeoutException.
            Regex rgx = new Regex("[<>?:|\\/*]", RegexOptions.None, TimeSpan.FromSeconds(1.5));
            String temp = rgx.Replace(teilname, "");
            return temp + ".dfq";
        }

        /// <summary>
        /// A negative return code from the state query is reported with the database name and code,
        /// and gives false. Otherwise the state value decides, in checkDBstate.
        /// </summary>
        public bool checkDB(WELDETROConnection Connection, int dbNumber, String dbName)
        {
            int rc;
            int dbState;
            rc = Connection.ws.GetGlobalInfo(Connection.Handle, dbNumber, (int)Info.eDFQ_DBINFO_STATE, (int)DBInfo.eDFQ_DB_DBSTATE, out dbState);
            if (rc < 0)
            {
                hub.client_errorRecieved(Connection, MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.ERROR_DBCheck) + ": '" + dbName + "'. RC: " + rc.ToString(), "");
                return false;
            }
            else
            {
                return checkDBstate(Connection, dbName, dbState); 
            }
        }

        /// <summary>
        /// Replaces the connection's list, then adds query names from the service's first/next
        /// calls until it returns an empty name.
        /// </summary>
        public void readPreselection(WELDETROConnection Connection)
        {
            Connection.preSelectionList = new List<String>();
            string temp;
            Connection.ws.GetFirstQueryName(Connection.Handle, out temp);
            while (temp != "")
            {
                Connection.preSelectionList.Add(temp);
                Connection.ws.GetNextQueryName(Connection.Handle, ref temp);
            }
        }


        /// <summary>
        /// Not-connected, used, suspended and unknown states report an error and give false.
        /// Active, closed and any state matching no case give true with no message.
        /// </summary>
        public bool checkDBstate(WELDETROConnection Connection, String dbName, int state)
        {
            bool dbOK = true;
            String stateText = "";
            switch (state)
            {
                case (int)DBState.eDFQ_DB_NC: // DB steht auf nicht verbunden
                    stateText = StaticText.ERROR_NoConnected;
                    dbOK = false;
                    break;
                case (int)DBState.eDFQ_DB_USED: // DB ist von jemand belegt
                    stateText = StaticText.ERROR_NotFree;
                    dbOK = false;
                    break;
                case (int)DBState.eDFQ_DB_SUSP: // DB steht auf offline
                    stateText = StaticText.ERROR_Offline;
                    dbOK = false;
                    break;
                case (int)DBState.eDFQ_DB_UNKNOWN: // DB ist nicht bekannt
                    stateText = StaticText.ERROR_Unknown;
                    dbOK = false;
                    break;
                case (int)DBState.eDFQ_DB_ACT: // DB in Ordnung
                    break;
                case (int)DBState.eDFQ_DB_CLOSED: // DB ist geschlossen
                                                  //nichts machen
                    break;
            }

            if (!dbOK)
            {
                hub.client_errorRecieved(Connection, MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection,StaticText.INFO_DB) + ": '" + dbName + "' " + hub.getStaticText().getText(Connection,stateText), "");
            }

            return dbOK;
        }

        /// <summary>
        /// Builds "5|&lt;10000 + kfieldNr&gt;|1|0". For example, kfield 7 gives "5|10007|1|0".
        /// </summary>
        public static string getLabelForKfield(int kfieldNr)
        {
            int displayKfield = 10000 + kfieldNr;
            String label = "5|" + displayKfield.ToString() + "|1|0";

            return label;
        }

        /// <summary>
        /// The comparison is ordinal on the characters, not numeric by segment. Example: "9.0"
        /// against an installed "10.0" compares '9' with '1' and returns false.
        /// </summary>
        public bool isInstalledWebVersionHigherAs(string version)
        {
            var assembly = Assembly.GetExecutingAssembly();
            string productVersion = FileVersionInfo.GetVersionInfo(assembly.Location).ProductVersion;
            int compareInt = String.CompareOrdinal(version, productVersion);
            return compareInt <= 0;

        }

        /// <summary>
        /// Concatinates the messages into one, if the xml file is devided into chunks
        /// </summary>
        /// <param name="filename">Ausgewählter Dateiname</param>
        /// <param name="compressedText">String Representation of the file</param>
        /// <param name="elementNr">Element Nr of the chunk file</param>
        /// <param name="totalAmount">Totalt amount of Chunk Files</param>
        public void concatinateZipChunks(WELDETROConnection Connection, String filename, String compressedText, int elementNr, int totalAmount)
        {
            // A single-chunk upload is decompressed at once and touches no connection state.
            if (totalAmount == 1)
            {
                decompressAndLoadZip(Connection, filename, compressedText);
            } else
            {
                // The last chunk is detected by how many chunks have arrived, not by its number:
                // with totalAmount 3, the third chunk to arrive in any order triggers the join.
                // The chunks are then joined by their 1-based elementNr, each trimmed, and the
                // connection state is reset for the next upload.
                if (Connection.dfqFilesRecieved == totalAmount - 1)
                {
                    Connection.dfqFileUploadString[elementNr - 1] = compressedText;
                    compressedText = String.Empty;

                    for (int i = 0; i < totalAmount; i++)
                    {
                        compressedText = compressedText + Connection.dfqFileUploadString[i].Trim();
                    }
                    Connection.dfqFileUploadString = null;
                    Connection.dfqFilesRecieved = 0;
                    decompressAndLoadZip(Connection, filename, compressedText);
                }
                else
                {
                    // The array is created on the first stored chunk, sized to totalAmount. A
                    // second chunked upload on the same connection before the first finishes would
                    // share this array and counter.
                    if (Connection.dfqFileUploadString == null)
                    {
                        Connection.dfqFileUploadString = new string[totalAmount];
                    }
                    Connection.dfqFileUploadString[elementNr - 1] = compressedText;
                    Connection.dfqFilesRecieved++;
                }

            }

        }

        /// <summary>
        /// Decompresses a zip file and loads the files into the Connection db.
        /// </summary>
        /// <param name="originalFilename">Ausgewählter Dateiname</param>
        /// <param name="compressedText">String Representation of a Zip file</param>
        public  void decompressAndLoadZip(WELDETROConnection Connection, string originalFilename, String compressedText)
        {
            
            // The name up to ".df" becomes the base name ("part.dfq" gives "part"); a name without
            // ".df" makes Substring throw. The user id prefix keeps different users' temporary
            // files apart in the hub's directory.
            byte[] zip = Convert.FromBase64String(compressedText);

            string fileName = originalFilename.Substring(0, originalFilename.IndexOf(".df"));
            string tempFileName = Connection.userId.ToString() + "_" + Path.GetFileName(fileName);

            var temp = hub.checkDir(Connection);
            string zipPath = temp + tempFileName + ".zip";

            File.WriteAllBytes(zipPath, zip);
            // Extracts with overwrite into a folder named after the temporary file. Only the first
            // file that matches the search pattern is loaded, and if none matches, files[0]
            // throws.
            System.IO.Compression.ZipFile.ExtractToDirectory(zipPath, temp + tempFileName + "\\", true);

            string searchPattern = "*.dfq";
            if (originalFilename.EndsWith(".dfx") || originalFilename.EndsWith(".dfd"))
            {
                searchPattern = "*.dfd";
            }

            var files = System.IO.Directory.GetFiles(temp + tempFileName + "\\", searchPattern);
            long bytes = new System.IO.FileInfo(files[0]).Length;
         
            
            int loadingID = 3; //A zip contains two files, it will be interpreted as one file for the user, for calculating the total loading bar, it will be seen as three files

            //Für den Fall, dass beim Einlesen der Datei ein Fehler auftritt, wird die vorher berechnete Zeit genommen
            int calculatedTemp;
            int calculatedTime;
            int elapsedTime = 0;

            ProgressBarData progressData = hub.getProgressBar().getProgressBarData(Connection);

            // calculatedTemp is the key under which the measured time is stored later.
            // calculatedTime is the estimate used when the calculation reports false.
            bool calculatedAndGotTime = hub.getProgressBar().calculateAndSendTimeForLoading(Connection, progressData, bytes, loadingID, out calculatedTemp, out calculatedTime);
            //Load the first file, which is the whole file
            try
            {
                // The WCF operation timeout is raised to ten minutes for OpenFile, which may take
                // a long time on large files, and is set back at the end of the try.
                TimeSpan oldTime = Connection.ws.InnerChannel.OperationTimeout;
                Connection.ws.InnerChannel.OperationTimeout = new TimeSpan(0,10,0);

                Stopwatch timeForErrorCalculation = new Stopwatch();
                timeForErrorCalculation.Start();
                int Command = Connection.ws.OpenFile(Connection.Handle, files[0]);
                timeForErrorCalculation.Stop();
                // The temporary zip and folder are deleted right after OpenFile, before its return
                // code is checked.
                System.IO.File.Delete(zipPath);
                System.IO.Directory.Delete(temp + tempFileName + "\\", true);

                // If the estimate fails, the measured time is averaged with it. For example, an
                // estimate of 4000 ms and a measured 6000 ms store 5000 ms.
                if (calculatedAndGotTime)
                {
                    elapsedTime = Convert.ToInt32(Math.Round((decimal)timeForErrorCalculation.ElapsedMilliseconds,0));
                }
                else
                {
                    //Getting the average time of the calculated loading time plus the errorCalculatedTime
                    elapsedTime = Convert.ToInt32(Math.Round((decimal)(calculatedTime + timeForErrorCalculation.ElapsedMilliseconds) / 2,0));
                }

                //If cancel was clicked, than this function should no further execute.
                if (Connection.loadDataCancelToken.IsCancellationRequested)
                {
                    return;
                }

                //Write the the dictionary, what time was necessary to load the file.
                if (progressData.loadingDataDictionary.First(item => item.Key == loadingID).Value.ContainsKey(calculatedTemp))
                {
                    progressData.loadingDataDictionary.First(item => item.Key == loadingID).Value[calculatedTemp] = elapsedTime;
                }
                else
                {
                    progressData.loadingDataDictionary.First(item => item.Key == loadingID).Value.Add(calculatedTemp, elapsedTime);
                }

       
                // Erfolgreiches Einlesen
                if (Command == (int)Return.eDFQ_SUCCESS)
                {
                    if (Connection.loadDataCancelToken.IsCancellationRequested)
                    {
                        return;
                    }

                    timeForErrorCalculation.Reset();

                    hub.getProgressBar().calculateProgressBarAndEvaluate(Connection, elapsedTime, progressData);

                    hub.getPartLoading().readQMLResult(Connection, loadingID, fileName + ".dfq", false, null);
                }
                else
                {
                    hub.client_errorRecieved(Connection, MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.ERROR_FileNoDFQ), "rc: " + Command);
                }

                Connection.ws.InnerChannel.OperationTimeout = oldTime;
                
            } catch (TimeoutException e)
            {
                // A service timeout is reported to the client, then the hub renews its web
                // connection.
                hub.client_errorRecieved(Connection,MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.TIMEOUT_SERVER), e.Message);
                hub.renewWebConnect();
            }
        }

        /// <summary>
        /// Encodes a string as Base64 (UTF-16 bytes)
        /// </summary>
        /// <param name="base64String">Text to encode</param>
        public static string encodeStringToBase64(String base64String)
        {
            // Uses UTF-16 little-endian bytes, so "A" (41 00) encodes to "QQA=".
            var plainTextBytes = Encoding.Unicode.GetBytes(base64String);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Decodes a Base64 string (UTF-16 bytes)
        /// </summary>
        /// <param name="base64String">Base64 text to decode</param>
        public static string decodeStringToBase64(String base64String)
        {
            var base64EncodedBytes = Convert.FromBase64String(base64String);
            return Encoding.Unicode.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// Inverse of compressConfig: Base64, then the length-prefixed GZip in Decompress, then
        /// UTF-8.
        /// </summary>
        public string decompressConfig(string input)
        {
            var compressedBytes = Convert.FromBase64String(input);
            var uncompressedBytes = Decompress(compressedBytes);
            return Encoding.UTF8.GetString(uncompressedBytes);
        }

        public string compressConfig(string input)
        {
            var unCompressedBytes = Encoding.UTF8.GetBytes(input);

            var result = Compress(unCompressedBytes);
            return Convert.ToBase64String(result);
        }

        /// <summary>
        /// Reads a 4-byte length header in BitConverter's machine byte order, then
        /// GZip-decompresses into a buffer of that size. If the stream ends early, the rest of the
        /// buffer stays zero.
        /// </summary>
        public byte[] Decompress(byte[] input)
        {
            using (var stream = new MemoryStream(input))
            {
                var lengthBuffer = new byte[4];
                stream.Read(lengthBuffer, 0, 4);
                var length = BitConverter.ToInt32(lengthBuffer, 0);

                using (var decompressionStream = new GZipStream(stream, CompressionMode.Decompress))
                {
                    var result = new byte[length];
                    var totalRead = 0;
                    int bytesRead;
                    while ((bytesRead = decompressionStream.Read(result, totalRead, length - totalRead)) > 0)
                    {
                        totalRead += bytesRead;
                    }
                    return result;
                }
            }
        }
        /// <summary>
        /// Writes the input length as a 4-byte header, then the GZip data. For example, a 1000-byte
        /// input starts with E8 03 00 00 on a little-endian machine.
        /// </summary>
        public byte[] Compress(byte[] input)
        {
            using (var stream = new MemoryStream())
            {
                var lengthBytes = BitConverter.GetBytes(input.Length);
                stream.Write(lengthBytes, 0, 4);

                // The GZipStream must be disposed before ToArray so that its last block and footer
                // are written. ToArray still works on the MemoryStream after the GZipStream closes
                // it.
                using (var compressionStream = new GZipStream(stream, CompressionMode.Compress))
                {
                    compressionStream.Write(input, 0, input.Length);
                    compressionStream.Flush();
                }

                return stream.ToArray();
            }
        }


    }
}
