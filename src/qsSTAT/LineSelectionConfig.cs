/*
 * Plain data classes describe a line-selection setup and hold no logic of their own.
 * LineSelectionConfig is the root: it holds flags, a day count, a value count and two arrays. One
 * array holds LinePreFilter entries, each with a LinePreFilterPattern; the other holds LineTables
 * entries, each with a LineTablePattern.
 */
namespace qsSTAT
{
    public class LineSelectionConfig
    {
        public bool showLineselection { get; set; }
        public int timeperiodDays { get; set; }
        public int valueCount { get; set; }
        public bool showCharSelection { get; set; }
        public LinePreFilter[] linePreFilter { get; set; }
        public LineTables[] lineTabels { get; set; }

        /// <summary>
        /// Both arrays start empty rather than null, so a new config has no filters or tables until
        /// the setters replace them.
        /// </summary>
        public LineSelectionConfig()
        {
            linePreFilter = new LinePreFilter[0];
            lineTabels = new LineTables[0];
        }
    }

    public class LinePreFilter
    {
        public int kfield { get; set; }
        public bool hasEqual { get; set; }
        public bool hasInclude { get; set; }
        /// <summary>
        /// The constructor stores the pattern as passed and does not check it against hasEqual or
        /// hasInclude.
        /// </summary>
        public LinePreFilterPattern pattern;

        public LinePreFilter( int _kfield, bool _hasEqual, bool _hasInclude, LinePreFilterPattern _pattern )
        {
            kfield = _kfield;
            hasEqual = _hasEqual;
            hasInclude = _hasInclude;
            pattern = _pattern;
        }
    }

    public class LinePreFilterPattern
    {
        public bool comparision;
        public string[] content;

        public LinePreFilterPattern( bool _comparision, string[] _content )
        {
            comparision = _comparision;
            content = _content;
        }
    }

    public class LineTables
    {
        public int[] kfield { get; set; }
        public bool hasPattern;
        public LineTablePattern pattern;

        /// <summary>
        /// The kfield array is kept by reference, so later changes to the caller's array show up
        /// here.
        /// </summary>
        public LineTables( int[] _kfield, bool _hasPattern, LineTablePattern _pattern )
        {
            kfield = _kfield;
            hasPattern = _hasPattern;
            pattern = _pattern;
        }
    }

    public class LineTablePattern
    {
        public int showFromPosition { get; set; }
        public int showPositionsCount { get; set; }
        public string showHeader { get; set; }

        /// <summary>
        /// The constructor stores the values as given, with no range check on the position, the
        /// count or the header.
        /// </summary>
        public LineTablePattern( int _showFromPosition, int _showPositionCount, string _showHeader )
        {
            showFromPosition = _showFromPosition;
            showHeader = _showHeader;
            showPositionsCount = _showPositionCount;
        }
    }
}
