// Stand-in of the outside WELDETRO Web Service: configuration strings, K-field list and value databases.
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        /// <summary>The string stored under kind, module, user, group, key, subkey and ident.</summary>
        public ReadConfigStringExtResponse ReadConfigStringExt(ReadConfigStringExtRequest request)
        {
            if (session(request.Handle) == null) return new ReadConfigStringExtResponse { Result = RC_NoValidHandle };
            object configString = store.Value("SELECT CONFIGSTRING FROM CONFIGSTRINGS WHERE KIND = @p0 AND MODULKEY = @p1 AND USERKEY = @p2 AND GROUPKEY = @p3 AND CFGKEY = @p4 AND SUBKEY = @p5 AND IDENT = @p6",
                request.Kind, request.ModulKey, request.UserKey, request.GroupKey, request.Key, request.SubKey, request.Ident ?? "");
            return configString == null ? new ReadConfigStringExtResponse { Result = RC_NoElement, ConfigString = "" } : new ReadConfigStringExtResponse { Result = RC_OK, ConfigString = (string)configString };
        }

        /// <summary>Stores the string under its keys, in place of the one stored there before.</summary>
        public WriteConfigStringResponse WriteConfigString(WriteConfigStringRequest request)
        {
            if (session(request.Handle) == null) return new WriteConfigStringResponse { Result = RC_NoValidHandle };
            store.Execute("INSERT OR REPLACE INTO CONFIGSTRINGS VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                request.Kind, request.ModulKey, request.UserKey, request.GroupKey, request.Key, request.SubKey, request.Ident ?? "", request.ConfigString);
            return new WriteConfigStringResponse { Result = RC_OK, OutputValuesAsJson = "" };
        }

        /// <summary>The K-fields of a level (0 part, 1 characteristic, 2 value) with their texts in the session's language.</summary>
        public GetKFieldListResponse GetKFieldList(GetKFieldListRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetKFieldListResponse { Result = RC_NoValidHandle };
            XElement list = new XElement("KFieldList", store.Rows("SELECT K.KFIELDNO, T.TXTVALUE FROM KFIELDS K LEFT JOIN TEXTE T ON T.TXTGROUP = 5 AND T.TXTKEY = 10000 + K.KFIELDNO AND T.TXTSUBKEY = 1 AND T.SINPLU = 0 AND T.LANGUAGE = @p1 WHERE K.KLEVEL = @p0 ORDER BY K.KFIELDNO",
                request.KLevel, s.Language).Select(row => new XElement("Field", new XAttribute("KFieldNo", row[0]), new XAttribute("TEXT", row[1] as string ?? ""))));
            return new GetKFieldListResponse { Result = RC_OK, List = list.ToString() };
        }

        /// <summary>The databases of a kind, as the list of their connection settings.</summary>
        public GetDatabasesResponse GetDatabases(GetDatabasesRequest request)
        {
            if (session(request.Handle) == null) return new GetDatabasesResponse { Result = RC_NoValidHandle };
            var items = store.Rows("SELECT FDDBCONN, NAME, DRIVERID, SERVER, DATABASENAME, USERNAME FROM DATABASES WHERE DBKIND = @p0", request.DBKind)
                .Select(row => new { type = "Database", fields = new { fddbconn = row[0], name = row[1], driverId = row[2], server = row[3], database = row[4], userName = row[5], pwdCrypted = "" } }).ToArray();
            return new GetDatabasesResponse { Result = RC_OK, OutputValuesAsJson = JsonConvert.SerializeObject(new { type = "DatabaseList", fields = new { FOwnsObjects = true, FListHelper = items.Length, FItems = items } }) };
        }
    }
}
