using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class PlantViewer
    {
        private readonly WELDETROHub hub;

        public PlantViewer(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public static int dbType;
        public static int minValueCountForQsSTAT;
        public bool actIsAct;
        public int maxValueCountForQsSTAT;

        public void init(WELDETROConnection Connection, LauncherConfig launcherConfig)
        {
            throw new NotImplementedException();
        }

        public List<NodeElement> checkOrgaUnits(WELDETROConnection Connection, List<NodeElement> nodes)
        {
            throw new NotImplementedException();
        }

        public void clearPLVLists(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public string[] getActTime(WELDETROConnection Connection, int timeUnit)
        {
            throw new NotImplementedException();
        }

        public List<MachineInfo> getMachineCatalogIntern(WELDETROConnection Connection, string machineId)
        {
            throw new NotImplementedException();
        }
    }
}
