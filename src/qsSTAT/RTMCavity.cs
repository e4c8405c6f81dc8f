using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class RTMCavity
    {
        private readonly WELDETROHub hub;

        public RTMCavity(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public static int cavityCatalogKey;

        public void getCavityCatalog(WELDETROConnection Connection, int catalogKey)
        {
            throw new NotImplementedException();
        }

        public void checkForCavitiesToShow(WELDETROConnection Connection, string machineItem, string machineId)
        {
            throw new NotImplementedException();
        }

        public void calculateNotSelectedCavityDots(WELDETROConnection Connection, string partId, string machineId)
        {
            throw new NotImplementedException();
        }
    }
}
