using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class ConfigurationSettings
    {
        private readonly WELDETROHub hub;

        public ConfigurationSettings(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public string Crypto(string text)
        {
            throw new NotImplementedException();
        }

        public FilterOptions fillFilterOptions(WELDETROConnection Connection, int productNo, int modulNr)
        {
            throw new NotImplementedException();
        }
    }

    public class FilterOptions
    {
    }
}
