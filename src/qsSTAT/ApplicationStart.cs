using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ServiceReference;

namespace qsSTAT
{
    /// <summary>
    /// What a product's start reads about the user from the service into the session: the user's
    /// settings of the product, rights, organization unit and value database.
    /// </summary>
    public class ApplicationStart
    {
        private readonly WELDETROHub hub;

        /// <summary>DBKind of GetDatabases for the value databases.</summary>
        public const int DBKIND_VALUES = 1;

        public ApplicationStart(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// The value database the user works with in the module (its connection name and name),
        /// else the first the service has.
        /// </summary>
        public void getActValueDatabase(WELDETROConnection Connection)
        {
            string valueDatabase = hub.getConfigDBConnection().readDataDatabaseForUser(Connection, Connection.ModuleKey);
            GetDatabasesResponse databases = ((IWeldetro_Web_Service)Connection.ws).GetDatabases(new GetDatabasesRequest(Connection.Handle, DBKIND_VALUES));
            if (databases.Result != 0)
            {
                hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, "rc: " + databases.Result, Connection);
                return;
            }
            FiredacItems[] items = JsonConvert.DeserializeObject<FiredacJsonLevel1>(databases.OutputValuesAsJson)?.fields?.FItems ?? new FiredacItems[0];
            FiredacItems database = items.FirstOrDefault(item => item.fields.fddbconn == valueDatabase) ?? items.FirstOrDefault();
            if (database != null)
            {
                Connection.actValueDatabase = database.fields.fddbconn;
                Connection.actValueDatabaseName = database.fields.name;
            }
        }

        /// <summary>
        /// The settings the service keeps for the user and product (ApplicationConfiguration as
        /// JSON) override those the browser sent.
        /// </summary>
        public void getApplicationsForUser(WELDETROConnection Connection, int productNo, int userId)
        {
            string application = hub.getConfigDBConnection().read(Connection, ConfigDBConnection.KIND_APPLICATION, productNo, userId, 0);
            if (application != "")
            {
                JsonConvert.PopulateObject(application, Connection.QConfig);
            }
        }

        /// <summary>
        /// The user and organization unit under which the plant viewer reads what the user may
        /// see (ConfigDBConnection.readQumNodevisible).
        /// </summary>
        public void getUserOrgaUnits(WELDETROConnection Connection, int userId, int orgaUnitId)
        {
            Connection.plvUserId = userId;
            Connection.plvGroupId = orgaUnitId;
        }

        /// <summary>The user's group and whether the user may change data, as the service keeps them; none when it keeps nothing.</summary>
        public void getUserRightsAtStart(WELDETROConnection Connection)
        {
            string rights = hub.getConfigDBConnection().read(Connection, ConfigDBConnection.KIND_USERRIGHTS, 0, Connection.userId, 0);
            var userRights = JsonConvert.DeserializeAnonymousType(rights, new { group = "", changePermission = false });
            Connection.Group = userRights?.group;
            Connection.changePermission = userRights?.changePermission ?? false;
        }
    }
}
