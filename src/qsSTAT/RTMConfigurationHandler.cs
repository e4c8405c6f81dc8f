/*
 * Manages a client connection's real-time monitoring (RTM) configuration: it reads it from the
 * config database, accepts new or legacy option JSON, turns it into per-page helper state on the
 * connection, and saves templates into the reporting file tree. setNewConfiguration parses the
 * incoming JSON and sends the older flat format through convertOldRTMOptionToRTMNewConfiguration.
 * It then calls convertRTMConfigurationToRTMHelperOptions, which loads the named template, or the
 * default one, and fills Connection.rtmOptionHelper with one area per page. updateRTMOption saves
 * a configuration that has data selected, resets per-page state through resetRTMConnectionValues,
 * and starts monitoring when no task is running. Every template is a tree file of type 5, named by
 * getDefaultTemplateName.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace qsSTAT
{
    public class RTMConfigurationHandler
    {
        /// <summary>
        /// Source of every service used here: config database, reporting file tree, plant viewer,
        /// static texts, log, RTM monitor and the client callbacks.
        /// </summary>
        private readonly WELDETROHub hub;

        /// <summary>
        /// RTMConfigurationHandler Constructor
        /// </summary>
        /// <param name="weldetroHub">desired WELDETROHub</param>
        public RTMConfigurationHandler(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Get current Datetime as string (only for templates)
        /// </summary>
        /// <returns>desired Datetime as string</returns>
        private string getDateTimeNowAsString()
        {
            // Gives a 14-digit stamp. "hh" is the 12-hour hour with no AM/PM marker, so the hour
            // part runs from 01 to 12.
            return DateTime.Now.ToString("yyyyMMddhhmmss");
        }


        /// <summary>
        /// Get RTM option for current User from Database
        /// </summary>
        /// <param name="Connection">Client connection</param>
        /// <returns>RTM option as JSON string</returns>
        public string readRTMOption(WELDETROConnection Connection)
        {
            // Hands back the stored JSON unchanged; nothing is parsed or checked here.
            return hub.getConfigDBConnection().getUserRTMConfig(Connection);
        }



        /// <summary>
        /// Make DefaultTemplateName for one user
        /// </summary>
        /// <param name="Connection">Client connection</param>
        /// <param name="isCavity">true: template with cavity</param>
        /// <param name="user">true: for one user</param>
        /// <returns>desired template name for RTM</returns>
        public string getDefaultTemplateName(WELDETROConnection Connection, Boolean isCavity, Boolean user = false, string shortlinkName = "")
        {
            // Worked names for userId 7: no flags gives the shared "DefaultTemplate.json";
            // isCavity with shortlinkName "abc" gives "DefaultTemplateWithCavity_abc_7.json"; user
            // true with no shortlink gives "DefaultTemplate_7_" plus the stamp plus ".json".
            string ret = "DefaultTemplate";
            if (isCavity)
            { ret += "WithCavity"; }

            // A shortlink name takes priority over the user flag and leaves out the timestamp, so
            // the same shortlink and user always map to the same file name.
            if (shortlinkName != "")
            {
                ret = ret + "_" + shortlinkName + "_" + Connection.userId.ToString();
            }
            else if (user)
            {
                ret = ret + "_" + Connection.userId.ToString() + "_" + getDateTimeNowAsString();
            }

            return ret + ".json";
        }

        /// <summary>
        /// Get default RTM template
        /// </summary>
        /// <param name="Connection">Client connection</param>
        /// <returns>string defaultTemplate</returns>
        public string getDefaultTemplate(WELDETROConnection Connection)
        {
            ITreeFile file = new ITreeFile();
            file.name = getDefaultTemplateName(Connection, false, false);
            // Type 5 is the tree-file type every RTM template in this class is read and written
            // with.
            file.type = 5;

            // Looks up the shared, non-user "DefaultTemplate.json". A null result from getTreeFile
            // would serialize to the JSON text "null".
            return JsonConvert.SerializeObject(hub.getReportingFileTree().getTreeFile(Connection, file));
        }

        /// <summary>
        /// Check if default RTM template is available
        /// </summary>
        /// <param name="Connection">Client connection</param>
        /// <param name="isCavity">true: search for template with cavity</param>
        public void checkForDefaultTemplatesInDB(WELDETROConnection Connection, Boolean isCavity)
        {
            ITreeFile file = new ITreeFile();
            file.isPrivate = false;
            // Both flags for user and shortlink stay at their defaults, so the name is the public
            // one, with or without "WithCavity".
            file.name = getDefaultTemplateName(Connection, isCavity);
            file.type = 5;
            string filename = "";

            // The file is written only when no file of that name exists, so an existing public
            // template is never replaced. The filename out value is not used.
            if (!hub.getReportingFileTree().doesFilenameExist(Connection, file, ref filename))
            {
                file.data = RTMDefaultTemplate.defaultTemplate;
                hub.getReportingFileTree().setTreeFile(Connection, file);
            }
        }

        /// <summary>
        /// Convert RTM Config into RTM helper class
        /// </summary>
        /// <param name="Connection">Client connection</param>
        /// <param name="configuration">stored config option</param>
        /// <param name="sendFileToFE">true: send template file with cavity to client</param>
        /// <returns>string for RTM helper class</returns>
        public string convertRTMConfigurationToRTMHelperOptions(WELDETROConnection Connection, RTMConfiguration configuration, Boolean sendFileToFE)
        {
            ITreeFile file = new ITreeFile();
            file.name = configuration.templateName;
            file.type = 5;
            // sendFileToFE is passed through to the file tree so the template lookup can also
            // deliver the file to the client.
            QOPTemplate templ = hub.getReportingFileTree().getTreeFile(Connection, file, sendFileToFE);

            // When the named template cannot be read, the built-in default template is used in its
            // place. A private per-user copy is saved under a timestamped name, while
            // configuration.templateName keeps its original value.
            if (templ == null)
            {
                templ = JsonConvert.DeserializeObject<QOPTemplate>(RTMDefaultTemplate.defaultTemplate);

                ITreeFile tmpFile = new ITreeFile();
                tmpFile.data = JsonConvert.SerializeObject(templ);
                tmpFile.isPrivate = true;
                tmpFile.name = getDefaultTemplateName(Connection, false, true);
                tmpFile.type = 5;
                string name = "";
                if (!hub.getReportingFileTree().doesFilenameExist(Connection, tmpFile, ref name))
                {
                    hub.getReportingFileTree().setTreeFile(Connection, tmpFile);
                }
            }

            // Replaces any earlier helper on the connection, so pages built for a previous
            // configuration are dropped. The machine id is kept as a string.
            Connection.rtmOptionHelper = new RTMOptionHelper
            {
                rtmConfiguration = configuration,
                machineId = configuration.data.machineId.ToString()
            };

            // Builds one helper area per template page, in template order, keyed by the page
            // item's id.
            foreach (QOPItem pageItem in templ.pages.items)
            {
                RTMOptonHelperTemplateArea page = new RTMOptonHelperTemplateArea
                {
                    id = pageItem.id
                };

                foreach (QOPContent contentItem in pageItem.contents)
                {
                    // The content subType picks the area slot to fill. Unknown subtypes are
                    // skipped, and if a page holds two contents of the same type, the later one
                    // wins.
                    switch (contentItem.subType)
                    {
                        case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_PARTAREA:
                            // The direct cast needs customProperties to hold this concrete type at
                            // runtime, or an InvalidCastException is thrown.
                            page.partArea = (RTMCustomPropertiesPartsAreas)contentItem.customProperties;
                            break;
                        case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_CHARACTERISTICAREA:
                            page.charArea = (RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties;
                            // The view type is also copied onto the page itself so it can be read
                            // without going through charArea.
                            page.characteristicTypeView = page.charArea.typeView;
                            break;
                        case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_INFOAREA:
                            page.infoArea = (RTMCustomPropertiesInfos)contentItem.customProperties;
                            break;
                        case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_CAVITYAREA:
                            page.cavityArea = (RTMCustomPropertiesCavity)contentItem.customProperties;
                            // The cavity flag is lifted onto the page in the same way as the view
                            // type above.
                            page.showCavity = page.cavityArea.showCavity;
                            break;
                    }
                }

                Connection.rtmOptionHelper.pages.Add(page);
            }

            // Name and number are looked up only for a positive machine id. The comparison is with
            // String.Empty, so a null name or number does not trigger the lookup.
            if (configuration.data.machineId > 0)
            {
                if (configuration.data.machineName == String.Empty || configuration.data.machineNumber == String.Empty)
                {
                    List<MachineInfo> machines = hub.getPlantViewer().getMachineCatalogIntern(Connection, configuration.data.machineId.ToString());

                    // Only an exact single match fills the fields; zero or several catalog entries
                    // leave them unchanged.
                    if (machines.Count == 1)
                    {
                        configuration.data.machineName = machines[0].name;
                        configuration.data.machineNumber = machines[0].number;
                    }
                }
            }

            // Only cycleTime, templateName and data are copied into the result. data is the same
            // object changed above, so the caller's configuration also carries the filled machine
            // name and number.
            return JsonConvert.SerializeObject(new RTMConfiguration
            {
                cycleTime = configuration.cycleTime,
                templateName = configuration.templateName,
                data = configuration.data
            });

        }

        /// <summary>
        /// Set new RTM option
        /// </summary>
        /// <param name="Connection">Client connection</param>
        /// <param name="rtmOptionString">received RTM option</param>
        /// <returns>true: is option configured/false: no option configured</returns>
        public Boolean setNewConfiguration(WELDETROConnection Connection, string rtmOptionString)
        {
            RTMConfiguration newOption;

            try
            {
                JObject jsonOption = JObject.Parse(rtmOptionString);

                // A top-level "data" key marks the current format; without it the string is read
                // as the legacy flat option.
                if (jsonOption["data"] != null)
                {
                    newOption = JsonConvert.DeserializeObject<RTMConfiguration>(rtmOptionString, WELDETROHub.jsonNullSettings);
                }
                else
                {
                    RTMOptionsOld oldOption = JsonConvert.DeserializeObject<RTMOptionsOld>(rtmOptionString, WELDETROHub.jsonNullSettings);
                    // The conversion also saves a template file and writes the new configuration
                    // to the database before this line deserializes the result.
                    newOption = JsonConvert.DeserializeObject<RTMConfiguration>(hub.getRTMConfigurationHandler().convertOldRTMOptionToRTMNewConfiguration(Connection, oldOption), WELDETROHub.jsonNullSettings);
                }

                // A configuration with nothing selected is rejected here before any helper state
                // or client update happens.
                if (!isDataSelected(newOption))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Any exception in the first attempt, such as invalid JSON or a null data object
                // reaching isDataSelected, leads to a retry as a legacy option. A second failure
                // returns false, and this path does not call isDataSelected.
                try
                {
                    string warn = e.Message;
                    RTMOptionsOld oldOption = JsonConvert.DeserializeObject<RTMOptionsOld>(rtmOptionString, WELDETROHub.jsonNullSettings);
                    newOption = JsonConvert.DeserializeObject<RTMConfiguration>(hub.getRTMConfigurationHandler().convertOldRTMOptionToRTMNewConfiguration(Connection, oldOption), WELDETROHub.jsonNullSettings);
                }
                catch (Exception)
                {
                    return false;
                }
            }

            // The returned string is discarded; the call is made to rebuild
            // Connection.rtmOptionHelper and to send the template file to the client.
            hub.getRTMConfigurationHandler().convertRTMConfigurationToRTMHelperOptions(Connection, newOption, true);
            // Machine name and number filled in by the previous call are part of what the client
            // receives, because data is shared.
            hub.client_setRTMConfiguration(Connection, JsonConvert.SerializeObject(newOption));

            return true;
        }

        /// <summary>
        /// Convert old RTM option to new RTM configuration
        /// </summary>
        /// <param name="rtmOption">desired Oldrtmoption</param>
        /// <returns>RTM configuration</returns>
        public string convertOldRTMOptionToRTMNewConfiguration(WELDETROConnection Connection, RTMOptionsOld rtmOption, string shortlinkName = "")
        {
            // The legacy fields for preselection, item, machine and shortlink go into the new data
            // block unchanged.
            RTMConfiguration newConfiguration = new RTMConfiguration();
            newConfiguration.data = new RTMData
            {
                preselectionName = rtmOption.preselectionName,
                item = rtmOption.item,
                machineId = rtmOption.machineId,
                machineItemForShortlink = rtmOption.machineItemForShortlink
            };
            // Cycle times below 5000 become 10000; for example 3000 becomes 10000 while 5000
            // stays. The passed-in legacy object is changed as well.
            if (rtmOption.cycleTime < 5000)
                rtmOption.cycleTime = 10000;
            newConfiguration.cycleTime = rtmOption.cycleTime;

            QOPTemplate template;
            // The legacy cavity flag chooses which built-in template serves as the starting point.
            if (rtmOption.showCavity)
            {
                template = JsonConvert.DeserializeObject<QOPTemplate>(RTMDefaultTemplate.defaultTemplateWithCavity);
            }
            else
            {
                template = JsonConvert.DeserializeObject<QOPTemplate>(RTMDefaultTemplate.defaultTemplate);
            }

            // Only the first page of the template is edited, so the template must have at least
            // one page.
            foreach (QOPContent contentItem in template.pages.items[0].contents)
            {
                switch (contentItem.subType)
                {
                    // The legacy part graphic key and subkey overwrite the first graphic entry of
                    // the part area.
                    case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_PARTAREA:
                        ((RTMCustomPropertiesPartsAreas)contentItem.customProperties).graphics[0].graphicKey = rtmOption.partGraphicKey;
                        ((RTMCustomPropertiesPartsAreas)contentItem.customProperties).graphics[0].graphicSubkey = rtmOption.partGraphicSubkey;
                        break;
                    // Rows and columns fall back when the legacy value is 1 or less: rows 0
                    // becomes 3 and columns 1 becomes 2, while rows 4 stays 4.
                    case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_CHARACTERISTICAREA:
                        ((RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties).graphics[0].graphicKey = rtmOption.charGraphicKey;
                        ((RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties).graphics[0].graphicSubkey = rtmOption.charGraphicSubkey;
                        ((RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties).rows = rtmOption.characteristicRows > 1 ? rtmOption.characteristicRows : 3;
                        ((RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties).cols = rtmOption.characteristicColumns > 1 ? rtmOption.characteristicColumns : 2;
                        ((RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties).typeView = rtmOption.characteristicTypeView;
                        ((RTMCustomPropertiesCharacteristicsAreas)contentItem.customProperties).sorting = rtmOption.charSorting;
                        break;
                    case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_INFOAREA:
                        // Each legacy info field is copied as a key and kField pair into a fresh
                        // array, replacing whatever the template held.
                        List<RTMWizardInfoFieldCharacteristic> kFieldInfos = new List<RTMWizardInfoFieldCharacteristic>();
                        foreach (KeyKField infoField in rtmOption.partInfoFields)
                        {
                            RTMWizardInfoFieldCharacteristic info = new RTMWizardInfoFieldCharacteristic();
                            info.key = infoField.key;
                            info.kField = infoField.kField;
                            kFieldInfos.Add(info);
                        }
                        ((RTMCustomPropertiesInfos)contentItem.customProperties).kFields = kFieldInfos.ToArray();
                        break;
                    case (int)QOPContent.customComponentType.CUSTOM_COMPONENT_CAVITYAREA:
                        // The flag is written only when true; otherwise the template's own
                        // showCavity value stays.
                        if (rtmOption.showCavity)
                        {
                            ((RTMCustomPropertiesCavity)contentItem.customProperties).showCavity = rtmOption.showCavity;
                        }
                        break;
                }
            }

            //RTM template (new configuration)
            ITreeFile tmpFile = new ITreeFile();
            tmpFile.data = JsonConvert.SerializeObject(template);
            tmpFile.isPrivate = true;
            // With a shortlink the name is fixed per shortlink and user. Without one the timestamp
            // gives a new private file on each conversion.
            tmpFile.name = getDefaultTemplateName(Connection, rtmOption.showCavity, true, shortlinkName);
            tmpFile.type = 5;
            string name = "";
            // An existing file of that name is left as it is, so a repeated shortlink conversion
            // keeps the first saved template, and the configuration still points to it.
            if (!hub.getReportingFileTree().doesFilenameExist(Connection, tmpFile, ref name))
            {
                hub.getReportingFileTree().setTreeFile(Connection, tmpFile);
            }

            //change template names in configuration
            newConfiguration.templateName = tmpFile.name;

            //write configuration into database
            hub.getConfigDBConnection().writeRTMConfig(Connection, JsonConvert.SerializeObject(newConfiguration));
            // The database and the caller receive the same serialized configuration, which
            // includes the template name just set.
            return JsonConvert.SerializeObject(newConfiguration);
        }

        /// <summary>
        /// writing rtmOption from client into database
        /// </summary>
        /// <param name="newRtmOption">rtmOption from client as json sting</param>
        public void updateRTMOption(WELDETROConnection Connection, string newRtmOption)
        {
            // The outer try reports errors to the client; the inner try silently swallows failures
            // while parsing and saving.
            try
            {
                try
                {
                    RTMConfiguration option = JsonConvert.DeserializeObject<RTMConfiguration>(newRtmOption, WELDETROHub.jsonNullSettings);
                    // Same cycle-time floor as the legacy conversion: values under 5000 become
                    // 10000.
                    if (option.cycleTime < 5000)
                        option.cycleTime = 10000;

                    // With no machine, preselection, query or editable part, nothing is saved.
                    // Instead the client is sent back into the wizard and shown an info message.
                    if (!isDataSelected(option))
                    {
                        hub.client_startRTMWizard(Connection, false);
                        hub.client_sendInfoMessage(Connection, "", "", hub.getStaticText().getText(Connection, StaticText.INFO_RTMNoMachineAndDataConfigured), "");
                    }
                    else
                    {
                        newRtmOption = JsonConvert.SerializeObject(option);
                        hub.getConfigDBConnection().writeRTMConfig(Connection, newRtmOption);
                        // Records the database currently in use on the helper after saving.
                        Connection.rtmOptionHelper.dbFdName = Connection.actValueDatabase;
                        Connection.rtmOptionHelper.dbName = Connection.actValueDatabaseName;

                        resetRTMConnectionValues(Connection);
                    }
                }
                catch (Exception)
                { }

                // Monitoring starts only when no task exists or the last one has finished. It uses
                // the re-serialized option when it was valid, and otherwise the string as
                // received.
                if ((Connection.RTMTask == null) || Connection.RTMTask.IsCompleted)
                {
                    hub.getRTM().startMonitoring(Connection, "", "", newRtmOption);
                }
            }
            catch (Exception error)
            {
                // The error text sent to the client combines the "file not saved" text with the
                // exception message and stack trace.
                hub.client_errorRecieved(Connection, MethodBase.GetCurrentMethod().Name, hub.getStaticText().getText(Connection, StaticText.ERROR_FileNotSaved) + ": RTM ( " + error.Message + " - " + error.StackTrace + " )", "");
            }
        }

        /// <summary>
        /// Reset Connection values for RTM
        /// </summary>
        /// <param name="Connection">desired connection to reset</param>
        public void resetRTMConnectionValues(WELDETROConnection Connection)
        {
            // The end-task counter goes back to 0 before every page's marker, time and query state
            // is cleared.
            Connection.rtmEndTaskCount = 0;
            foreach (RTMOptonHelperTemplateArea page in Connection.rtmOptionHelper.pages)
            {
                page.rotateMarkerChar = 1;
                // A level-2 info entry is logged once per page.
                hub.getWELDETROLog().writeInfo(Connection, 2, MethodBase.GetCurrentMethod().Name, "rotateMarkerChar: 1 set");
                page.rotateMarkerPart = 1;
                // The last-measurement time is set two years back, a point well before any recent
                // measurement.
                page.timeLastMeasurement = DateTime.Now.AddYears(-2);
                page.noNewMeasurement = false;
                page.queryHandle = 0;
                page.charMaxCountReached = false;
                page.cavityIdList = new List<string>();
                page.cavityInfo = null;
            }
            // The cavity list may be null, so it is only walked when present; each cavity's query
            // handle and evaluation go back to 0.
            if (Connection.cavityList != null)
            {
                foreach (CavityInfo cav in Connection.cavityList)
                {
                    cav.queryHandle = 0;
                    cav.informations.evaluation = 0;
                }
            }

            // Clearing the machine id and raising resetMachineId tells later RTM processing that
            // the machine has to be set again.
            Connection.rtmOptionHelper.machineId = "";
            Connection.rtmOptionHelper.resetMachineId = true;
            RTM.deleteRTMQueryHandler(Connection);
            Connection.rtmDataLockState = 0;
            // valueCountLimitForRTM is a static field on the hub type, so this reset applies to
            // every connection, not just this one.
            WELDETROHub.valueCountLimitForRTM = "0";
        }

        /// <summary>
        /// wrap execute reading RTM graphics from export
        /// </summary>
        public void readRTMGraphics(WELDETROConnection Connection)
        {
            // The graphics are cached in the static RTM.rtmGraphics after the first load, using
            // the first caller's connection, and all connections share them afterwards.
            if (RTM.rtmGraphics == null)
            {
                RTM.rtmGraphics = hub.getConfigDBConnection().getRTMGraphics(Connection);
            };

            // The cached graphics are sent to this client as indented JSON every time, whether or
            // not they were just loaded.
            hub.client_setRTMGraphics(Connection, JsonConvert.SerializeObject(RTM.rtmGraphics, Formatting.Indented));
        }


        /// <summary>
        /// Inspects recieved configuration to detirmine if data is configured or not
        /// </summary>
        /// <param name="configuration">desired recieved configuration</param>
        /// <returns>is true if data is configured, false otherwise</returns>
        private Boolean isDataSelected(RTMConfiguration configuration)
        {
            // Returns false only when all four checks find nothing: machineId 0, no preselection
            // name, a null item or empty query, and no editable part. For example, machineId 0
            // with preselection "A" returns true. A null data object throws here.
            if (configuration.data.machineId == 0 && string.IsNullOrEmpty(configuration.data.preselectionName) && string.IsNullOrEmpty(configuration.data.item?.query) && configuration.data.item?.editablePart == null)
            {
                return false;
            }
            return true;
        }
    }
}
