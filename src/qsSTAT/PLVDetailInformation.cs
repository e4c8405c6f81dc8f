/*
 * Builds the detail panels of the plant view for a part or a machine: alarm and warning counts,
 * tables per part or per machine, a characteristic table and graphic descriptors, each packed into
 * an InformationPair. Most lookups follow one pattern on the connection's ws interface: create a
 * direct-SQL statement, run a query assembled from text passed through sqlText and sqlDate, read
 * the first row (and, for lists, the following rows) as XML, take the Column element with colNr 1,
 * and free the statement. The query helpers catch exceptions and return 0, an empty string or the
 * partial list instead of throwing. getPLVDetailInformationForMachine is the machine entry point:
 * it reads the input JSON, runs counts and part lists for the current time unit and a 14-day
 * window, assembles the blocks and pushes the serialized result to the client through the hub.
 * Alarm rows are turned into readable reasons by mapping the first nonzero code column to a
 * static-text key that the hub translates.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Linq;
using System.Reflection;

namespace qsSTAT
{
    /// <summary>
    /// Keeps no per-request state of its own; the query methods take the WELDETROConnection whose
    /// ws interface and Handle carry the session, so one instance can serve several connections
    /// through the shared hub.
    /// </summary>
    public class PLVDetailInformation
    {
        /// <summary>
        /// ALARM_EW codes counted as errors. Methods taking such an array build three OR terms when
        /// it has exactly three entries and otherwise use entries 0 and 1 only, so with four
        /// entries the last two never reach the query; an array shorter than two throws inside the
        /// try and the count comes back as 0 or an empty list.
        /// </summary>
        public int[] alarmNumbersErrors = { 1, 2, 65536 };
        /// <summary>
        /// ALARM_EW codes counted as warnings; with two entries they take the two-term branch of
        /// the same queries as the error codes.
        /// </summary>
        public int[] alarmNumbersWarnings = { 16, 32 };

        /// <summary>
        /// Supplies localized static texts, the plant viewer (time ranges and machine catalog),
        /// error logging and the client callback that receives the finished panels.
        /// </summary>
        private readonly WELDETROHub hub;

        public PLVDetailInformation(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Builds a table with one column per requested K-field and one row per characteristic of
        /// the part open on the handle. The row count comes from GetGlobalInfo with QSGI_CHARS, and
        /// characteristics are addressed from 1, so row 0 holds characteristic 1. With zero
        /// characteristics the body is an empty array while the header is still filled.
        /// </summary>
        public InformationPair getCharNames(WELDETROConnection Connection, int[] plvCharKFields)
        {
            int wsResult;
            int numChars;
            wsResult = Connection.ws.GetGlobalInfo(Connection.Handle, 1, 0, (int)QSGlobalInfo.QSGI_CHARS, out numChars);

            InformationPair information = new InformationPair();
            PLVTableJson Table = new PLVTableJson();
            information.label = "";
            Table.header = new String[plvCharKFields.Length];

            for (int i = 0; i < plvCharKFields.Length; i++)
            {
                // Header texts come from each K-field's label key translated for this connection,
                // so header order matches plvCharKFields and the cell order in every row.
                Table.header[i] = hub.getStaticText().getText(Connection, Utils.getLabelForKfield(plvCharKFields[i]));
            }

            List<String[]> lstPartDetailInfo = new List<String[]>();

            for (int lp = 0; lp < numChars; lp++)
            {
                String[] strPartDetailInfo = new String[plvCharKFields.Length];
                for (int f = 0; f < plvCharKFields.Length; f++)
                {
                    // Cell f of the row receives the value of K-field plvCharKFields[f] for
                    // characteristic lp + 1.
                    wsResult = Connection.ws.GetCharInfo(Connection.Handle, plvCharKFields[f], 1, lp + 1, out strPartDetailInfo[f]);
                }
                lstPartDetailInfo.Add(strPartDetailInfo);
            }

            Table.body = lstPartDetailInfo.ToArray();

            information.value = Table;
            information.type = AdditionalContentType.TABLE;

            return information;
        }
        /// <summary>
        /// Returns a graphic descriptor for the client to render rather than data: graphic number
        /// 8220, sub number, characteristic and value number 0, size 200 by 200; only the part
        /// number varies between calls.
        /// </summary>
        public InformationPair getGraphicAlarmSumParameters(WELDETROConnection Connection, string partID)
        {
            InformationPair pair = new InformationPair();
            PLVGraphicJson graphic = new PLVGraphicJson();

            graphic.graphicId = "";
            graphic.graphicNo = "8220";
            graphic.graphicSubNo = "0";
            graphic.partNo = partID;
            graphic.charNo = "0";
            graphic.valueNo = "0";
            graphic.graphicWidth = "200";
            graphic.graphicHeight = "200";
            graphic.pageBlockStartY = "0";

            pair.value = graphic;
            pair.label = hub.getStaticText().getText(Connection, StaticText.DB_GRAPHICALARMHOUR);
            pair.type = AdditionalContentType.GRAPHIC;

            return pair;
        }
        /// <summary>
        /// Two-column table of machine name and alarm count for one part during the connection's
        /// current shift. Machine IDs are the distinct K0010 values found in ALARM_VALUES for the
        /// part, and each row then runs its own count query, so the number of queries grows with
        /// the number of machines.
        /// </summary>
        public InformationPair getAlarmsPerMachine(WELDETROConnection Connection, string partID)
        {
            InformationPair pair = new InformationPair();
            PLVTableJson Table = new PLVTableJson();
            pair.label = "";
            Table.header = new String[2];
            Table.header[0] = hub.getStaticText().getText(Connection, StaticText.DB_MACHINE);
            Table.header[1] = hub.getStaticText().getText(Connection, StaticText.DB_ALARMS);

            // Reads its window from Connection.actShiftStart and actShiftEnd, so these must be set
            // on the connection before this method is called.
            string[] machineIDs = getMachineIDsForPartID(Connection, partID).ToArray();

            // The catalog is fetched once here and searched in memory for every row, instead of
            // one catalog call per machine.
            List<MachineInfo> listMachineInfo = hub.getPlantViewer().getMachineCatalogIntern(Connection, "");

            List<String[]> lstPartInfo = new List<String[]>();

            for (int i = 0; i < machineIDs.Length; i++)
            {
                string[] row = new string[2];
                // A machine ID from the alarm table with no catalog entry shows the ID itself; with
                // several entries the first one is used.
                row[0] = listMachineInfo.Where(machine => machine.id == machineIDs[i]).Select(machine => machine.name).DefaultIfEmpty(machineIDs[i]).First();
                // The count uses the same shift fields and the error codes 1, 2 and 65536 written
                // into its query, and is stored as text in the second cell.
                row[1] = getMachineAlarmCount(Connection, partID, machineIDs[i]).ToString();
                lstPartInfo.Add(row);
            }
            

            Table.body = lstPartInfo.ToArray();

            pair.value = Table;
            // Replaces the empty label assigned at the start of the method.
            pair.label = hub.getStaticText().getText(Connection, StaticText.DB_ALARMSPERMACHNE);
            pair.type = AdditionalContentType.TABLE;

            return pair;
        }
        /// <summary>
        /// Builds the two-column alarms and warnings module for a part: each column holds the count
        /// for the range shiftStart to shiftEnd and for lastShiftStart to lastShiftEnd. Four count
        /// queries run, pairing each range with the error codes and with the warning codes; each
        /// range includes its start and excludes its end.
        /// </summary>
        public InformationPair getAlarmsAndWarnings(WELDETROConnection Connection, string partID, string shiftStart, string shiftEnd, string lastShiftStart, string lastShiftEnd)
        {
            Value alarms = new Value();
            alarms.label = hub.getStaticText().getText(Connection, StaticText.DB_ALARMS);
            Value[] alarmsValues = new Value[2];
            alarmsValues[0] = new Value();
            alarmsValues[0].label = hub.getStaticText().getText(Connection, StaticText.DB_ACTTIMEUNIT);
            int countAlarms = getAlarmWarningsCount(Connection, partID, shiftStart, shiftEnd, alarmNumbersErrors);
            alarmsValues[0].value = countAlarms.ToString();
            alarmsValues[1] = new Value();
            alarmsValues[1].label = hub.getStaticText().getText(Connection, StaticText.DB_LASTTIMEUNIT);
            // countAlarms is reused for all four results; each value is turned into text before
            // the next query overwrites it.
            countAlarms = getAlarmWarningsCount(Connection, partID, lastShiftStart, lastShiftEnd, alarmNumbersErrors);
            alarmsValues[1].value = countAlarms.ToString();
            alarms.value = alarmsValues;

            Value warnings = new Value();
            warnings.label = hub.getStaticText().getText(Connection, StaticText.DB_WARNINGS);
            Value[] warningsValues = new Value[2];
            warningsValues[0] = new Value();
            warningsValues[0].label = hub.getStaticText().getText(Connection, StaticText.DB_ACTTIMEUNIT);
            countAlarms = getAlarmWarningsCount(Connection, partID, shiftStart, shiftEnd, alarmNumbersWarnings);
            warningsValues[0].value = countAlarms.ToString();
            warningsValues[1] = new Value();
            warningsValues[1].label = hub.getStaticText().getText(Connection, StaticText.DB_LASTTIMEUNIT);
            countAlarms = getAlarmWarningsCount(Connection, partID, lastShiftStart, lastShiftEnd, alarmNumbersWarnings);
            warningsValues[1].value = countAlarms.ToString();
            warnings.value = warningsValues;

            InformationPair AlarmsAndWarnings = new InformationPair();
            AlarmsAndWarnings.label = "";
            AlarmsAndWarnings.type = AdditionalContentType.MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS;
            AlarmsAndWarnings.value = new Value[] { alarms, warnings };

            return AlarmsAndWarnings;
        }
        /// <summary>
        /// Counts distinct ALARM_ID rows in ALARM_VALUES for a part (K1000) whose ALARM_EW matches
        /// one of the given codes and whose ALARM_DATETIME lies in the half-open range from
        /// shiftStart up to but excluding shiftEnd. Example: with alarmNumbersErrors the filter
        /// reads ALARM_EW = '1' OR '2' OR '65536'. Any exception, including a count text that
        /// int.Parse cannot read, is caught and gives 0.
        /// </summary>
        public int getAlarmWarningsCount(WELDETROConnection Connection, string partID, string shiftStart, string shiftEnd, int[] alarmNumbers)
        {
            // Starts at 0 so the catch block has a value to hand to FreeDirectSQL even when
            // CreateDirectSQL was never reached.
            int oHSqlStmt_Alarms = 0;
            try
            {
                string strSQL = String.Empty;

                // The array length picks the shape of the query: three codes give three OR terms,
                // every other length uses the first two codes only.
                if (alarmNumbers.Length == 3)
                {
                    // sqlText doubles single quotes in the part ID and sqlDate strips # from the
                    // dates, so neither value can close the literal around it.
                    strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K1000 = '" + sqlText(partID) + "' AND ALARM_DATETIME < #" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME >= #" + sqlDate(shiftStart) + "# AND (ALARM_EW = '" + alarmNumbers[0].ToString() + "' OR ALARM_EW = '" + alarmNumbers[1].ToString() + "' OR ALARM_EW = '" + alarmNumbers[2].ToString() + "')";
                }
                else
                {
                    strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K1000 = '" + sqlText(partID) + "' AND ALARM_DATETIME < #" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME >= #" + sqlDate(shiftStart) + "# AND (ALARM_EW = '" + alarmNumbers[0].ToString() + "' OR ALARM_EW = '" + alarmNumbers[1].ToString() + "')";
                }
                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Alarms);
                // The out argument of ExecuteDirectSQL is written back into strSQL; the query text
                // is not used after this call.
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Alarms, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Alarms, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        // The statement is freed before parsing so the parsed count can be
                        // returned directly from the next line.
                        Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                        // The count is the text of the first Column element whose colNr attribute
                        // is 1.
                        return int.Parse(myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText);
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                return 0;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                return 0;
            }
        }

        /// <summary>
        /// Lists the distinct machine IDs (K0010) that have any alarm row for the part inside the
        /// connection's current shift; unlike the count methods there is no ALARM_EW filter and
        /// both range bounds are exclusive. An exception part-way through returns the IDs collected
        /// up to that point.
        /// </summary>
        public List<string> getMachineIDsForPartID(WELDETROConnection Connection, string partID)
        {
            List<string> lstMachineIDs = new List<string>();
            int oHSqlStmt_Machines = 0;
            try
            {
                string strSQL = "SELECT DISTINCT K0010 FROM ALARM_VALUES WHERE K1000 = '" + sqlText(partID) + "' AND ALARM_DATETIME < #" + Connection.actShiftEnd + "# AND ALARM_DATETIME > #" + Connection.actShiftStart + "#";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        lstMachineIDs.Add(myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText);
                    }
                    // After the first row, GetNextDirectSQLRow is called until it returns nonzero,
                    // which ends the loop; the loop runs whether or not the first-row read
                    // succeeded.
                    while (true)
                    {
                        //Retrieve all Rows
                        string rowValueRemain;
                        wsResult = Connection.ws.GetNextDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValueRemain);
                        if (wsResult != 0) break;
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValueRemain);
                        // Each row carries one machine ID in column 1; DISTINCT in the query keeps
                        // the list free of repeats, nothing here checks for them.
                        lstMachineIDs.Add(myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText);
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return lstMachineIDs;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return lstMachineIDs;
            }
        }
        /// <summary>
        /// Counts distinct error alarms, with the codes 1, 2 and 65536 written into the query
        /// rather than taken from alarmNumbersErrors, for one part on one machine inside the
        /// current shift with both bounds exclusive. The result starts at 0 and stays 0 when the
        /// query fails, returns no row or yields an empty column.
        /// </summary>
        public int getMachineAlarmCount(WELDETROConnection Connection, string partID, string machineID)
        {
            int countResult = 0;
            int oHSqlStmt_Machines = 0;
            try
            {
                string strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K1000 = '" + sqlText(partID) + "' AND K0010 = '" + sqlText(machineID) + "'  AND ALARM_DATETIME <#"+Connection.actShiftEnd+"# AND ALARM_DATETIME > #"+Connection.actShiftStart+"# AND (ALARM_EW = '1' OR ALARM_EW = '2' OR ALARM_EW = '65536')";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        string result = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                        // An empty count text keeps the 0 instead of being passed to int.Parse,
                        // which would throw on it.
                        if (result != "")
                        {
                            countResult = countResult + int.Parse(result);
                        }
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return countResult;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return countResult;
            }
        }
        /// <summary>
        /// Reads one column of the WERTEVAR measurement row identified by part, characteristic and
        /// exact timestamp; the column is picked from the K-field number through
        /// getDBColumnNameForKfield. Returns an empty string when no row is found or any step
        /// throws.
        /// </summary>
        private string getValueNrForAlarm(WELDETROConnection Connection, string partID, string charId, string dateTime, int kfield)
        {
            string result = "";
            int oHSqlStmt_Machines = 0;
            try
            {
                // A K-field without a mapping yields an empty name, which leaves the SELECT list
                // of the query empty.
                string dbColumn = getDBColumnNameForKfield(kfield);
                string strSQL = $"SELECT {dbColumn} FROM WERTEVAR WHERE WVTEIL ='" + sqlText(partID) + "' AND WVMERKMAL = '" + sqlText(charId) + "' AND WVDATZEIT = #" + sqlDate(dateTime) + "#";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        result = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
        }

        /// <summary>
        /// Maps a K-field number to its column name in WERTEVAR. Numbers not listed return an empty
        /// string: 10 gives WVMASCHINE, 13 gives "".
        /// </summary>
        private string getDBColumnNameForKfield(int kfield)
        {
            switch (kfield)
            {
                case 1:
                    return "WVWERT";
                case 2:
                    return "WVATTRIBUT";
                case 4:
                    return "WVDATZEIT";
                case 5:
                    return "WV0005";
                case 6:
                    return "WVCHARGE";
                case 7:
                    return "WVNEST";
                case 8:
                    return "WVPRUEFER";
                case 9:
                    return "WV0009";
                case 10:
                    return "WVMASCHINE";
                case 11:
                    return "WV0011";
                case 12:
                    return "WVPRUEFMIT";
                case 14:
                    return "WV0014";
                case 15:
                    return "WV0015";
                case 16:
                    return "WV0016";
                case 17:
                    return "WV0017";
                case 34:
                    return "WV0034";
                case 53:
                    return "WVAUFTRAG";
                case 54:
                    return "WV0054";
                case 55:
                    return "WV0055";
                case 56:
                    return "WV0056";
                case 57:
                    return "WV0057";
                case 58:
                    return "WV0058";
                case 59:
                    return "WV0059";
                case 60:
                    return "WV0060";
                case 61:
                    return "WV0061";
                case 62:
                    return "WV0062";
                case 63:
                    return "WV0063";
                case 80:
                    return "WV0080";
                case 81:
                    return "WV0081";
                case 97:
                    return "WV0097";

                default: return "";

            }
        }

        /// <summary>
        /// Returns WVWERT of the measurement stored for a part, characteristic and exact timestamp,
        /// or an empty string when the query fails, finds no row or throws.
        /// </summary>
        public string getMeasuremetValueForAlarm(WELDETROConnection Connection, string partID, string charId, string dateTime)
        {
            int oHSqlStmt_Machines = 0;
            try
            {
                string strSQL = "SELECT WVWERT FROM WERTEVAR WHERE WVTEIL ='" + sqlText(partID) + "' AND WVMERKMAL = '" + sqlText(charId) + "' AND WVDATZEIT = #" + sqlDate(dateTime) + "#";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);


                    // The row text is already held in rowValue, so the statement is freed before
                    // the XML is parsed.
                    Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        return myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return "";
            }
        }

        /// <summary>
        /// Returns the localized reason for the alarm recorded for a part, characteristic (K2000)
        /// and exact time. The four code columns are checked in the order ALARM_EW, ALARM_QRK_L,
        /// ALARM_QRK_S, ALARM_CP, and the first value above zero decides which lookup table turns
        /// it into a static-text key, which is then translated. Example: codes 0, 8, 0, 0 skip
        /// column 1, stop at column 2 and call getQRKlocationAlarms(8). When all four are 0, or a
        /// column is not a number, the result is an empty string.
        /// </summary>
        public string getAlarmReasonForAlarm(WELDETROConnection Connection, string partID, string charId, string dateTime)
        {
            string result = "";
            int oHSqlStmt_Machines = 0;
            try
            {
                string strSQL = "SELECT ALARM_EW, ALARM_QRK_L, ALARM_QRK_S, ALARM_CP FROM ALARM_VALUES WHERE K1000 ='" + sqlText(partID) + "' AND K2000 = '" + sqlText(charId) + "' AND ALARM_DATETIME = #" + sqlDate(dateTime) + "#";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        for (int i = 0; i <= 3; i++)
                        {
                            // Columns are numbered from 1, so loop index i reads the column with
                            // colNr i + 1.
                            int alarmNumber = int.Parse(myXML.SelectSingleNode("descendant::Column[@colNr=\"" + (i + 1).ToString() + "\"]").InnerText);
                            if (alarmNumber > 0)
                            {
                                if (i == 0)
                                {
                                    result = getSingleValueAlarms(alarmNumber);
                                    break;
                                }
                                else if (i == 1)
                                {
                                    result = getQRKlocationAlarms(alarmNumber);
                                    break;
                                }
                                else if (i == 2)
                                {
                                    result = getQRKvariationAlarms(alarmNumber);
                                    break;
                                }
                                else if (i == 3)
                                {
                                    result = getCapableAlarm(alarmNumber);
                                    break;
                                }
                            }
                        }
                    }
                }
                // Only a nonempty key is translated; an empty result is returned unchanged.
                if (result != "")
                {
                    result = hub.getStaticText().getText(Connection, result);
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
        }
        /// <summary>
        /// Returns, as text, the ALARM_DATETIME of the newest alarm row for a part on a machine, or
        /// an empty string. The row limit is written per database type: for enum_Sql the query ends
        /// with FETCH FIRST 1 ROWS ONLY, otherwise it starts with SELECT TOP 1; both sort
        /// descending, so the single row returned is the newest.
        /// </summary>
        public string getDateLastMeasurememt(WELDETROConnection Connection, string partID, string machineID)
        {
            int oHSqlStmt_Machines = 0;
            try
            {
                string strSQL = "";
                // The static PlantViewer.dbType is read here and again below; both checks must
                // agree for the prefix and the suffix to belong to the same syntax.
                if (PlantViewer.dbType == (int)plantviewDBType.enum_Sql)
                {
                    strSQL = "SELECT ALARM_DATETIME FROM ALARM_VALUES WHERE K1000 = '";
                }
                else
                {
                    strSQL = "SELECT TOP 1 ALARM_DATETIME FROM ALARM_VALUES WHERE K1000 = '";
                }
                 // The ORDER BY clause has to be in place before the enum_Sql suffix is appended,
                 // because FETCH FIRST must follow it.
                 strSQL = strSQL + sqlText(partID) + "' AND K0010 = '" + sqlText(machineID) + "' ORDER BY ALARM_DATETIME DESC";

                if (PlantViewer.dbType == (int)plantviewDBType.enum_Sql)
                {
                    strSQL = strSQL + " FETCH FIRST 1 ROWS ONLY";
                }

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    // The statement is freed before the XML is parsed; the row text is already in
                    // rowValue.
                    Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        return myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return "";
            }
        }

        /// <summary>
        /// Entry point for a machine's detail view. Reads the machine ID from machine.nodeSourceKey
        /// of the input JSON and stores machine.nodeId in Connection.machineGuid, then queries
        /// alarms and warnings for the current time unit and for a 14-day window, builds two
        /// AdditionalInformation blocks and sends them serialized to the client together with the
        /// given type. Nothing is returned, and without a catch here a JSON missing the machine
        /// object throws out of this method.
        /// </summary>
        public void getPLVDetailInformationForMachine(WELDETROConnection Connection, string jsonPLVDetailInput, string type)
        {
            string countAlarmsToday = String.Empty;
            string countWarningsToday = String.Empty;

            string countAlarmsYesterday = String.Empty;
            string countWarningsYesterday = String.Empty;

            string machineID;

            string graphicAlarms = String.Empty;

            List<Value> valuesAsuTP = new List<Value>();

            List<Value> valuesAsuTG = new List<Value>();

            List<Value> valuesCountSA = new List<Value>();
            List<Value> valuesCountSW = new List<Value>();

            JObject parsed = JObject.Parse(jsonPLVDetailInput);
            machineID = (string)parsed["machine"]["nodeSourceKey"];

            Connection.machineGuid = (string)parsed["machine"]["nodeId"];
            string start = string.Empty;
            string end = string.Empty;

            // getActTime returns the start of the connection's selected time unit at index 0 and
            // its end at index 1.
            string[] act = hub.getPlantViewer().getActTime(Connection, Connection.plvTimeUnit);
            start = act[0];
            end = act[1];


            DateTime currentDate = DateTime.Now;
       
            DateTime pastDateX = currentDate.AddDays(-14); //Statisch für letzte 14 Tage
     
            DateTime futureDateY = currentDate.AddDays(1); //Statisch um Morgigen Tag zu erwischen
      
            // Run at any hour of day D, the window runs from D-14 00:00:00 to D+1 00:00:00, so all
            // of today is included and the range covers 15 calendar days.
            string pastXDays = String.Format("{0:yyyy-MM-dd 00:00:00}", pastDateX);
      
            string futureYDays = String.Format("{0:yyyy-MM-dd 00:00:00}", futureDateY);

            // Distinct part IDs with error codes on this machine, once for the current range and
            // once for the 14-day range; they decide which rows the part tables below get.
            List<AlarmValue> listErrors = getAlarmsWarningsForAlarm_Values(Connection, machineID, start, end, alarmNumbersErrors);
            List<AlarmValue> listErrorsPast = getAlarmsWarningsForAlarm_Values(Connection, machineID, pastXDays, futureYDays, alarmNumbersErrors);

            List<AlarmValue> listWarnings = getAlarmsWarningsForAlarm_Values(Connection, machineID, start, end, alarmNumbersWarnings);
            List<AlarmValue> listWarningsPast = getAlarmsWarningsForAlarm_Values(Connection, machineID, pastXDays, futureYDays, alarmNumbersWarnings);

            // The counts named Yesterday use the 14-day window, not a single day.
            int countAlarmsTodayInt = getAlarmsCount(Connection, machineID, start, end, alarmNumbersErrors);
            int countAlarmsYesterdayInt = getAlarmsCount(Connection, machineID, pastXDays, futureYDays, alarmNumbersErrors);

            int countWarningsTodayInt = getAlarmsCount(Connection, machineID, start, end, alarmNumbersWarnings);
            int countWarningsYesterdayInt = getAlarmsCount(Connection, machineID, pastXDays, futureYDays, alarmNumbersWarnings);


            AdditionalInformation[] callback = new AdditionalInformation[2];
            List<InformationPair> listInformation = new List<InformationPair>();
            List<InformationPair> listInformation2 = new List<InformationPair>();
            string verdichtungsday = String.Empty;
            string[] texts = new string[3];
            // Blocks are added in this order: counts module, part table for the current range,
            // part table for the 14-day range; callback[0] keeps that order.
            listInformation.Add(getAlarmsAndWarnings_ForMachine(Connection, string.Empty, countAlarmsTodayInt, countWarningsTodayInt, countAlarmsYesterdayInt, countWarningsYesterdayInt));
            texts[0] = hub.getStaticText().getText(Connection, StaticText.DB_PARTSCAUSING);
            texts[1] = hub.getStaticText().getText(Connection, StaticText.DB_PART);
            texts[2] = hub.getStaticText().getText(Connection, StaticText.DB_VALUE);
            // texts is read during this call, so overwriting texts[0] afterwards leaves this
            // block's label intact.
            listInformation.Add(getPartAndValue_Act(Connection, listErrors, listWarnings, texts, start, end, machineID));

            verdichtungsday = texts[0] + " - " + hub.getStaticText().getText(Connection, StaticText.DB_LAST_X_DAYS);
            // The # placeholder in the static text becomes 14 to match the window above; the same
            // literal appears again a few lines down and in getAlarmsAndWarnings_ForMachine.
            texts[0] = verdichtungsday.Replace("#", "14");
            listInformation.Add(getPartAndValue_Act(Connection, listErrorsPast, listWarningsPast, texts, pastXDays, futureYDays, machineID));

            verdichtungsday = hub.getStaticText().getText(Connection, StaticText.DB_ALARMSBYDAYLASTDAYS);
            verdichtungsday = verdichtungsday.Replace("#", "14");
            // graphicAlarms is still empty here, so the graphic descriptor carries an empty part
            // number and characteristic 1.
            listInformation2.Add(getGraphicAlarmPerMachine(Connection, graphicAlarms,"1", verdichtungsday));


            callback[0] = new AdditionalInformation();
            callback[1] = new AdditionalInformation();
            callback[0].information = listInformation.ToArray();
            callback[1].information = listInformation2.ToArray();

            // callback[0] carries the three text and table blocks, callback[1] the graphic,
            // serialized as one JSON array.
            hub.client_setPLVDetailInformation(Connection, JsonConvert.SerializeObject(callback), type);

        }

        /// <summary>
        /// Same lookup as getMeasuremetValueForAlarm, but the timestamp may come with T between
        /// date and time; every T in the string is turned into a space before the date is inserted.
        /// Returns an empty string when nothing is found or any step throws.
        /// </summary>
        public string getMeasuremetValueForAlarm_CG(WELDETROConnection Connection, string partID, string charId, string dateTime)
        {
            string result = string.Empty;
            int oHSqlStmt_Machines = 0;
            try
            {
                dateTime = dateTime.Replace("T", " ");
                string strSQL = "SELECT WVWERT from WERTEVAR where WVTEIL ='" + sqlText(partID) + "' AND WVMERKMAL = '" + sqlText(charId) + "' AND WVDATZEIT = #" + sqlDate(dateTime) + "#";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        result = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
        }

        /// <summary>
        /// Returns TEBEZEICH of the part from table TEIL, or an empty string when there is no row;
        /// the part tables use this as the row label, so an unknown part shows an empty name.
        /// </summary>
        public string getPartDescription(WELDETROConnection Connection, string partID)
        {
            string result = string.Empty;
            int oHSqlStmt_Machines = 0;
            try
            {
                string strSQL = "SELECT TEBEZEICH FROM TEIL WHERE TETEIL = '" + sqlText(partID) + "'";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        result = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return result;
            }
        }
        /// <summary>
        /// Counts distinct ALARM_ID rows with ALARM_EW 16 or 32 for a machine, with both range
        /// bounds exclusive; the two codes are written into the query itself. Failures and
        /// exceptions give 0.
        /// </summary>
        public int getWarningsCount(WELDETROConnection Connection, string machineID, string shiftStart, string shiftEnd, int alarmNumber)
        {
            int oHSqlStmt_Alarms = 0;
            try
            {
                string strSQL = "SELECT Count(DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K0010 = '" + sqlText(machineID) + "' AND (ALARM_EW = 16 OR ALARM_EW = 32) AND ALARM_DATETIME <#" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME > #" + sqlDate(shiftStart) + "#";

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Alarms);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Alarms, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Alarms, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                        return int.Parse(myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText);
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                return 0;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                return 0;
            }
        }
        /// <summary>
        /// Counts distinct alarms for a machine (K0010) with the given codes in the range from
        /// shiftStart up to but excluding shiftEnd. The codes are compared as bare numbers here,
        /// not as quoted strings, and exceptions are logged through hub.writeError with the machine
        /// ID before 0 is returned.
        /// </summary>
        public int getAlarmsCount(WELDETROConnection Connection, string machineID, string shiftStart, string shiftEnd, int[] alarmNumbers)
        {
            int oHSqlStmt_Alarms = 0;
            try
            {
                string strSQL = String.Empty;

                if (alarmNumbers.Length == 3)
                {
                    strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K0010 = '" + sqlText(machineID) + "' AND (ALARM_EW = " + alarmNumbers[0].ToString() + " OR ALARM_EW = " + alarmNumbers[1].ToString() + " OR ALARM_EW = " + alarmNumbers[2].ToString() + ") AND ALARM_DATETIME <#" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME >= #" + sqlDate(shiftStart) + "#";
                }
                else
                {                    
                    strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K0010 = '" + sqlText(machineID) + "' AND (ALARM_EW = " + alarmNumbers[0].ToString() + " OR ALARM_EW = " + alarmNumbers[1].ToString() + ") AND ALARM_DATETIME <#" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME >= #" + sqlDate(shiftStart) + "#";
                }
                    // The statement is created only after the query text is complete; the branch
                    // above only chooses between two and three code terms.
                    Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Alarms);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Alarms, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Alarms, false, out rowValue);

                    // The statement is freed before the XML is parsed, so the successful path can
                    // return the parsed count directly.
                    Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        return int.Parse(myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText);
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                hub.writeError(MethodBase.GetCurrentMethod().Name, "MachineId: " + machineID + " " + ex.ToString(), Connection);
                return 0;
            }
        }
        /// <summary>
        /// Lists the distinct part IDs (K1000) with the given codes on a machine in the range from
        /// shiftStart up to but excluding shiftEnd, each wrapped in an AlarmValue with only K1000
        /// set. Further rows are fetched only after the first row was read, and the loop stops at
        /// the first nonzero result. Exceptions are logged and the rows read so far are returned.
        /// </summary>
        public List<AlarmValue> getAlarmsWarningsForAlarm_Values(WELDETROConnection Connection, string machineID, string shiftStart, string shiftEnd, int[] alarmNumbers)
        {
            List<AlarmValue> result = new List<AlarmValue>();
            int oHSqlStmt_Alarms = 0;
            try
            {
                string strSQL = String.Empty;
                if (alarmNumbers.Length == 3)
                {
                    strSQL = "SELECT DISTINCT K1000 FROM ALARM_VALUES WHERE K0010 = '" + sqlText(machineID) + "' AND (ALARM_EW = " + alarmNumbers[0].ToString() + " OR ALARM_EW = " + alarmNumbers[1].ToString() + " OR ALARM_EW = " + alarmNumbers[2].ToString() + ")  AND ALARM_DATETIME < #" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME >= #" + sqlDate(shiftStart) + "#";
                }
                else
                {
                    strSQL = "SELECT DISTINCT K1000 FROM ALARM_VALUES WHERE K0010 = '" + sqlText(machineID) + "' AND (ALARM_EW = " + alarmNumbers[0].ToString() + " OR ALARM_EW = " + alarmNumbers[1].ToString() + ")  AND ALARM_DATETIME < #" + sqlDate(shiftEnd) + "# AND ALARM_DATETIME >= #" + sqlDate(shiftStart) + "#";
                }

                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Alarms);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Alarms, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Alarms, false, out rowValue);

                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {
                        AlarmValue alarmValue = new AlarmValue();
                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        alarmValue.K1000 = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                        result.Add(alarmValue);
                        // Reads rows until GetNextDirectSQLRow returns nonzero; each row yields
                        // one part ID from column 1.
                        while (true)
                        {
                            //Retrieve all Rows
                            string rowValueRemain;
                            wsResult = Connection.ws.GetNextDirectSQLRow(Connection.Handle, oHSqlStmt_Alarms, false, out rowValueRemain);
                            if (wsResult != 0) break;
                            AlarmValue alarmValueRemain = new AlarmValue();
                            myXML = new XmlDocument();
                            myXML.LoadXml(rowValueRemain);
                            alarmValueRemain.K1000 = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                            result.Add(alarmValueRemain);
                        }
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                return result;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Alarms);
                hub.writeError(MethodBase.GetCurrentMethod().Name, "MachineId: " + machineID + " " + ex.ToString(), Connection);
                return result;
            }
        }
        /// <summary>
        /// Counts distinct alarms for one part on one machine with the given codes in the range
        /// from start up to but excluding end, returned as text so it can go straight into a table
        /// cell. The default "0" survives a failed query, a missing row, an empty column and any
        /// exception.
        /// </summary>
        public string getCountForK1000(WELDETROConnection Connection, string partID, string machineID, int[] alarmNumbers, string start, string end)
        {
            string counts = "0";
            int oHSqlStmt_Machines = 0;
            try
            {
                string countResult = String.Empty;
                string strSQL = String.Empty;
                if (alarmNumbers.Length == 3)
                {
                    strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K1000 = '" + sqlText(partID) + "' AND K0010 = '" + sqlText(machineID) + "'  AND (ALARM_EW = " + alarmNumbers[0].ToString() + " OR ALARM_EW = " + alarmNumbers[1].ToString() + " OR ALARM_EW = " + alarmNumbers[2].ToString() + ")  AND ALARM_DATETIME <#" + sqlDate(end) + "# AND ALARM_DATETIME >= #" + sqlDate(start) + "#";
                }
                else
                {
                    strSQL = "SELECT COUNT (DISTINCT ALARM_ID) FROM ALARM_VALUES WHERE K1000 = '" + sqlText(partID) + "' AND K0010 = '" + sqlText(machineID) + "'  AND (ALARM_EW = " + alarmNumbers[0].ToString() + " OR ALARM_EW = " + alarmNumbers[1].ToString() + ")  AND ALARM_DATETIME <#" + sqlDate(end) + "# AND ALARM_DATETIME >= #" + sqlDate(start) + "#";
                }
                Connection.ws.CreateDirectSQL(Connection.Handle, out oHSqlStmt_Machines);
                int wsResult = Connection.ws.ExecuteDirectSQL(Connection.Handle, oHSqlStmt_Machines, strSQL, out strSQL);
                if (wsResult == 0)
                {
                    string rowValue;
                    //retrieve first row
                    wsResult = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, oHSqlStmt_Machines, false, out rowValue);
                    if ((wsResult == 0) && (rowValue.Length > 0))
                    {

                        XmlDocument myXML = new XmlDocument();
                        myXML.LoadXml(rowValue);
                        countResult = myXML.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                        if (countResult != "")
                        {
                            counts = countResult;
                        }
                    }
                }
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return counts;
            }
            catch (Exception ex)
            {
                Connection.ws.FreeDirectSQL(Connection.Handle, oHSqlStmt_Machines);
                return counts;
            }
        }
        /// <summary>
        /// Builds a descriptor for graphic 8200 with caller-chosen part number, characteristic and
        /// label; sub number, value number and the 200 by 200 size are fixed as in
        /// getGraphicAlarmSumParameters.
        /// </summary>
        public InformationPair getGraphicAlarmPerMachine(WELDETROConnection Connection, string partID, string charNo, string text)
        {
            InformationPair pair = new InformationPair();
            PLVGraphicJson graphic = new PLVGraphicJson();

            graphic.graphicId = ""; 
            graphic.graphicNo = "8200";
            graphic.graphicSubNo = "0";
            graphic.partNo = partID;
            graphic.charNo = charNo;
            graphic.valueNo = "0";
            graphic.graphicWidth = "200";
            graphic.graphicHeight = "200";
            graphic.pageBlockStartY = "0";

            pair.value = graphic;
            pair.label = text;
            pair.type = AdditionalContentType.GRAPHIC;

            return pair;
        }

        /// <summary>
        /// Builds the machine's counts module from numbers counted beforehand: one column each for
        /// alarms and warnings, every column holding an entry for the current time unit and one for
        /// the last 14 days. The # in the static text is replaced with 14 once and the result is
        /// used as label in both columns.
        /// </summary>
        public InformationPair getAlarmsAndWarnings_ForMachine(WELDETROConnection Connection, string verdichtung, int countActAlarms, int countActWarning, int countLastXDaysAlarams, int countLastXDaysWarnings)
        {
            string last7days = hub.getStaticText().getText(Connection, StaticText.DB_LAST_X_DAYS);
            last7days = last7days.Replace("#", "14");

            Value alarms = new Value();
            alarms.label = hub.getStaticText().getText(Connection, StaticText.DB_ALARMS);
            Value[] alarmsValues = new Value[2];
            alarmsValues[0] = new Value();
            alarmsValues[0].label = hub.getStaticText().getText(Connection, StaticText.DB_ACTTIMEUNIT);
            alarmsValues[0].value = countActAlarms.ToString();
            alarmsValues[1] = new Value();
            alarmsValues[1].label = last7days;
            alarmsValues[1].value = countLastXDaysAlarams.ToString();

            alarms.value = alarmsValues; 

            Value warnings = new Value();
            warnings.label = hub.getStaticText().getText(Connection, StaticText.DB_WARNINGS);
            Value[] warningsValues = new Value[2];
            warningsValues[0] = new Value();
            warningsValues[0].label = hub.getStaticText().getText(Connection, StaticText.DB_ACTTIMEUNIT);
            warningsValues[0].value = countActWarning.ToString();
            warningsValues[1] = new Value();
            warningsValues[1].label = last7days;
            warningsValues[1].value = countLastXDaysWarnings.ToString();

            warnings.value = warningsValues;

            InformationPair AlarmsAndWarnings = new InformationPair();
            AlarmsAndWarnings.label = "";
            AlarmsAndWarnings.type = AdditionalContentType.MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS;
            AlarmsAndWarnings.value = new Value[] { alarms, warnings };

            return AlarmsAndWarnings;
        }

        /// <summary>
        /// Builds two tables, errors and warnings, with one row per part in the given list: part
        /// description and that part's count on machine nodeSourceKey in the range from start up to
        /// but excluding end. Every row costs two queries. The codes come from the class fields, so
        /// the lists only decide which parts appear. text[0] becomes the label and text[1], text[2]
        /// the headers of both tables; an empty list gives a table with header and empty body.
        /// </summary>
        public InformationPair getPartAndValue_Act(WELDETROConnection Connection, List<AlarmValue> alarmValues, List<AlarmValue> warningsValues, string[] text, string start, string end, string nodeSourceKey)
        {
            InformationPairTable alarmVerdichtungAct = new InformationPairTable();
            PLVTableJson Table = new PLVTableJson(); 
            Table.header = new String[2];
            Table.header[0] = text[1];
            Table.header[1] = text[2];

            List<String[]> lstPartInfo = new List<String[]>();
            if (alarmValues.Count > 0)
            {
                for (int i = 0; i < alarmValues.Count; i++)
                {
                    string[] row = new string[2];

                    row[0] = getPartDescription(Connection, alarmValues[i].K1000);
                    // The count uses alarmNumbersErrors whatever codes produced alarmValues, so
                    // the caller must pass a list built from the same codes.
                    row[1] = getCountForK1000(Connection, alarmValues[i].K1000, nodeSourceKey, alarmNumbersErrors, start, end);
                    lstPartInfo.Add(row);
                }
            }
            Table.body = lstPartInfo.ToArray();

            alarmVerdichtungAct.value = Table;
            alarmVerdichtungAct.type = AdditionalContentType.TABLE;

            ///warnings
            InformationPairTable warningVerdichtungAct = new InformationPairTable();
            // A new table object is needed because alarmVerdichtungAct.value still refers to the
            // previous one; filling that one again would overwrite the error table.
            Table = new PLVTableJson(); 
            Table.header = new String[2];
            Table.header[0] = text[1];
            Table.header[1] = text[2];

            List<String[]> lstPartInfoWarning = new List<String[]>();
            if (warningsValues.Count > 0)
            {
                for (int i = 0; i < warningsValues.Count; i++)
                {
                    string[] row = new string[2];

                    row[0] = getPartDescription(Connection, warningsValues[i].K1000);
                    row[1] = getCountForK1000(Connection, warningsValues[i].K1000, nodeSourceKey, alarmNumbersWarnings, start, end);
                    lstPartInfoWarning.Add(row);
                }
            }
            Table.body = lstPartInfoWarning.ToArray();

            warningVerdichtungAct.value = Table;
            warningVerdichtungAct.type = AdditionalContentType.TABLE;

            // Each table is wrapped in its own ValueTable so the two end up as separate columns
            // inside the module.
            ValueTable a = new ValueTable();
            ValueTable b = new ValueTable();

            a.value = new InformationPairTable[] { alarmVerdichtungAct };
            a.type = AdditionalContentType.MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS;

            b.value = new InformationPairTable[] { warningVerdichtungAct };
            b.type = AdditionalContentType.MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS;

            InformationPair partAndValueAct = new InformationPair();
            partAndValueAct.label = text[0];
            partAndValueAct.type = AdditionalContentType.MODULE_COLUMNS_OF_DEFAULTS_WITH_HEADERS;
            partAndValueAct.value = new ValueTable[] { a, b };

            return partAndValueAct;
        }

        /// <summary>
        /// Maps an ALARM_EW code to the static-text key that getAlarmReasonForAlarm translates;
        /// codes not listed get the default key. Some cases are sums of two listed values and have
        /// keys of their own: 3 = 1 + 2, 12 = 4 + 8, 48 = 16 + 32, 192 = 64 + 128.
        /// </summary>
        public string getSingleValueAlarms(int alarmvalue)
        {
            switch (alarmvalue)
            {
                case 1:
                    return "1|30200|7|0";
                case 2:
                    return "1|30200|8|0";
                case 3:
                    return "4|5008|3|0";
                case 4:
                    return "3|278|130|0";
                case 8:
                    return "3|278|120|0";
                case 12:
                    return "3|278|110|0";
                case 16:
                    return "4|8055|21|0";
                case 32:
                    return "4|8055|11|0";
                case 48:
                    return "4|8055|111|0";
                case 64:
                    return "3|283|121|0";
                case 128:
                    return "3|283|141|0";
                case 192:
                    return "3|283|101|0";
                case 256:
                    return "4|6309|111|0";
                case 512:
                    return "4|8101|1021|0";
                case 65536:
                    return "4|8031|20|0";

                default:
                    return "4|121106|1|0";
            }
        }


        /// <summary>
        /// Maps an ALARM_QRK_L code to its static-text key in the same way; 3, 12, 48 and 768 are
        /// sums of pairs of listed values (768 = 256 + 512), and unlisted codes get the default
        /// key.
        /// </summary>
        public string getQRKlocationAlarms(int alarmvalue)
        {
            switch (alarmvalue)
            {
                case 1:
                    return "1|30201|1|0";
                case 2:
                    return "1|30201|2|0";
                case 3:
                    return "4|21401|1|0";
                case 4:
                    return "1|30201|8|0";
                case 8:
                    return "1|30201|9|0";
                case 12:
                    return "4|21402|1|0";
                case 16:
                    return "1|30201|3|0";
                case 32:
                    return "1|30201|4|0";
                case 48:
                    return "4|21403|1|0";
                case 256:
                    return "1|30200|1|0";
                case 512:
                    return "1|30200|2|0";
                case 768:
                    return "4|21400|1|0";
                case 65536:
                    return "4|8031|20|0";

                default:
                    return "4|121106|1|0";
            }
        }

        /// <summary>
        /// Maps an ALARM_QRK_S code to its static-text key; this table has fewer codes than the one
        /// for ALARM_QRK_L, so for example 4, 8 and 12 fall through to the default key here.
        /// </summary>
        public string getQRKvariationAlarms(int alarmvalue)
        {
            switch (alarmvalue)
            {
                case 1:
                    return "1|30202|1|0";
                case 2:
                    return "1|30202|2|0";
                case 3:
                    return "4|21401|1|0";
                case 16:
                    return "1|30202|3|0";
                case 32:
                    return "1|30202|4|0";
                case 48:
                    return "4|21403|5|0";
                case 256:
                    return "1|30200|9|0";
                case 512:
                    return "1|30200|10|0";
                case 768:
                    return "4|21400|5|0";
                case 65536:
                    return "4|8031|20|0";

                default:
                    return "4|121106|1|0";
            }
        }

        /// <summary>
        /// Maps an ALARM_CP code to its static-text key; only code 1 has a key of its own, every
        /// other value gets the default.
        /// </summary>
        public string getCapableAlarm(int alarmvalue)
        {
            switch (alarmvalue)
            {
                case 1:
                    return "4|5022|2|0";

                default:
                    return "4|121106|1|0";
            }
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside one SQL literal: A'B becomes A''B. A
        /// null value stays null, and concatenating null into the query adds nothing.
        /// </summary>
        private static string sqlText(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Removes # because the queries wrap dates in # characters; a # inside the value would end
        /// the date literal early.
        /// </summary>
        private static string sqlDate(string value)
        {
            return value?.Replace("#", "");
        }
    }
}
