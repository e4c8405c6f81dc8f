using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class PartStructure
    {
        private readonly WELDETROHub hub;

        public PartStructure(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public double getSmileyForCharLastMeasurment(WELDETROConnection Connection, int charNr, int partNr)
        {
            throw new NotImplementedException();
        }
    }
}
