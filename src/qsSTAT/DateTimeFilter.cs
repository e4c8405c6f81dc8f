using System;
using System.Xml;
using Newtonsoft.Json;
using System.Globalization;

namespace qsSTAT
{
    /// <summary>
    /// THis class contains all functionality to create dynamic date time filter.
    /// </summary>
    public class DateTimeFilter
    {
        /// <summary>
        /// Used only for the info log and for sending info messages back to the client.
        /// </summary>
        private readonly WELDETROHub hub;

        public DateTimeFilter(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// The pattern for the datetime output
        /// </summary>
        public static string dateTimePattern = "yyyy\\/MM\\/dd HH:mm:ss";

        /// <summary>
        /// This function returns the query handle with the date time filter
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="jsonDateTimeFilter"></param>
        public string fillDateTimeFilterToHandle(WELDETROConnection Connection, string jsonDateTimeFilter)
        {
            // Passed unchanged, together with qmfield, to every CreateFilter call made for this
            // request.
            byte krkey = 0x1;                   // Kennung für f. Qualitätsmerkmal Datum/Zeit
            int qmfield = 4;                    // Qualitätsmerkmal -> Zeitpunkt
            string queryHandles = "";
            try
            {
                // if the object is a dateTimeFilter we load it
                IDateTimeFilter dateTimeFilter = JsonConvert.DeserializeObject<IDateTimeFilter>(jsonDateTimeFilter);
                // we check if we have a dynamic date time filter
                if (!dateTimeFilter.isDynamicDateTime)
                {
                    //we have a static date time filter like withd shift or static date
                    if (dateTimeFilter.staticDateTime.isShift)
                    {
                        
                        queryHandles = getQueryHandleForShift(Connection, dateTimeFilter, krkey, qmfield);
                    }
                    else if (dateTimeFilter.staticDateTime.isStaticPeriod)
                    {
                        
                        queryHandles = getQueryHandleForStaticPeriod(Connection, dateTimeFilter, krkey, qmfield);
                    }
                    else
                    {
                        queryHandles = getQueryHandleForStaticDateTime(Connection, dateTimeFilter, krkey, qmfield);
                    }
                }
                else
                {
                    //we have got a dynamic date time filter                
                    string dateTimeStart = "";
                    string dateTimeEnd = "";
                    // The checks run in the order year, quarter, month, week, day, hour, minute,
                    // and the first field that is not -1 wins. If all of them are -1, the start
                    // and end stay empty strings and are still sent to CreateFilter.
                    if (dateTimeFilter.dynamicDateTime.period.year > -1)
                    {
                        getDateTimeForYear(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "year:  " + dateTimeFilter.dynamicDateTime.period.year + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }
                    else if (dateTimeFilter.dynamicDateTime.period.quarter > -1)
                    {
                        getDateTimeForQuarter(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "quater:  " + dateTimeFilter.dynamicDateTime.period.quarter + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }
                    else if (dateTimeFilter.dynamicDateTime.period.month > -1)
                    {
                        getDateTimeForMonth(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "month:  " + dateTimeFilter.dynamicDateTime.period.month + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }
                    else if (dateTimeFilter.dynamicDateTime.period.week > -1)
                    {
                        getDateTimeForWeek(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "week:  " + dateTimeFilter.dynamicDateTime.period.week + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }
                    else if (dateTimeFilter.dynamicDateTime.period.day > -1)
                    {
                        getDateTimeForDay(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "day:  " + dateTimeFilter.dynamicDateTime.period.day + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }
                    else if (dateTimeFilter.dynamicDateTime.period.hour > -1)
                    {
                        getDateTimeForHour(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "hour:  " + dateTimeFilter.dynamicDateTime.period.hour + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }
                    else if (dateTimeFilter.dynamicDateTime.period.minute > -1)
                    {
                        getDateTimeForMinute(dateTimeFilter, ref dateTimeStart, ref dateTimeEnd);
                        if (Connection.QConfig.infologLevel >= 2)
                        {
                            string logtext = "minute:  " + dateTimeFilter.dynamicDateTime.period.minute + " - calendarBaseComplete: " + dateTimeFilter.dynamicDateTime.calendarBaseComplete + " - calendarBaseCompleteUntilNow: " + dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow + " - dateTimeStart: " + dateTimeStart + " - dateTimeEnd: " + dateTimeEnd;
                            hub.getWELDETROLog().writeInfo(Connection, 2, "DateTimeFilter", logtext);
                        }
                    }

                    int result;
                    int querieHandle;

                    // The range is closed on both ends: start uses GreaterOrEqual and end uses
                    // LowerOrEqual. Each call yields its own handle, and the caller receives both
                    // Filter elements concatenated.
                    result = Connection.ws.CreateFilter(Connection.Handle, krkey, qmfield, dateTimeStart, Convert.ToByte(dateTimeCompareType.GreaterOrEqual), out querieHandle);           
                    queryHandles = "<Filter FilterHandle =\"" + querieHandle + "\"/>";

                    result = Connection.ws.CreateFilter(Connection.Handle, krkey, qmfield, dateTimeEnd, Convert.ToByte(dateTimeCompareType.LowerOrEqual), out querieHandle);            
                    queryHandles += "<Filter FilterHandle =\"" + querieHandle + "\"/>";
                }
                return queryHandles;
            }
            catch (Exception err) { };

            // a date and a time or only a date was given, when it comes still here!
            // so we create the date time filters for the dates.
            try
            {
                // sometimes the date is only in an attribute and the filter was not correctly parsed
                // e.g. jsonDateTimeFilter = "$task.lot_start$" which is not a valid filter object
                // the result can also be a default date time like "01.01.0001 00:00:00"
                string dateTimeFilter = DateTime.Parse(jsonDateTimeFilter).ToString(dateTimePattern);
                int result;
                int querieHandle;

                result = Connection.ws.CreateFilter(Connection.Handle, krkey, qmfield, dateTimeFilter, Convert.ToByte(dateTimeCompareType.GreaterOrEqual), out querieHandle);
                queryHandles += "<Filter FilterHandle =\"" + querieHandle + "\"/>";
            }
            catch(Exception e)
            {
                // The client is told the text was not a usable date, but the method still returns
                // whatever handles exist, possibly an empty string.
                hub.client_sendInfoMessage(Connection, "DateFilter", "", hub.getStaticText().getText(Connection, StaticText.INFO_NoValidDate) + ": " + jsonDateTimeFilter, "");
                return queryHandles;
            }

            return queryHandles;
        }


        /// <summary>
        /// This function returns the filter handle for a shift form-to date filter
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="dateTimeFilter"></param>
        /// <param name="krkey"></param>
        /// <param name="kfield"></param>
        public string getQueryHandleForShift(WELDETROConnection Connection, IDateTimeFilter dateTimeFilter, byte krkey, int kfield)
        {           
            string dateTimeStart = "";
            string dateTimeEnd = "";
            // A named shift is resolved through the shift table. Without a name, the raw from/to
            // times are used as the shift bounds.
            if (dateTimeFilter.staticDateTime.shiftName != "")
            {
                // we have to call the query with sql_direct because the ws_getMeasurement will reject the filter objects @...
                dateTimeStart = getTimeForShift(Connection, dateTimeFilter.staticDateTime.shiftName, "SCSTART");
                dateTimeEnd = getTimeForShift(Connection, dateTimeFilter.staticDateTime.shiftName, "SCENDE");
            }
            else
            {
                dateTimeStart = dateTimeFilter.staticDateTime.staticIntervallTimeFrom;
                dateTimeEnd = dateTimeFilter.staticDateTime.staticIntervallTimeTo;
            }
            // Unlike the other filters, this one is a single filter with compare type 6 and a
            // value of the form "SHIFT(start..end)". If the shift lookup found no row, both ends
            // are empty, giving "SHIFT(..)".
            int compareType = 6;    // Aktion ist SHIFT(start..ende)
            string filterValue = "SHIFT(" + dateTimeStart + ".." + dateTimeEnd + ")";
            int result;
            int querieHandle;
            result = Connection.ws.CreateFilter(Connection.Handle, krkey, kfield, filterValue, Convert.ToByte(compareType), out querieHandle);
            string queryHandles = "<Filter FilterHandle =\"" + querieHandle + "\"/>";
            return queryHandles;
        }


        /// <summary>
        /// This function returns the filter handle for a static dateTime form-to filter
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="dateTimeFilter"></param>
        /// <param name="krkey"></param>
        /// <param name="kfield"></param>
        public string getQueryHandleForStaticDateTime(WELDETROConnection Connection, IDateTimeFilter dateTimeFilter, byte krkey, int kfield)
        {
            // this is our own filter for form-to dates. we add so this is to get all the data
            string dateTimeStart = dateTimeFilter.staticDateTime.staticIntervallDateFrom + " " + dateTimeFilter.staticDateTime.staticIntervallTimeFrom;
            string dateTimeEnd = dateTimeFilter.staticDateTime.staticIntervallDateTo + " " + dateTimeFilter.staticDateTime.staticIntervallTimeTo;
            string dateTimeFrom = DateTime.Parse(dateTimeStart).ToString(dateTimePattern);
            string dateTimeTo = DateTime.Parse(dateTimeEnd).ToString(dateTimePattern);
            int result;
            int querieHandle;
            result = Connection.ws.CreateFilter(Connection.Handle, krkey, kfield, dateTimeFrom, Convert.ToByte(dateTimeCompareType.GreaterOrEqual), out querieHandle);
            string queryHandles = "<Filter FilterHandle =\"" + querieHandle.ToString() + "\"/>";
            result = Connection.ws.CreateFilter(Connection.Handle, krkey, kfield, dateTimeTo, Convert.ToByte(dateTimeCompareType.LowerOrEqual), out querieHandle);
            queryHandles += "<Filter FilterHandle =\"" + querieHandle.ToString() + "\"/>";
            return queryHandles;
        }


        /// <summary>
        /// This function calculates the dates for the dynamic static filters by years
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForYear(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo    ;

            DateTime tmpDateTime = DateTime.Now;

            // Example for now = 2024-05-10 10:00:00 and year = 1: this gives 2023-05-10 10:00:00,
            // and the start becomes 2023-05-10 10:00:01, so the exact moment one year ago is
            // excluded.
            tmpDateTime = tmpDateTime.AddYears(-dateTimeFilter.dynamicDateTime.period.year);
            tmpDateTimeFrom = tmpDateTime.AddSeconds(+1);
            tmpDateTimeTo = DateTime.Now;
            //if we have original a full calender year, we calculate the dates to the first and last date of the year.
            // additional we add the time of the periodstartpoint data
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                // The month of the period start point is read into a variable named year. It is
                // used as the month argument of the DateTime constructor below; a day that month
                // does not have in that year, e.g. February 29, becomes the month's last day.
                int year = dateTimeFilter.dynamicDateTime.periodStartPoint.month;
                int day = dateTimeFilter.dynamicDateTime.periodStartPoint.day;
                TimeSpan time = TimeSpan.Parse(dateTimeFilter.dynamicDateTime.periodStartPoint.time);

                tmpDateTime = new DateTime(tmpDateTimeFrom.Year, year, Math.Min(day, DateTime.DaysInMonth(tmpDateTimeFrom.Year, year)));
                tmpDateTimeFrom = tmpDateTime.Add(time);
                // idf we have normaly the year we have to check if the calculated date is in the past, if not we subtract one year
                if (tmpDateTimeFrom.AddYears(dateTimeFilter.dynamicDateTime.period.year) > tmpDateTimeTo)
                {
                    tmpDateTimeFrom = tmpDateTimeFrom.AddYears(-1);
                }

            }
            // With "until now" off, the end becomes one second before start + N years. In the
            // example that is 2023-12-31 23:59:59.
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                tmpDateTime = tmpDateTimeFrom.AddYears(dateTimeFilter.dynamicDateTime.period.year);
                tmpDateTimeTo = tmpDateTime.AddSeconds(-1);
            }
            // we check if the  second date is greater than now, if we have got a year in the past e.g. 2021-2019
            // we have filter date > 2021 and < 2019 which returns no result like 2021 is now. So we set the dates for the past
            if (tmpDateTimeTo > DateTime.Now)
            {
                tmpDateTimeFrom = tmpDateTimeFrom.AddYears(-1);
                tmpDateTimeTo = tmpDateTimeTo.AddYears(-1);
            }
            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);
        }

        /// <summary>
        /// This function calculates the dates for the dynamic static filters by quarter
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForQuarter(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo;

            DateTime tmpDateTime = DateTime.Now;

            // Without calendarBaseComplete, this is a rolling window of quarter * 3 months ending
            // now. Unlike the other periods, no second is added to the start.
            tmpDateTimeFrom = tmpDateTime.AddMonths(-dateTimeFilter.dynamicDateTime.period.quarter * 3);
            tmpDateTimeTo = DateTime.Now;

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                // Example: for now in May, GetLastQuarter returns 1, so the base is January 1 of
                // this year. The start point's month and day are then added as offsets from that
                // base.
                tmpDateTimeFrom = GetFirstDayOfQuarter(DateTime.Now);
                int month = dateTimeFilter.dynamicDateTime.periodStartPoint.month;
                int day = dateTimeFilter.dynamicDateTime.periodStartPoint.day;
                TimeSpan time = TimeSpan.Parse(dateTimeFilter.dynamicDateTime.periodStartPoint.time);

                tmpDateTime = tmpDateTimeFrom.AddMonths(month-1);
                tmpDateTime = tmpDateTime.AddDays(day-1);
                tmpDateTimeFrom = tmpDateTime.Add(time);

                // If start + N quarters lies after now, the start moves back one quarter (three
                // months).
                if (tmpDateTimeFrom.AddMonths(dateTimeFilter.dynamicDateTime.period.quarter*3) > tmpDateTimeTo)
                {
                    tmpDateTimeFrom = tmpDateTimeFrom.AddMonths(-3);
                }
            }
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                tmpDateTime = tmpDateTimeFrom.AddMonths(dateTimeFilter.dynamicDateTime.period.quarter * 3);
                tmpDateTimeTo = tmpDateTime.AddSeconds(-1);
            }
            // we check if the  second date is greater than now, if we have got a year in the past e.g. 2021-2019
            // we have filter date > 2021 and < 2019 which returns no result like 2021 is now. So we set the dates for the past
            if (tmpDateTimeTo > DateTime.Now)
            {
                tmpDateTimeFrom = tmpDateTimeFrom.AddMonths(-3);
                tmpDateTimeTo = tmpDateTimeTo.AddMonths(-3);
            }

            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);

        }

        /// <summary>
        /// This function calculates the dates for the dynamic static filters by month
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForMonth(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo;

            DateTime tmpDateTime = DateTime.Now;

            tmpDateTime = tmpDateTime.AddMonths(-dateTimeFilter.dynamicDateTime.period.month);
            tmpDateTimeFrom = tmpDateTime.AddSeconds(+1);
            tmpDateTimeTo = DateTime.Now;

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                int day = dateTimeFilter.dynamicDateTime.periodStartPoint.day;
                TimeSpan time = TimeSpan.Parse(dateTimeFilter.dynamicDateTime.periodStartPoint.time);

                // A start-point day that the month does not have, e.g. day 31 in April, becomes
                // the month's last day.
                tmpDateTime = new DateTime(tmpDateTimeFrom.Year, tmpDateTimeFrom.Month, Math.Min(day, DateTime.DaysInMonth(tmpDateTimeFrom.Year, tmpDateTimeFrom.Month)));
                tmpDateTimeFrom = tmpDateTime.Add(time);

                if (tmpDateTimeFrom.AddMonths(dateTimeFilter.dynamicDateTime.period.month) > tmpDateTimeTo)
                {
                    tmpDateTimeFrom = tmpDateTimeFrom.AddMonths(-1);
                }

            }
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                tmpDateTime = tmpDateTimeFrom.AddMonths(dateTimeFilter.dynamicDateTime.period.month);
                tmpDateTimeTo = tmpDateTime.AddSeconds(-1);
            }
            // we check if the  second date is greater than now, if we have got a year in the past e.g. 2021-2019
            // we have filter date > 2021 and < 2019 which returns no result like 2021 is now. So we set the dates for the past
            if (tmpDateTimeTo > DateTime.Now)
            {
                tmpDateTimeFrom = tmpDateTimeFrom.AddMonths(-1);
                tmpDateTimeTo = tmpDateTimeTo.AddMonths(-1);
            }

            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);
        }

        /// <summary>
        /// This function calculates the dates for the dynamic static filters by week
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForWeek(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo;

            DateTime tmpDateTime = DateTime.Now;

            tmpDateTime = tmpDateTime.AddDays(-dateTimeFilter.dynamicDateTime.period.week * 7);
            tmpDateTimeFrom = tmpDateTime.AddSeconds(+1);
            tmpDateTimeTo = DateTime.Now;

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                tmpDateTime = DateTime.Now;
                // DayOfWeek counts Sunday as 0, so Monday gives an offset of 0 and Sunday gives
                // -1. Subtracting the offset therefore moves Sunday forward a day, not back to the
                // previous Monday.
                int dayOfWeek = (int)tmpDateTime.DayOfWeek - 1;
                // The time of day is dropped here so the period start time is applied from
                // midnight.
                tmpDateTime = new DateTime(tmpDateTimeFrom.Year, tmpDateTimeFrom.Month, tmpDateTimeFrom.Day);
                tmpDateTimeFrom = tmpDateTime.AddDays(-dayOfWeek);
                int day = dateTimeFilter.dynamicDateTime.periodStartPoint.weekday;
                TimeSpan time = TimeSpan.Parse(dateTimeFilter.dynamicDateTime.periodStartPoint.time);

                // A weekday of 1 keeps the Monday base; each further value adds one day.
                tmpDateTime = tmpDateTimeFrom.AddDays(day-1);
                tmpDateTimeFrom = tmpDateTime.Add(time);

                if (tmpDateTimeFrom.AddDays(7 * dateTimeFilter.dynamicDateTime.period.week) > tmpDateTimeTo)
                {
                    tmpDateTimeFrom = tmpDateTimeFrom.AddDays(-7);
                }

            }
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                tmpDateTime = tmpDateTimeFrom.AddDays(dateTimeFilter.dynamicDateTime.period.week * 7);
                tmpDateTimeTo = tmpDateTime.AddSeconds(-1);
            }
            // we check if the  second date is greater than now, if we have got a year in the past e.g. 2021-2019
            // we have filter date > 2021 and < 2019 which returns no result like 2021 is now. So we set the dates for the past
            if (tmpDateTimeTo > DateTime.Now)
            {
                tmpDateTimeFrom = tmpDateTimeFrom.AddDays(-7);
                tmpDateTimeTo = tmpDateTimeTo.AddDays(-7);
            }

            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);
        }

        /// <summary>
        /// This function calculates the dates for the dynamic static filters by day
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForDay(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo;

            DateTime tmpDateTime = DateTime.Now;

            tmpDateTime = tmpDateTime.AddDays(-dateTimeFilter.dynamicDateTime.period.day);
            tmpDateTimeFrom = tmpDateTime.AddSeconds(+1);
            tmpDateTimeTo = DateTime.Now;

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                tmpDateTimeFrom = new DateTime(tmpDateTimeFrom.Year, tmpDateTimeFrom.Month, tmpDateTimeFrom.Day);
                TimeSpan time = TimeSpan.Parse(dateTimeFilter.dynamicDateTime.periodStartPoint.time);

                tmpDateTimeFrom = tmpDateTimeFrom.Add(time);

                if (tmpDateTimeFrom.AddDays(dateTimeFilter.dynamicDateTime.period.day) > tmpDateTimeTo)
                {
                    tmpDateTimeFrom = tmpDateTimeFrom.AddDays(-1);
                }

            }
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                tmpDateTime = tmpDateTimeFrom.AddDays(dateTimeFilter.dynamicDateTime.period.day);
                tmpDateTimeTo = tmpDateTime.AddSeconds(-1);
            }
            // we check if the  second date is greater than now, if we have got a year in the past e.g. 2021-2019
            // we have filter date > 2021 and < 2019 which returns no result like 2021 is now. So we set the dates for the past
            if (tmpDateTimeTo > DateTime.Now)
            {
                tmpDateTimeFrom = tmpDateTimeFrom.AddDays(-1);
                tmpDateTimeTo = tmpDateTimeTo.AddDays(-1);
            }

            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);
        }

        /// <summary>
        /// This function calculates the dates for the dynamic static filters by hour
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForHour(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo;

            DateTime tmpDateTime = DateTime.Now;

            tmpDateTime = tmpDateTime.AddHours(-dateTimeFilter.dynamicDateTime.period.hour);
            tmpDateTimeFrom = tmpDateTime.AddSeconds(+1);
            tmpDateTimeTo = DateTime.Now;

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                // Only the minute comes from the start point. The start lands on the hour in which
                // the window begins, with seconds set to 0.
                tmpDateTimeFrom = new DateTime(tmpDateTimeFrom.Year, tmpDateTimeFrom.Month, tmpDateTimeFrom.Day, tmpDateTimeFrom.Hour, dateTimeFilter.dynamicDateTime.periodStartPoint.minutes, 0);

                if (tmpDateTimeFrom.AddHours(dateTimeFilter.dynamicDateTime.period.hour) > tmpDateTimeTo)
                {
                    tmpDateTimeFrom = tmpDateTimeFrom.AddHours(-1);
                }

            }
            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                // Unlike the other periods, the end here is exactly start + N hours, with no
                // second subtracted, so the end instant is included by LowerOrEqual.
                tmpDateTimeTo = tmpDateTimeFrom.AddHours(dateTimeFilter.dynamicDateTime.period.hour);
            }
            // we check if the  second date is greater than now, if we have got a year in the past e.g. 2021-2019
            // we have filter date > 2021 and < 2019 which returns no result like 2021 is now. So we set the dates for the past
            if (tmpDateTimeTo > DateTime.Now)
            {
                tmpDateTimeFrom = tmpDateTimeFrom.AddHours(-1);
                tmpDateTimeTo = tmpDateTimeTo.AddHours(-1);
            }

            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);
        }

        /// <summary>
        /// This function calculates the dates for the dynamic static filters by minute
        /// </summary>
        /// <param name="dateTimeFilter"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForMinute(IDateTimeFilter dateTimeFilter, ref string dateTimeStart, ref string dateTimeEnd)
        {
            DateTime tmpDateTimeFrom;
            DateTime tmpDateTimeTo;

            DateTime tmpDateTime = DateTime.Now;

            tmpDateTime = tmpDateTime.AddMinutes(-dateTimeFilter.dynamicDateTime.period.minute);
            tmpDateTimeFrom = tmpDateTime.AddSeconds(+1);
            tmpDateTimeTo = DateTime.Now;

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete)
            {
                // Only the seconds are truncated. There is no start-point adjustment and no shift
                // into the past for minute windows.
                tmpDateTimeFrom = new DateTime(tmpDateTimeFrom.Year, tmpDateTimeFrom.Month, tmpDateTimeFrom.Day, tmpDateTimeFrom.Hour, tmpDateTimeFrom.Minute, 0);
            }

            dateTimeStart = tmpDateTimeFrom.ToString(dateTimePattern);
            // The end defaults to the current time. It is replaced below only when the window is
            // calendar-complete and not "until now".
            dateTimeEnd = DateTime.Now.ToString(dateTimePattern);

            if (dateTimeFilter.dynamicDateTime.calendarBaseComplete && !dateTimeFilter.dynamicDateTime.calendarBaseCompleteUntilNow)
            {
                tmpDateTimeTo = tmpDateTimeFrom.AddMinutes(dateTimeFilter.dynamicDateTime.period.minute);
                tmpDateTimeTo = tmpDateTimeTo.AddSeconds(-1);
                dateTimeEnd = tmpDateTimeTo.ToString(dateTimePattern);
            }

        }




        /// <summary>
        /// This function returns the filterhandle for a static period filter
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="dateTimeFilter"></param>
        /// <param name="krkey"></param>
        /// <param name="kfield"></param>
        public string getQueryHandleForStaticPeriod(WELDETROConnection Connection, IDateTimeFilter dateTimeFilter, byte krkey, int kfield)
        {
            string dateTimeFrom = "";
            string dateTimeTo = "";
            // The first of day, week, month and year that is greater than 0 decides the range;
            // values of 0 or below are skipped. If none is greater than 0, empty strings are sent
            // as bounds.
            if (dateTimeFilter.staticDateTime.staticPeriod.period.day > 0)
            {
                // A day period covers only the from-date, from 00:00:00 to 23:59:59. The to-date
                // is not read.
                dateTimeFrom = DateTime.Parse(dateTimeFilter.staticDateTime.staticIntervallDateFrom +" 00:00:00").ToString(dateTimePattern);
                dateTimeTo = DateTime.Parse(dateTimeFilter.staticDateTime.staticIntervallDateFrom + " 23:59:59").ToString(dateTimePattern);
            }
            else if (dateTimeFilter.staticDateTime.staticPeriod.period.week > 0)
            {
                getDateTimeForCalendarWeek(dateTimeFilter.staticDateTime.staticPeriod.period, ref dateTimeFrom, ref dateTimeTo);

            }
            else if (dateTimeFilter.staticDateTime.staticPeriod.period.month > 0)
            {
                dateTimeFrom = new DateTime(dateTimeFilter.staticDateTime.staticPeriod.period.year, dateTimeFilter.staticDateTime.staticPeriod.period.month, 1).ToString(dateTimePattern);
                // One second before the first day of the next month, e.g. month 2 of 2024 ends
                // 2024/02/29 23:59:59.
                dateTimeTo = (new DateTime(dateTimeFilter.staticDateTime.staticPeriod.period.year, dateTimeFilter.staticDateTime.staticPeriod.period.month, 1).AddMonths(1).AddSeconds(-1)).ToString(dateTimePattern);
            }
            else if (dateTimeFilter.staticDateTime.staticPeriod.period.year > 0)
            {
                dateTimeFrom = new DateTime(dateTimeFilter.staticDateTime.staticPeriod.period.year, 1, 1).ToString(dateTimePattern);
                dateTimeTo = (new DateTime(dateTimeFilter.staticDateTime.staticPeriod.period.year + 1, 1, 1).AddSeconds(-1)).ToString(dateTimePattern);
            }

            int result;
            int querieHandle;
            result = Connection.ws.CreateFilter(Connection.Handle, krkey, kfield, dateTimeFrom, Convert.ToByte(dateTimeCompareType.GreaterOrEqual), out querieHandle);
            string queryHandles = "<Filter FilterHandle =\"" + querieHandle + "\"/>";
            result = Connection.ws.CreateFilter(Connection.Handle, krkey, kfield, dateTimeTo, Convert.ToByte(dateTimeCompareType.LowerOrEqual), out querieHandle);
            queryHandles += "<Filter FilterHandle =\"" + querieHandle + "\"/>";
            return queryHandles;
        }

        /// <summary>
        /// This function returns the time from a shiftname like frueh
        /// </summary>
        /// <param name="Connection"></param>
        /// <param name="shiftname"></param>
        /// <param name="timeType"></param>
        /// <returns></returns>
        public string getTimeForShift(WELDETROConnection Connection, string shiftname, string timeType)
        {
            string time = "";
            // the shift name is always sent as an escaped sql string literal
            string shiftValue = shiftname ?? "";
            // Surrounding single quotes are stripped first. Remaining inner quotes are doubled
            // below so the name stays one SQL string literal.
            if (shiftValue.Length >= 2 && shiftValue.StartsWith("'") && shiftValue.EndsWith("'"))
            {
                shiftValue = shiftValue.Substring(1, shiftValue.Length - 2);
            }
            // command for direct sql (when we use the object commands like @lot.val('...') if fails with error 9378)
            string command = "SELECT " + timeType + " FROM SCHICHT WHERE SCBESCHR = '" + shiftValue.Replace("'", "''") + "'";
            int result = Connection.ws.CreateDirectSQL(Connection.Handle, out int querieHandle);
            string sqlresult;
            result = Connection.ws.ExecuteDirectSQL(Connection.Handle, querieHandle, command, out sqlresult);
            if (result == 0)
            {
                string resultRow;
                result = Connection.ws.GetFirstDirectSQLRow(Connection.Handle, querieHandle, false, out resultRow);
                // If there is no row or the result is empty, the method returns an empty time
                // string.
                if (result == 0 && resultRow.Length > 0)
                {
                    XmlDocument resRow = new XmlDocument();
                    resRow.LoadXml(resultRow);
                    // colNr 1 is the single selected column.
                    time = resRow.SelectSingleNode("descendant::Column[@colNr=1]").InnerText;
                }

            }
            // The direct-SQL handle is freed on every path, including when execution or row fetch
            // fails.
            Connection.ws.FreeDirectSQL(Connection.Handle, querieHandle);
            return time;
        }

        public string getDateForFilter(string date)
        {
            DateTime parseDate = System.DateTime.ParseExact(date, "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // An unescaped '/' is replaced by the current culture's date separator. getDateForMask
            // escapes it and always yields '/'.
            return String.Format("{0:yyyy/MM/dd}", parseDate);
        }

        public string getDateForMask(string date)
        {
            DateTime parseDate = System.DateTime.Parse(date);
            return String.Format("{0:yyyy\\/MM\\/dd}", parseDate);
        }

        public DateTime GetFirstDayOfQuarter(DateTime originalDate)
        {
            // Example: for a date in May, GetLastQuarter gives 1, and 3 * 1 - 2 gives January 1; for
            // a date in February it gives October 1 of the year before.
            return new DateTime(originalDate.AddMonths(-3).Year, 3 * GetLastQuarter(originalDate) - 2, 1);
        }

        public int GetLastQuarter(DateTime fromDate)
        {
            // The quarter before the date's own. Example: for May, three months earlier is February;
            // (2 - 1) / 3 + 1 gives 1. For January, three months earlier is October: 9 / 3 + 1 = 4.
            return (int)(((fromDate.AddMonths(-3).Month - 1) / 3) + 1);
        }

        /// <summary>
        /// This function creates the start and end date for a calendar week based on the statich period
        /// </summary>
        /// <param name="period"></param>
        /// <param name="dateTimeStart"></param>
        /// <param name="dateTimeEnd"></param>
        public void getDateTimeForCalendarWeek(Period period, ref string dateTimeStart, ref string dateTimeEnd)
        {
            // January 4 always falls in ISO 8601 week 1, so the Monday on or before it starts week
            // 1. Example for 2024: January 4 is a Thursday, so week 1 starts Monday January 1.
            DateTime myFirstMonday = new DateTime(period.year, 1, 4);
            while (myFirstMonday.DayOfWeek != DayOfWeek.Monday)
                myFirstMonday = myFirstMonday.AddDays(-1);

           // Continuing the 2024 example, week 10 starts March 4 and ends March 10 23:59:59.
           DateTime start = myFirstMonday.AddDays((period.week -1) * 7);
            
            dateTimeStart = start.ToString(dateTimePattern);
            dateTimeEnd = start.AddDays(7).AddSeconds(-1).ToString(dateTimePattern);        
        }



    }




}
