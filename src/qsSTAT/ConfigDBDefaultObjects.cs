using System.Collections.Generic;

namespace qsSTAT
{
    /// <summary>
    /// Objects used when the configuration database holds none.
    /// </summary>
    public static class ConfigDBDefaultObjects
    {
        /// <summary>
        /// K-fields of the default quick filter, used when QConfig.filterlist is empty: part number,
        /// part description, characteristic number, characteristic description. Each read gives a
        /// new list, so a caller that keeps and changes it changes no one else's.
        /// </summary>
        public static List<int> defaultFilterFields => new List<int> { 1001, 1002, 2001, 2002 };
    }
}
