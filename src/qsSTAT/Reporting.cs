/*
 * Turns a set of analysis and reporting options into a JSON graphic request, sends it over a
 * WELDETRO connection's web service and returns either the raw JSON reply or a small XML wrapper
 * around the returned image content. setAnalysisAndReportingOptionsValues is the entry point. It
 * fills a GraphicInParams object from the first element of the period, graphic, indicator and
 * division arrays, and it takes the date window from the week and quarter helpers or from
 * getHistShiftTimefromDB. It then serializes, logs and submits the request. The hub given to the
 * constructor supplies the localized texts, the client info messages and the log. The week and
 * quarter helpers take their date as a parameter and read no other state.
 */
using System;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml;



namespace qsSTAT
{
    /// <summary>
    /// Holds only the hub reference. Each call to setAnalysisAndReportingOptionsValues builds a
    /// fresh request object, so calls share no request state.
    /// </summary>
    public class Reporting
    {
        /// <summary>
        /// Source of the localized texts (getStaticText), the client info messages and the WELDETRO
        /// log. It is assigned once in the constructor and never replaced.
        /// </summary>
        private readonly WELDETROHub hub;

        /// <summary>
        /// Konstruiert eine neue Instanz von <see cref="Reporting"/>.
        /// </summary>
        /// <param name="weldetroHub">Die übergebene Weldetro-Hub-Instanz.</param>
        public Reporting(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Builds the request from index 0 of reportingValues.period, graphic, indicator and
        /// division, so each of these arrays needs at least one element or an
        /// IndexOutOfRangeException is thrown; later elements are ignored. Every organizationUnit
        /// entry contributes a tree node id, but only the first one is used for the shift lookup
        /// and its message. Returns the XML image wrapper when the reply carries GraphicContents,
        /// otherwise the reply text itself.
        /// </summary>
        public string setAnalysisAndReportingOptionsValues(WELDETROConnection Connection, IAnalysisAndReportingValues reportingValues)
        {
            string xmlDoc = "";
            //Standardparameter laut Handbuch eingefügt
            int PartNo = 0;
            int CharNo = 0;
            int ToDoFlags = 0;
            int graphicKey = 8250;
            int graphicSubKey = 0;
            int outputFormat = 1; //outputFormat and outputEncrypt are tied to each other

            bool outputEncrypt = false;

            // Only used when outputEncrypt is true; with the current false value OutputEncrypt is
            // sent as an empty string.
            string base64Settings = "gzip-base64";
            // Captured once and used by the month and year windows, while the other cases call
            // DateTime.Today again, so a call that crosses midnight can mix two different days.
            DateTime today = DateTime.Today;
            GraphicInParams inParams = new GraphicInParams(ToDoFlags, false);
            inParams.fields.GraphicKey = graphicKey;
            inParams.fields.GraphicSubKey = graphicSubKey;
            if (ToDoFlags > 0)
            {
                inParams.fields.PartsChars[0].fields.PartNo = PartNo;
                inParams.fields.PartsChars[0].fields.CharNo = CharNo;
            }
            inParams.fields.GraphicWidth = reportingValues.graphicOptions.width;
            inParams.fields.GraphicHeight = reportingValues.graphicOptions.height;
            inParams.fields.OutputFormat = outputFormat;
            if (outputEncrypt) inParams.fields.OutputEncrypt = base64Settings;
            else inParams.fields.OutputEncrypt = "";
            inParams.fields.ToDoFlags = 1;
            inParams.fields.GraphicNodesInfo = new GraphicNodesInformation(); //added because of crash in first call
            inParams.fields.GraphicNodesInfo.fields.TreeType = 0;
            // One tree node id per organization unit, in the same order. Guid.Parse throws
            // FormatException on a nodeId that is not a GUID and ArgumentNullException on null,
            // and this method does not catch either.
            inParams.fields.GraphicNodesInfo.fields.TreeNodeIds = new Guid[reportingValues.organizationUnit.Length];
            for (int g = 0; g < reportingValues.organizationUnit.Length; g++)
            {
                inParams.fields.GraphicNodesInfo.fields.TreeNodeIds[g] = Guid.Parse(reportingValues.organizationUnit[g].nodeId);
            }
            // Evaluation module and strategy come from the connection, so the same options can
            // yield different graphics on different connections.
            inParams.fields.GraphicNodesInfo.fields.EvalModule = Connection.QConfig.modulNr;
            inParams.fields.GraphicNodesInfo.fields.EvalStrat = Connection.plvStrategy;
            inParams.fields.GraphicNodesInfo.fields.FactorY = 100;
            DateTime[] shiftTimes;
            // Only period[0] chooses the date window. In the day, month and year cases the end is
            // the midnight right after the window. Any value not listed leaves DateTimeStart and
            // DateTimeEnd at whatever GraphicNodesInformation sets by default, and so does the
            // shift case when no shift row is found.
            switch(reportingValues.period[0])
            {
                case 2: //shiftShort
                    // getHistShiftTimefromDB returns null on any failure. That case is reported to
                    // the client together with the first organization unit's name, and no
                    // exception is thrown.
                    shiftTimes = getHistShiftTimefromDB(Connection, reportingValues.organizationUnit[0].nodeId);
                    if(shiftTimes != null)
                    {
                        inParams.fields.GraphicNodesInfo.fields.DateTimeStart = shiftTimes[0];
                        inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = shiftTimes[1];
                    
                    } else
                    {
                        // The request is still built and sent after this message, just without a
                        // shift window.
                        hub.client_sendInfoMessage(Connection, "", "", hub.getStaticText().getText(Connection, StaticText.INFO_NOSHIFTONFIGURED) + ": " + reportingValues.organizationUnit[0].name, "");
                    }
                    break;

                case 1: //today
                    // Covers yesterday: called on day D, the window runs from D-1 00:00 to D
                    // 00:00.
                    inParams.fields.GraphicNodesInfo.fields.DateTimeStart = DateTime.Today.AddDays(-1);
                    inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = DateTime.Today;
                    break;

                case 5: //lastMonth
                    // On any day in month M the window runs from the first of M-1 to the first of
                    // M. In January, AddMonths(-1) rolls back to December of the previous year.
                    inParams.fields.GraphicNodesInfo.fields.DateTimeStart = new DateTime(today.Year, today.Month, 1).AddMonths(-1);
                    inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = new DateTime(today.Year, today.Month, 1);
                    break;

                case 4: //last2weeks
                    // Fourteen days back from today's midnight up to today's midnight, so today
                    // itself is outside the window.
                    inParams.fields.GraphicNodesInfo.fields.DateTimeStart = DateTime.Today.AddDays(-14);
                    inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = DateTime.Today;;
                    break;

                case 6: //lastQuarter
                    // Uses the quarter that holds the date three months back. From any day in May
                    // the window runs from 1 January to 1 April of the same year; from January it
                    // runs from 1 October of the previous year to 1 January.
                    inParams.fields.GraphicNodesInfo.fields.DateTimeStart = GetFirstDayOfQuarter(DateTime.Today);
                    inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = GetLastDayOfQuarter(DateTime.Today);
                    break;

                case 3: //lastWeek
                    // From a Wednesday the start is the Monday nine days back and the end is the
                    // Monday two days back, both at midnight.
                    inParams.fields.GraphicNodesInfo.fields.DateTimeStart = GetFirstDayLastWeek(DateTime.Today);
                    inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = GetLastDayLastWeek(DateTime.Today);
                    break;

                case 7: //lastYear
                    // Runs from 1 January of the current year to 1 January of the next year, so
                    // the window is the whole current calendar year.
                    inParams.fields.GraphicNodesInfo.fields.DateTimeStart = new DateTime(today.Year, 1, 1);
                    inParams.fields.GraphicNodesInfo.fields.DateTimeEnd = new DateTime(today.Year + 1, 1, 1);
                    break;
            }
            inParams.fields.GraphicNodesInfo.fields.FilterString = "";
            inParams.fields.GraphicNodesInfo.fields.SeparateBy = 1;
            // Maps the graphic choice to the service's diagram type: 1 and 2 pass through
            // unchanged and 3 becomes 8. Any other value leaves DiagramType at its default.
            switch (reportingValues.graphic[0])
            {
                case 1: //graphicVKTChart
                    inParams.fields.GraphicNodesInfo.fields.DiagramType = 1;
                    break;
                case 2: //graphicVKTTable
                    inParams.fields.GraphicNodesInfo.fields.DiagramType = 2;
                    break;
                case 3: //graphicVKTPareto
                    inParams.fields.GraphicNodesInfo.fields.DiagramType = 8;
                    break;
            }
            // Exactly one combined output field is sent. The indicator switch below fills its
            // label, FieldColor, Dividend and Divisor.
            inParams.fields.GraphicNodesInfo.fields.CombiOutputFields = new CombiOutputPoint[1];
            inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0] = new CombiOutputPoint();

            // Each indicator sets the Y-axis label from a localized text plus percentString and
            // fills Dividend and Divisor with SingleOutputPoint entries given by KRKey, Key and
            // SubKey. Indicators 2, 3 and 4 share the same three-entry Divisor (keys 10030, 10031,
            // 10032) and differ only in their Dividend: 10032, 10031, or both 10031 and 10032. An
            // unlisted indicator leaves CombiOutputFields[0] with no label, dividend or divisor.
            switch (reportingValues.indicator[0])
            {
                case 2:
                    inParams.fields.GraphicNodesInfo.fields.LabelYScale = hub.getStaticText().getText(Connection, StaticText.DB_ALARMRATE) + percentString;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.FieldColor = 255;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend = new SingleOutputPoint[1];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.Key = 10032;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor = new SingleOutputPoint[3];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.Key = 10030;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.Key = 10031;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.Key = 10032;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.SubKey = 0;
                    break;
                case 3:
                    inParams.fields.GraphicNodesInfo.fields.LabelYScale = hub.getStaticText().getText(Connection, StaticText.DB_WARNRATE) + percentString;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.FieldColor = 255;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend = new SingleOutputPoint[1];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.Key = 10031;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor = new SingleOutputPoint[3];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.Key = 10030;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.Key = 10031;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.Key = 10032;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.SubKey = 0;
                    break;
                case 4:
                    inParams.fields.GraphicNodesInfo.fields.LabelYScale = hub.getStaticText().getText(Connection, StaticText.DB_ALARM_AND_WARN_RATE) + percentString;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.FieldColor = 255;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend = new SingleOutputPoint[2];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.Key = 10031;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[1] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[1].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[1].fields.Key = 10032;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[1].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor = new SingleOutputPoint[3];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.Key = 10030;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.Key = 10031;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.Key = 10032;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[2].fields.SubKey = 0;
                    break;
                // Indicator 1 uses a single dividend entry (key 10058) and a single divisor entry
                // (key 10052), both with KRKey 2.
                case 1:
                    inParams.fields.GraphicNodesInfo.fields.LabelYScale = hub.getStaticText().getText(Connection, StaticText.DB_NONCONFORMITY) + percentString;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.FieldColor = 255;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend = new SingleOutputPoint[1];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.Key = 10058;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.SubKey = 0;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor = new SingleOutputPoint[1];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.KRKey = 2;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.Key = 10052;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.SubKey = 0;
                    break;
                // Indicator 5 is the only one with KRKey 9. Its dividend entry (key 15000, SubKey
                // 16) reappears as the first divisor entry, next to a second divisor entry with
                // SubKey 4096.
                case 5:
                    inParams.fields.GraphicNodesInfo.fields.LabelYScale = hub.getStaticText().getText(Connection, StaticText.DB_PROCESSINDEX) + percentString;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.FieldColor = 255;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend = new SingleOutputPoint[1];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.KRKey = 9;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.Key = 15000;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Dividend[0].fields.SubKey = 16;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor = new SingleOutputPoint[2];
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.KRKey = 9;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.Key = 15000;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[0].fields.SubKey = 16;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1] = new SingleOutputPoint();
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.KRKey = 9;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.Key = 15000;
                    inParams.fields.GraphicNodesInfo.fields.CombiOutputFields[0].fields.Divisor[1].fields.SubKey = 4096;
                    break;
            }
            //the time cutting of WELDETRO
            if (reportingValues.indicator[0] == 5)
            {
                // Only the process index (indicator 5) takes the K4(...) separation codes, and all
                // other indicators take the ACT_ names. Division values are those of DIVISION: 1
                // hour, 2 shift and 3 day, matched by case label rather than order. An unknown
                // value leaves SeparationCode unset.
                switch (reportingValues.division[0])
                {
                    case 1: //byHour
                        inParams.fields.GraphicNodesInfo.fields.SeparationCode = "K4(4);";
                        break;
                    case 3: //byDay
                        inParams.fields.GraphicNodesInfo.fields.SeparationCode = "K4(3);";
                        break;
                    case 2: //byShift
                        inParams.fields.GraphicNodesInfo.fields.SeparationCode = "K4(14);";
                        break;
                }
            } else
            {
                switch (reportingValues.division[0])
                {
                    case 1: //byHour
                        inParams.fields.GraphicNodesInfo.fields.SeparationCode = "ACT_HOUR";
                        break;
                    case 3: //byDay
                        inParams.fields.GraphicNodesInfo.fields.SeparationCode = "ACT_DAY";
                        break;
                    case 2: //byShift
                        inParams.fields.GraphicNodesInfo.fields.SeparationCode = "ACT_SHIFT";
                        break;
                }

            }

            // DateTimeZoneHandling.Unspecified writes the window dates without a time-zone suffix,
            // so the local midnights computed above reach the service with the same clock time.
            string inParamStringSerialized = JsonConvert.SerializeObject(inParams, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings
            {
                DateTimeZoneHandling = DateTimeZoneHandling.Unspecified
            });

            // The full indented request is logged before it is sent, so it can be compared with
            // what the service received.
            hub.getWELDETROLog().writeInfo(Connection, 2, "setAnalysisAndReportingOptionsValues", " InParamStr: " + inParamStringSerialized);
            string OutParamStr = "";
            int lind = inParamStringSerialized.Length;
            string outString;
            string StatusCode;
            string ExceptionText;
            // OutParamStr is passed in empty. From the reply, only outString shapes the result;
            // the return code, StatusCode and ExceptionText do not affect what this method
            // returns.
            int returnCode = Connection.ws.GetGraphicJson(Connection.Handle, inParamStringSerialized, OutParamStr, out outString, out StatusCode, out ExceptionText);
            int outlen = outString.Length;

            // The reply is parsed as GraphicOutput only to look for GraphicContents. xmlDoc keeps
            // the raw reply text when none is present.
            GraphicOutput res = JsonConvert.DeserializeObject<GraphicOutput>(outString);
            xmlDoc = outString;
            // outputFormat is fixed at 1 above, so this branch is always taken. The image content
            // is inserted as-is inside a Test/Image element tagged with format jpg.
            if (outputFormat < 7)
            {
                if(res.fields.GraphicContents != null)
                {
                    string xmlHeader = "<Test><Image format = \"jpg\">" + res.fields.GraphicContents +"</Image></Test>";
                    xmlDoc = xmlHeader;
                }
            }

            return xmlDoc;
        }

        /// <summary>
        /// Returns the Monday of the previous week, with Sunday counted as 0. From a Wednesday (3)
        /// it steps back 3 + 6 = 9 days. From a Sunday (0) it steps back only 6 days, which lands
        /// on the Monday of the week that this Sunday closes. The time of day of now is kept.
        /// </summary>
        public DateTime GetFirstDayLastWeek(DateTime now)
        {
            int daysSinceLastMonday = (int)now.DayOfWeek + 6;
            return now.AddDays(-daysSinceLastMonday);
        }

        /// <summary>
        /// Returns the Monday of the current week, which closes last week's window. From a
        /// Wednesday it steps back 3 - 1 = 2 days. On a Sunday the value is -1, so it steps one day
        /// forward to the next Monday.
        /// </summary>
        public DateTime GetLastDayLastWeek(DateTime now)
        {
            int daysSinceLastMonday = (int)now.DayOfWeek - 1;
            return now.AddDays(-daysSinceLastMonday);
        }

        /// <summary>
        /// Returns the first day of the quarter before the one holding originalDate. It takes that
        /// quarter's last month (GetLastQuarter * 3), goes to its first day in the year three
        /// months back and steps back two months. From any day in August: quarter 2, month 6, and 1
        /// June minus two months gives 1 April.
        /// </summary>
        public DateTime GetFirstDayOfQuarter(DateTime originalDate)
        {
            return new DateTime(originalDate.AddMonths(-3).Year, GetLastQuarter(originalDate) * 3, 1).AddMonths(-2);
        }
        /// <summary>
        /// Uses the same anchor as GetFirstDayOfQuarter but moves one month forward, so it returns
        /// the first day of the following quarter: from August, 1 July. As the window end, this is
        /// the midnight just after the quarter.
        /// </summary>
        public DateTime GetLastDayOfQuarter(DateTime originalDate)
        {
            return new DateTime(originalDate.AddMonths(-3).Year, GetLastQuarter(originalDate) * 3, 1).AddMonths(1);
        }

        /// <summary>
        /// Returns the number, 1 to 4, of the quarter that holds the date three months earlier.
        /// January maps to October, giving 4; April maps to January, giving 1.
        /// </summary>
        public int GetLastQuarter(DateTime fromDate)
        {
            return (fromDate.AddMonths(-3).Month - 1) / 3 + 1;
        }

        /// <summary>
        /// Reads the start and end of the HIST_SHIFT row with the latest NRFIRSTDATE, using the
        /// service's direct-SQL handle, and returns them as a two-element array with the start
        /// first. It returns null instead of throwing when anything fails, and an empty result
        /// counts as a failure.
        /// </summary>
        public DateTime[] getHistShiftTimefromDB(WELDETROConnection Connection, string nodeID)
        {
            // Declared outside the try block so that the catch block can free the same handle.
            int handleSQL = 0;
            try {

                string DateTimeStart = string.Empty;
                string DateTimeEnd = string.Empty;
                string Strategy = string.Empty;
                Connection.ws.CreateDirectSQL(Connection.Handle, out handleSQL);

                DateTime DateTimeStartParsed;
                DateTime DateTimeEndParsed;

                // TOP 1 combined with ORDER BY NRFIRSTDATE DESC picks the row with the latest
                // start date.
                string SQL = "SELECT TOP 1 NRFIRSTDATE, NRLASTDATE, NRSTRATEGY FROM NODERESULTS WHERE NRSEPFIELDS = '" + "HIST_SHIFT" + "' ORDER BY NRFIRSTDATE DESC";

                // For dbType 3 the same query is written in FETCH FIRST 1 ROWS ONLY form instead
                // of TOP.
                if (PlantViewer.dbType == 3)
                    SQL = "SELECT NRFIRSTDATE, NRLASTDATE, NRSTRATEGY FROM NODERESULTS WHERE NRSEPFIELDS = 'HIST_SHIFT' ORDER BY NRFIRSTDATE DESC FETCH FIRST 1 ROWS ONLY";

                int RetVal = -1;

                RetVal = Connection.ws.ExecuteDirectSQL(Connection.Handle, handleSQL, SQL, out string OutParamStr);
               
                // A non-zero return code from either call, or an empty row string, leaves
                // DateTimeStart and DateTimeEnd empty. Convert.ToDateTime then throws on the empty
                // string, and the catch returns null.
                if (RetVal == 0)
                {
                    RetVal = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, handleSQL, false, out string SQLData);
                    if (RetVal == 0)
                    {
                        if (SQLData.Length > 0)
                        {
                            XmlDocument resultXml = new XmlDocument();
                            // The row arrives as XML, with columns numbered by colNr in SELECT
                            // order: 1 start, 2 end, 3 strategy. A missing Column node makes
                            // SelectSingleNode return null, which also ends in the catch.
                            resultXml.LoadXml(SQLData);

                            DateTimeStart = resultXml.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                            DateTimeEnd = resultXml.SelectSingleNode("descendant::Column[@colNr=2]").InnerText;
                            Strategy = resultXml.SelectSingleNode("descendant::Column[@colNr=3]").InnerText;
     
                        }
                    }
                }
                
                
                // Convert.ToDateTime parses with the current culture, so the stored text must be
                // in a format that culture accepts.
                DateTimeStartParsed = Convert.ToDateTime(DateTimeStart);
                DateTimeEndParsed = Convert.ToDateTime(DateTimeEnd);

                // For example, 13:59:59 becomes 14:00:00, while 13:30:59 stays unchanged because
                // its minute is not 59.
                if (DateTimeEndParsed.Second == 59 && DateTimeEndParsed.Minute == 59) //the hour have to be an extra hour later -> add one second to DateTime, because it is in seconds in db
                {
                    DateTimeEndParsed = DateTimeEndParsed.AddSeconds(1);
                }

                DateTimeStart = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", DateTimeStartParsed);
                DateTimeEnd = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", DateTimeEndParsed);

                // The handle is freed here on success and in the catch block on failure.
                Connection.ws.FreeDirectSQL(Connection.Handle, handleSQL);

                return new DateTime[] { DateTimeStartParsed, DateTimeEndParsed };

            } catch (Exception ignored)
            {
                // Any exception from the SQL calls, the XML parsing or the date parsing is
                // swallowed here. The caller only sees null and reports a missing shift
                // configuration.
                Connection.ws.FreeDirectSQL(Connection.Handle, handleSQL);
                return null;
            }
           


        }


        /// <summary>
        /// Suffix appended to the Y-axis label in every indicator case. As a static field it is
        /// initialized before any instance method runs.
        /// </summary>
        private static readonly string percentString = " [%]";


    }
}
