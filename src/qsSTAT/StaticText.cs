/*
 * Turns message keys into display text that callers can show. A key is either literal text or four
 * "|"-separated integers. Without a connection, getText falls back to the fixed English strings in
 * getStaticText. With a connection, getText parses the four numbers and looks them up in the
 * static WELDETROHub.Cachetexte list. On a miss it asks the web service through GetQSStatText and
 * adds the answer to that list. Because the cache is static, every StaticText instance reads and
 * fills the same entries, and translate refreshes all of them in place from the server.
 * replacePlaceHolder fills the "###" marker in a resolved text.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace qsSTAT
{
    /// <summary>
    /// Resolves message keys of the form "group|key|subkey|sinPlu" into display text. Resolved
    /// texts are shared through the static WELDETROHub.Cachetexte list.
    /// </summary>
    public class StaticText
    {
        /// <summary>
        /// Used only in getText's catch block, to log a key that could not be resolved; the
        /// instance never reads the text cache through it.
        /// </summary>
        private readonly WELDETROHub hub;

        /// <summary>
        /// Stores the hub for error logging; the constructor does no other work, and the text cache
        /// is not touched until getText or translate runs.
        /// </summary>
        public StaticText(WELDETROHub weldetroHub)
        {

            hub = weldetroHub;
        }

        /// <summary>
        /// Module numbers for LauncherConfig.module. QSSTAT is the module key that maskReader also
        /// tests for the statistics module (Connection.ModuleKey == 30).
        /// </summary>
        public enum Module
        {
            QSSTAT = 30
        }

        /// <summary>
        /// Keyed values are read by getText in the order group, key, subkey, sinPlu, and each part
        /// must parse as an int. Values without "|", such as ERROR_DoAction, INFO_RC and INFO_Link,
        /// are returned unchanged as literal text. These fields are mutable statics, and
        /// getStaticText compares them by string content. So two fields holding the same key, like
        /// INFO_Deleted and INFO_DELETED, resolve to the same text.
        /// </summary>
        public static string ERROR_VersionIncompability = "1|6130|121|0";
        public static string ERROR_NoMoreLicense = "1|7022|21|1";
        public static string ERROR_NoValidLicense = "1|7022|25|0";
        public static string ERROR_ContactSI = "1|4640|2001|0";
        public static string ERROR_LoginError = "1|23417|11|0";
        public static string ERROR_DoAction = "Error calling doAction with: fktGroup: ";
        public static string ERROR_LanguageForbidden = "1|7022|51|0";
        public static string ERROR_FileExist = "1|4642|2001|0";
        public static string ERROR_DFQEport = "1|3451|301|0";
        public static string ERROR_CleaningFiles = "1|1021|101|0";
        public static string ERROR_ValueMaskGeneration = "1|6175|11|0";
        public static string ERROR_LineSelection = "1|4640|3001|0";
        public static string ERROR_NoQuery = "1|1160|1|0";
        public static string ERROR_NoElements = "1|1021|2021|0";
        public static string ERROR_GeneratingQuery = "1|1160|101|0";
        public static string ERROR_PARTDBID = "1|1443|201|0";
        public static string ERROR_LoadingData = "1|1082|201|0";
        public static string ERROR_NoData = "1|3807|1|0";
        public static string ERROR_NotSavedToDB = "1|4810|1|0";
        public static string ERROR_NoDBAvailable = "1|1080|335|0";
        public static string ERROR_FileNotSaved = "1|1038|21|0";
        public static string ERROR_DeletElement = "1|1021|2001|0";
        public static string ERROR_LoginPwdWrong = "1|23417|21|0";
        public static string ERROR_VersionCheckFailed = "1|6131|101|0";
        public static string ERROR_DBCheck = "1|1080|401|0";
        public static string ERROR_Unknown = "1|4640|5|0";
        public static string ERROR_NoConnected = "1|1761|10|0";
        public static string ERROR_NotFree = "3|901|1|0";
        public static string ERROR_Offline = "2|25055|2|0";
        public static string ERROR_NoConfigFile = "1|1768|711|0";
        public static string ERROR_ConfigFileInvalid = "1|1768|731|0";
        public static string ERROR_AlarmsDatatable = "1|30030|1101|0";
        public static string ERROR_ApplicatonStartTimestampInvalid = "1|1642|11|0";
        public static string ERROR_RTM_MachineCouldNotBeFound = "1|1768|5021|0";
        public static string ERROR_WS_DISCONNECT = "1|4640|701|0";
        public static string ERROR_CATALOGNOTEDITABLE = "1|1491|201|0";
        public static string ERROR_NOMACHINECONFIGURED = "1|6189|51|0";
        public static string ERROR = "1|4604|1|0";
        public static string ERROR_NoPartForMachine = "1|6189|201|0";
        public static string ERROR_NoMachineFoundForId = "1|6189|1201|0";
        public static string ERROR_FileNoDFQ = "1|1041|201|0";
        public static string ERROR_DELETE = "1|4640|15|0";
        public static string INFO_Connecting = "3|425|22|0";
        public static string INFO_VersionNeeded = "2|9392|1411|0";
        public static string INFO_RC = " RC: ";
        public static string INFO_VersionCheck = "2|9392|1401|0";
        public static string INFO_SettingLanguage = "2|20051|31|0";
        public static string INFO_ConnectSuccess = "3|425|42|0";
        public static string INFO_SearchingStrategies = "2|19221|301|0";
        public static string INFO_SubStratsChanged = "2|19221|2201|0";
        public static string INFO_DB = "2|19130|1|0";
        public static string INFO_ApplicationStart = "3|425|21|0";
        public static string INFO_StartNewSessionHeader = "2|25113|101|0";
        public static string INFO_StartNewSessionText = "2|25113|121|0";
        public static string INFO_StartedApplicationHeader = "2|25113|301|0";
        public static string INFO_StartedApplicationText = "2|25113|321|0";
        public static string INFO_applicationsSessionCanBeUsedHeader = "2|25113|501|0";
        public static string INFO_applicationsSessionCanBeUsedText = "2|25113|521|0";
        public static string INFO_sitzung = "2|61001|1|0";
        public static string INFO_beendet = "3|418|11|0";
        public static string INFO_minuten = "2|19071|2|0";
        public static string INFO_sessionEndsIn = "3|35|151|0";
        public static string INFO_shortLinkNameExists = "1|4300|121|0";
        public static string INFO_shortLinkNameSuccess = "1|4300|101|0";
        public static string INFO_Title_Shortlink = "2|23540|81|0";
        public static string INFO_PLV_askValueCount = "1|1764|1011|0";
        public static string INFO_PLV_askLimitValueCount = "1|1764|1101|0";
        public static string INFO_PLV_askMaxValueCount = "1|1764|1121|0";
        public static string INFO_PLV_askNoAlarm = "2|28231|5141|0";
        public static string INFO_PLV_NoValueEntry = "2|28231|5101|0";
        public static string INFO_RTM_NoNewDataAvailable = "1|30018|101|0";
        public static string INFO_CatalogEditSuccess = "1|3820|411|0";
        public static string INFO_CatalogAddSuccess = "1|3820|401|0";
        public static string INFO_CatalogDeleteSuccess = "1|3820|421|0";
        public static string INFO_AllocatedDocument = "3|13710|101|0";
        public static string INFO_AllocatedSAPDocument = "3|13710|3001|0";
        public static string INFO_Link = "Link";
        public static string INFO_LinkNotProperlyFormed = "1|4300|201|0";
        public static string INFO_StartDate = "2|23397|211|0";
        public static string INFO_NOFILELOADED = "1|1075|1|0";
        public static string INFO_RTMNoMachineAndDataConfigured = "1|1768|5001|0";
        public static string INFO_filterNameExists = "1|4631|1021|0";
        public static string INFO_filterNameSuccess = "1|4631|3001|0";
        public static string INFO_NOSHIFTONFIGURED = "1|6189|3001|0";
        public static string INFO_charsWithAlarms = "4|8031|5031|0";
        public static string INFO_templateNameExists = "1|4554|1|0";
        public static string INFO_PDFNameExists = "1|6103|201|0";
        public static string INFO_SAVED = "3|557|1|0";
        public static string INFO_NoValidDate = "1|1003|20|0";
        public static string INFO_SUCCESFULLY = "3|825|1|0";
        public static string INFO_x_SUCCESSFULL = "3|825|11|0";
        public static string INFO_x_NOTSUCCESSFULL = "3|825|111|0";
        public static string INFO_DeleteConfiguration = "2|28260|101|0";
        public static string INFO_Deleted = "3|420|101|0";
        public static string INFO_NotDeleted = "2|19186|2|0";
        public static string INFO_DELETE_PART_LOCKED = "1|12011|1|0";
        public static string INFO_DELETE_PART_LOCKED1 = "1|12011|101|0";
        public static string INFO_DELETED = "3|420|101|0";
        public static string INFO_SUCCESS = "3|825|1|0";
        public static string INFO_openDataWritable = "2|28250|21|0";
        public static string INFO_noFreeLicence = "1|7022|25|0";
        public static string INFO_nameAlreadyExists = "1|1038|81|0";
        public static string INFO_leer = "3|764|101|0";
        public static string INFO_newFoldername = "3|12201|201|0";
        public static string DB_MERKMAL = "5|12000|0|0";
        public static string DB_WERT = "5|10001|0|0";
        public static string DB_ZEIT = "5|10004|1|0";
        public static string DB_NENNMASS = "5|12101|1|0";
        public static string DB_UNTERESABMASS = "5|12112|1|0";
        public static string DB_OBERESABMASS = "5|12113|1|0";
        public static string DB_UNTERESPEZGRENZE = "5|12110|1|0";
        public static string DB_OBERESPEZGRENZE = "5|12111|1|0";
        public static string DB_STATEOFMEAS = "2|23741|701|0";
        public static string DB_DATELASTMEAS = "2|24310|511|0";
        public static string DB_DATEMEASPOINT = "2|24310|711|0";
        public static string DB_WARNGRENZVERLETZUNG = "4|21129|2|1";
        public static string DB_ACTSHIFT = "2|21821|110|0";
        public static string DB_HISTSHIFT = "2|21821|130|0";
        public static string DB_MACHINE = "5|10010|0|0";
        public static string DB_GRAPHICALARMHOUR = "4|8031|4101|0";
        public static string DB_ALARMGRUND = "4|8031|501|0";
        public static string DB_ALARMSPERMACHNE = "4|8031|6101|0";
        public static string DB_ALARMS = "4|8031|1|1";
        public static string DB_TOLERANZALARME = "4|8031|1201|1";
        public static string DB_WARNINGS = "1|1043|0|1";
        public static string DB_TOLERANZWARNINGS = "4|8031|1221|1";
        public static string DB_ACTTIMEUNIT = "2|28050|120|0";
        public static string DB_LASTTIMEUNIT = "2|28050|151|0";
        public static string DB_PART = "2|19110|1|0";
        public static string DB_VALUE = "2|11123|6|0";
        public static string DB_PARTSCAUSING = "4|8031|6001|0";
        public static string DB_WORSTPARTS = "2|23021|1001|1";
        public static string DB_ALARMSBYDAYLASTDAYS = "4|8031|6201|0";
        public static string DB_LAST_X_DAYS = "2|21820|5221|0";
        public static string DB_ALARMRATE = "4|8031|3101|0";
        public static string DB_WARNRATE = "4|8031|3201|0";
        public static string DB_NONCONFORMITY = "2|19157|101|0";
        public static string DB_ALARM_AND_WARN_RATE = "4|8031|3031|0";
        public static string DB_PROCESSINDEX = "4|5468|41|0";
        public static string TIMEOUT_SERVER = "1|1755|31|0";
        public static string RECONNECT_SUCCESFULL = "2|32495|201|0";
        public static string START_ALL_APPLICATIONS_NEW = "1|30069|1011|0";
        public static string ERROR_SAVECONFIG = "1|1768|15|0";





        /// <summary>
        /// Offline fallback used by getText when there is no connection. It compares the key
        /// against the fields by value and returns a hard-coded English text for the few keys
        /// listed. Any other key, including well-formed ones like DB_MERKMAL, yields the literal
        /// "Error". A null argument matches nothing and also yields "Error".
        /// </summary>
        public string  getStaticText(string textnumber)
        {
            if (textnumber == StaticText.ERROR_ApplicatonStartTimestampInvalid) return "Error starting application. Timestamp expired. Start application from Launcher.";
            if (textnumber == StaticText.ERROR_VersionIncompability) return "WebService-Version - Incompatibility: actual Version: ";
            if (textnumber == StaticText.INFO_VersionNeeded) return "needed Version";

            if (textnumber == StaticText.ERROR_LoginError) return "Login-Error, please try again.";
            if (textnumber == StaticText.INFO_Connecting) return "Connecting to WELDETRO System";
            // ERROR_DoAction is plain text rather than a key, so it is handed back as-is. Callers
            // can then append the function group to it.
            if (textnumber == StaticText.ERROR_DoAction) return textnumber;
            if (textnumber == StaticText.ERROR_ContactSI) return "Error. Please contact your system integrator! ";
            if (textnumber == StaticText.ERROR_LoginPwdWrong) return "Login error. Please check your password.";
            if (textnumber == StaticText.ERROR_NoMoreLicense) return "No more valid licenses";
            if (textnumber == StaticText.ERROR_DBCheck) return "Database check failed";
            if (textnumber == StaticText.ERROR_VersionCheckFailed) return "Versioncheck failed.";
            if (textnumber == StaticText.INFO_Connecting) return "Connecting to WELDETRO System";
            if (textnumber == StaticText.INFO_sitzung) return "Session";
            if (textnumber == StaticText.INFO_minuten) return "minutes";
            if (textnumber == StaticText.INFO_sessionEndsIn) return "ends in";
            if (textnumber == StaticText.INFO_beendet) return "ended";
            if (textnumber == StaticText.INFO_shortLinkNameExists) return "ShortLink name exists already!";

            // Reached for every key not listed above, so most of the keyed fields show "Error"
            // when no connection exists.
            return "Error";
        }

        /// <summary>
        /// Replaces every occurrence of "###", not just the first. For example, "ends in ###
        /// minutes" with "5" gives "ends in 5 minutes". A text without the marker comes back
        /// unchanged. A null textWithPlaceholder throws, and a null textToInsert removes the
        /// markers.
        /// </summary>
        public static string replacePlaceHolder(string textWithPlaceholder, string textToInsert)
        {
           
            return textWithPlaceholder.Replace("###", textToInsert);
        }


        /// <summary>
        /// Resolves one key, returning the key itself whenever resolution fails so callers always
        /// get a non-null string for non-null input. A null Connection routes to getStaticText and
        /// never touches the cache. With a connection, the order is: literal passthrough, then the
        /// cached text, then a server lookup whose successful result is cached for later calls and
        /// for translate.
        /// </summary>
        public  string  getText(WELDETROConnection Connection,string textnumber)
        {
            
            // Seeding with the key means a parse error or a thrown call still returns something
            // displayable, namely the raw key.
            string result=textnumber;
            if (Connection == null)
            {
                result = getStaticText(textnumber);

            }else
            {
           
                    try
                    {
                        // A string without "|" splits into one part. For example, "Link" gives
                        // ["Link"] and is returned directly. A key with two or three parts reaches
                        // the int.Parse of a missing index, throws, and ends in the catch with
                        // result still equal to the key.
                        String[] textGroupParts = textnumber.Split("|");
                        if (textGroupParts.Length == 1)
                        {
                            return textGroupParts[0];
                        }
                        else
                        {
                            // int.Parse throws on non-numeric parts such as "a|b|c|d". That
                            // exception lands in the catch below rather than reaching the caller.
                            int txtGroup = int.Parse(textGroupParts[0]);
                            int txtKey = int.Parse(textGroupParts[1]);
                            int txtSubKey = int.Parse(textGroupParts[2]);
                            int sinPlu =int.Parse(textGroupParts[3]);
                            // The probe carries an empty text. A hit therefore depends on how
                            // TexteUtils decides equality against entries that hold real text, and
                            // IndexOf below must find the same entry that Contains matched.
                            if (WELDETROHub.Cachetexte.Contains(new TexteUtils(textnumber, txtGroup, txtKey, txtSubKey, sinPlu, "")))
                            {
                                var index = WELDETROHub.Cachetexte.IndexOf(new TexteUtils(textnumber, txtGroup, txtKey, txtSubKey, sinPlu, ""));
                                TexteUtils tu = (TexteUtils)WELDETROHub.Cachetexte[index];
                                result = tu.Txtvalue;
                            }
                            else
                            {
                                // On a miss the server is asked once. result is overwritten by the
                                // out value whatever rc turns out to be, so a non-zero rc returns
                                // the service's output uncached.
                                int rc = Connection.ws.GetQSStatText(Connection.Handle, txtGroup, txtKey, txtSubKey, sinPlu, out  result);
                                if (rc == 0)
                                {
                                // Checked again before adding so a matching entry never gets a
                                // second copy in the shared list. The new entry stores the key
                                // string and the fetched text together.
                                if (!WELDETROHub.Cachetexte.Contains(new TexteUtils(textnumber, txtGroup, txtKey, txtSubKey, sinPlu, result)))
                                {
                                    WELDETROHub.Cachetexte.Add(new TexteUtils(textnumber, txtGroup, txtKey, txtSubKey, sinPlu, result));
                                }
                                }
                            }
                    }
                    }
                    catch (Exception ex)
                    {
                        // The logged text includes result, which at this point is either the
                        // original key or whatever the service wrote before failing. The method
                        // name comes from reflection, so the log names getText.
                        hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name,"Could not resolve Text: " + result+" - Exceptionr: "+ex?.ToString(),Connection);
                }
            }


            // Callers receive cached text, fetched text, fallback text or the unchanged key.
            // Exceptions from parsing or the service are never rethrown.
            return result;
        }

        /// <summary>
        /// Re-fetches the text of every entry already in the shared cache, using each entry's
        /// stored group, key, subkey and sinPlu. Connection must be non-null, since its ws and
        /// Handle are dereferenced for each entry. Keys never resolved through getText are not in
        /// the cache and are not touched.
        /// </summary>
        public void translate(WELDETROConnection Connection)
        {
            int rc;
            bool first=true;

            string newText;

            // Only Txtvalue of existing entries is assigned inside the loop. No entries are added
            // or removed, so the enumeration itself is not disturbed by these writes.
            foreach(TexteUtils t in WELDETROHub.Cachetexte) { 
            rc = Connection.ws.GetQSStatText(Connection.Handle, t.Txtgroup, t.Txtkey, t.Txtsubkey, t.SinPlu, out newText);


                if (rc == 0)
                {
                    // Overwrites the cached text in place, so later getText hits return the
                    // refreshed value without another server call.
                    t.Txtvalue= newText;

                }
                else
                {
                    if (!first)
                    {
                        Thread.Sleep(1000);
                       translate(Connection);
                    }
                       
                    else
                    {
                        // A failed refresh leaves "n/a" as the entry's text. getText then serves
                        // "n/a" from the cache for that key instead of asking the server again.
                        t.Txtvalue = "n/a";
                    }
                 }
            }
        }




        /// <summary>
        /// Maps integer ids to short language or region codes. Indexing with an id that is not a
        /// key throws KeyNotFoundException, so callers that may pass unknown ids need TryGetValue
        /// or ContainsKey. The same code can appear under more than one id, as "PL" does here.
        /// </summary>
        public static Dictionary<int, string> existingLanguages = new Dictionary<int, string>()
        {
            {1,"USA"},
            {7,"RU"},
            {31,"NL"},
            {33,"FR"},
            {34,"ES"},
            {36,"HU"},
            {38,"SK"},
            {39,"IT"},
            {40,"RO"},
            {42,"CS"},
            {44,"EN"},
            {45,"DA"},
            {46,"SV"},
            {48,"PL"},
            {49,"DE"},
            {55,"BPR"},
            {66,"TH"},
            {81,"JA"},
            {82,"KO"},
            {86,"ZH"},
            {90,"TR"},
            {93,"AF"},
            {351,"PL"},
            {359,"BG"},
            {421,"SL"},
            {886,"TWN"}
        };
    }
}
