using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace qsSTAT
{
    /// <summary>
    /// The configuration strings the WELDETRO Web Service keeps for the web applications: each one
    /// by kind, module, user and group (ReadConfigStringExt / WriteConfigString). Those of one user
    /// carry the group key 0, those kept for all users the user key 0 as well.
    /// </summary>
    public class ConfigDBConnection
    {
        private readonly WELDETROHub hub;

        /// <summary>Kinds of configuration string.</summary>
        public const int KIND_QUICKFILTER = 1;
        public const int KIND_SHORTLINKS = 2;
        public const int KIND_RTMCONFIG = 3;
        public const int KIND_RTMGRAPHICS = 4;
        public const int KIND_RTMVALUECOUNT = 5;
        public const int KIND_VALUEDATABASE = 6;
        public const int KIND_QUMNODEVISIBLE = 7;
        public const int KIND_USERRIGHTS = 8;
        public const int KIND_APPLICATION = 9;

        public ConfigDBConnection(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>The stored string, or "" when the service has none (or answers an error).</summary>
        internal string read(WELDETROConnection Connection, int kind, int modulKey, int userKey, int groupKey)
        {
            int rc = Connection.ws.ReadConfigStringExt(Connection.Handle, kind, modulKey, userKey, groupKey, 0, 0, "", out string configString);
            return rc == 0 ? configString ?? "" : "";
        }

        private bool write(WELDETROConnection Connection, int kind, int modulKey, string configString)
        {
            int rc = Connection.ws.WriteConfigString(Connection.Handle, kind, modulKey, Connection.userId, 0, 0, 0, "", configString, out _);
            if (rc != 0)
            {
                hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, "kind " + kind + ", rc: " + rc, Connection);
            }
            return rc == 0;
        }

        /// <summary>The user's quick filters of the module (a JSON list).</summary>
        public string getFilter(WELDETROConnection Connection, int modulKey)
        {
            return read(Connection, KIND_QUICKFILTER, modulKey, Connection.userId, 0);
        }

        /// <summary>Stores the user's quick filters of the module the session works in.</summary>
        public void writeFilter(WELDETROConnection Connection, string filter)
        {
            write(Connection, KIND_QUICKFILTER, Connection.ModuleKey, filter);
        }

        /// <summary>The user's shortlinks of all products (a JSON list).</summary>
        public string getShortlinks(WELDETROConnection Connection)
        {
            return read(Connection, KIND_SHORTLINKS, 0, Connection.userId, 0);
        }

        public bool writeShortlinks(WELDETROConnection Connection, string shortlinks)
        {
            return write(Connection, KIND_SHORTLINKS, 0, shortlinks);
        }

        /// <summary>The user's RTM configuration (JSON), "" when none is stored.</summary>
        public string getUserRTMConfig(WELDETROConnection Connection)
        {
            return read(Connection, KIND_RTMCONFIG, Connection.ModuleKey, Connection.userId, 0);
        }

        public void writeRTMConfig(WELDETROConnection Connection, string rtmConfig)
        {
            write(Connection, KIND_RTMCONFIG, Connection.ModuleKey, rtmConfig);
        }

        /// <summary>The graphics RTM offers, kept for all users; none when nothing is stored.</summary>
        public RTMGraphics[] getRTMGraphics(WELDETROConnection Connection)
        {
            return JsonConvert.DeserializeObject<RTMGraphics[]>(read(Connection, KIND_RTMGRAPHICS, 0, 0, 0)) ?? new RTMGraphics[0];
        }

        /// <summary>
        /// How many values RTM loads, and whether only those of the last hours: kept for all users,
        /// else the program's settings.
        /// </summary>
        public RTMValueCount getRTMValueCount(WELDETROConnection Connection)
        {
            return JsonConvert.DeserializeObject<RTMValueCount>(read(Connection, KIND_RTMVALUECOUNT, 0, 0, 0))
                ?? new RTMValueCount { valueCount = int.Parse(WELDETROHub.valueCountLimitForRTM), period24h = WELDETROHub.defaultValueCountPeriod24hForRTM };
        }

        /// <summary>The name of the value database the user works with in the module, "" when none is set.</summary>
        public string readDataDatabaseForUser(WELDETROConnection Connection, int modulNr)
        {
            return read(Connection, KIND_VALUEDATABASE, modulNr, Connection.userId, 0);
        }

        /// <summary>
        /// The plant-viewer nodes the user and group may see (the organization units), "" when
        /// they see all.
        /// </summary>
        public string readQumNodevisible(WELDETROConnection Connection, int userId, int groupId)
        {
            return read(Connection, KIND_QUMNODEVISIBLE, 0, userId, groupId);
        }
    }
}
