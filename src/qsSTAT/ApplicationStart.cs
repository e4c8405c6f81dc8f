using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class ApplicationStart
    {
        private readonly WELDETROHub hub;

        public ApplicationStart(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public void getActValueDatabase(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public void getApplicationsForUser(WELDETROConnection Connection, int productNo, int userId)
        {
            throw new NotImplementedException();
        }

        public void getUserOrgaUnits(WELDETROConnection Connection, int userId, int orgaUnitId)
        {
            throw new NotImplementedException();
        }

        public void getUserRightsAtStart(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }
    }
}
