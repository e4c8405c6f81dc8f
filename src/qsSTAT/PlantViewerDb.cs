using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class PlantViewerDb
    {
        private readonly WELDETROHub hub;

        public PlantViewerDb(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public int getactStrategyfromDB(WELDETROConnection Connection, int verdichtung)
        {
            throw new NotImplementedException();
        }

        public string getJsonPlvValues(WELDETROConnection Connection, int nodeCommand, int strategy, string nodeId, string compacting, string from, string until)
        {
            throw new NotImplementedException();
        }

        public int getmachineIdForMachine(WELDETROConnection Connection, string nodeId, string level)
        {
            throw new NotImplementedException();
        }

        public void getVerdichtungfromDB(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }
    }
}
