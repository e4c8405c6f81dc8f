namespace qsSTAT
{
	/// <summary>
	/// This class is the object for saving the date time filter
	/// </summary>
	public class IDateTimeFilter
	{
		/// <summary>
		/// This static date time filter contains special filter options like shift or static date time from-to
		/// </summary>
		/// <value>The static date time filter</value>
		public StaticDateTime staticDateTime
		{ get; set; }

		/// <summary>
		/// In case we have a dynamic date like actual year, or start and end dates for a shift e.g. last week and 2 shift, 
		/// the filter is a dynamic filter which has to be evaluated at the time of loading the data. For execution the resulting
		/// static dates are created at evaluation of the data based on the dynamic date time filter
		/// </summary>
		/// <value>The dynamic date time.</value>
		public DynamicDateTime dynamicDateTime
		{ get; set; }

		/// <summary>
		/// The trigger for a static or dynamic date time filter
		/// </summary>
		/// <value><c>true</c> if this dynamic date time filter; otherwise, <c>false</c>.</value>
		public bool isDynamicDateTime
		{ get; set; }

		/// <summary>
		/// Newtonsoft.Json needs this parameterless constructor. Properties missing from the JSON
		/// keep their defaults: null for objects, false for flags, 0 for numbers.
		/// </summary>
		public IDateTimeFilter()
		{
		}
	}

    public class StaticDateTime
    {
        public string staticIntervallDateFrom
        { get; set; }
        public string staticIntervallDateTo
        { get; set; }
        public string staticIntervallTimeFrom
        { get; set; }
        public string staticIntervallTimeTo
        { get; set; }
        public string shiftName
        { get; set; }
        /// <summary>
        /// The shift check runs before isStaticPeriod, so a filter with both flags set is treated
        /// as a shift.
        /// </summary>
        public bool isShift
        { get; set; }
        public bool isStaticPeriod
        { get; set; }
        /// <summary>
        /// Only period is read when building filters; the year of the static period is not read
        /// there.
        /// </summary>
        public StaticPeriod staticPeriod
        { get; set; }

        public StaticDateTime()
        {
        }
    }
    public class StaticPeriod
    {
        public Period period
        { get; set; }
        public int year
        { get; set; }
        public StaticPeriod()
        {
        }
    }

    public class DynamicDateTime
    {
        public Period period
        { get; set; }
        /// <summary>
        /// The fields used depend on the period: month and day for year and quarter, day for month,
        /// weekday for week, time for year down to day, and minutes for hour.
        /// </summary>
        public PeriodStartPoint periodStartPoint
        { get; set; }
        public bool calendarBaseComplete
        { get; set; }
        public bool calendarBaseCompleteUntilNow
        { get; set; }
        public DynamicDateTime()
        {
        }
    }

    public class PeriodStartPoint
    {
        public int weekday
        { get; set; }
        public int day
        { get; set; }
        public int month
        { get; set; }
        /// <summary>
        /// Parsed with TimeSpan.Parse whenever calendarBaseComplete is set for year, quarter,
        /// month, week or day, so it must be set in that case. A null value throws.
        /// </summary>
        public string time
        { get; set; }
        public int minutes
        { get; set; }
        public PeriodStartPoint()
        {
        }
    }

    /// <summary>
    /// In a dynamic filter a field of -1 means "unused", and the first field not equal to -1 is
    /// chosen. Because JSON omissions default to 0, unused fields must be sent as -1 explicitly. In
    /// a static period, only values above 0 count.
    /// </summary>
    public class Period
    {
        public int minute
        { get; set; }
        public int hour
        { get; set; }
        public int day
        { get; set; }
        public int workday
        { get; set; }
        public int week
        { get; set; }
        public int month
        { get; set; }
        public int quarter
        { get; set; }
        public int year
        { get; set; }
        public Period()
        {
        }
    }

}
