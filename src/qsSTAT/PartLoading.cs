using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class PartLoading
    {
        private readonly WELDETROHub hub;

        public PartLoading(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public static string ParameterQML;
        public static int getMyConfiguredQMLFields;

        public void loadAllPartQuickFilter(WELDETROConnection Connection, QuickFilterField[] quickFilterFields, bool newLoad, int quickFilterGeneralHandle)
        {
            throw new NotImplementedException();
        }

        public void loadNewPcL(WELDETROConnection Connection, bool reload)
        {
            throw new NotImplementedException();
        }

        public void loadPartForMachine(WELDETROConnection Connection, PartCharElement[] partCharList, string machineId, bool changePermission, int quickFilterGeneralHandle)
        {
            throw new NotImplementedException();
        }

        public void loadPartFromID(WELDETROConnection Connection, IShortLinksApplication application, bool changePermission, int quickFilterGeneralHandle)
        {
            throw new NotImplementedException();
        }

        public void loadPartsForQuery(WELDETROConnection Connection, string preselection, bool changePermission, int quickFilterGeneralHandle)
        {
            throw new NotImplementedException();
        }

        public void readQMLResult(WELDETROConnection Connection, int loadingID, string fileName, bool changePermission, object selection)
        {
            throw new NotImplementedException();
        }
    }
}
