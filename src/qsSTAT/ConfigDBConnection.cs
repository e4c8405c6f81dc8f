using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class ConfigDBConnection
    {
        private readonly WELDETROHub hub;

        public ConfigDBConnection(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public string getFilter(WELDETROConnection Connection, int modulKey)
        {
            throw new NotImplementedException();
        }

        public void writeFilter(WELDETROConnection Connection, string filter)
        {
            throw new NotImplementedException();
        }

        public string getShortlinks(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public bool writeShortlinks(WELDETROConnection Connection, string shortlinks)
        {
            throw new NotImplementedException();
        }

        public string getUserRTMConfig(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public void writeRTMConfig(WELDETROConnection Connection, string rtmConfig)
        {
            throw new NotImplementedException();
        }

        public RTMGraphics[] getRTMGraphics(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public RTMValueCount getRTMValueCount(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public string readDataDatabaseForUser(WELDETROConnection Connection, int modulNr)
        {
            throw new NotImplementedException();
        }

        public string readQumNodevisible(WELDETROConnection Connection, int userId, int groupId)
        {
            throw new NotImplementedException();
        }
    }
}
