// Stand-in of the outside WELDETRO Web Service: sessions, log in and texts.
using System.Collections.Concurrent;
using System.Threading;
using ServiceReference;

namespace WeldetroWebService
{
    /// <summary>
    /// The operations the program calls, each named like the service operation and answered from
    /// the store. Result codes are those the program checks.
    /// </summary>
    public partial class Operations
    {
        public const int RC_OK = 0;
        public const int RC_Error = 1;
        public const int RC_LoginRefused = 2;
        public const int RC_NoElement = 6;
        /// <summary>The program's WELDETROLog.RC_NoValidHandle.</summary>
        public const int RC_NoValidHandle = 8;

        private readonly Store store;
        /// <summary>The version this service answers GetVersion with (the setting Version).</summary>
        public string Version = "15.0.1.1";
        public readonly ConcurrentDictionary<int, Session> sessions = new ConcurrentDictionary<int, Session>();
        private int lastHandle;
        /// <summary>The last handle given to a filter, query or statement of any session.</summary>
        private int lastObjectHandle;

        public Operations(Store store)
        {
            this.store = store;
        }

        /// <summary>One connected user; its handle is the key in the session list.</summary>
        public partial class Session
        {
            public int UserId;
            public string User;
            public int OrgaUnitId;
            public int Language;
            public int Module;
        }

        private Session session(int handle)
        {
            sessions.TryGetValue(handle, out Session found);
            return found;
        }

        /// <summary>The service's version; it takes no handle.</summary>
        public GetVersionResponse GetVersion(GetVersionRequest request)
        {
            return new GetVersionResponse(RC_OK, Version);
        }

        public WebConnectResponse WebConnect(WebConnectRequest request)
        {
            object[] user = store.Rows("SELECT USERID, ORGAUNITID, LANGUAGE FROM USERS WHERE USERNAME = @p0 AND PASSWORD = @p1", request.UserID, request.UserPwd).Find(_ => true);
            if (user == null) return new WebConnectResponse(RC_LoginRefused, 0);
            int handle = Interlocked.Increment(ref lastHandle);
            sessions[handle] = new Session
            {
                UserId = System.Convert.ToInt32(user[0]),
                User = request.UserID,
                OrgaUnitId = System.Convert.ToInt32(user[1]),
                Language = request.LanguageID != 0 ? request.LanguageID : System.Convert.ToInt32(user[2]),
                Module = request.ModuleID
            };
            return new WebConnectResponse(RC_OK, handle);
        }

        public WebDisconnectResponse WebDisconnect(WebDisconnectRequest request)
        {
            return new WebDisconnectResponse(sessions.TryRemove(request.Handle, out _) ? RC_OK : RC_NoValidHandle);
        }

        /// <summary>A text by group, key, subkey and singular/plural, in the session's language.</summary>
        public GetQSStatTextResponse GetQSStatText(GetQSStatTextRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetQSStatTextResponse(RC_NoValidHandle, "");
            object text = store.Value("SELECT TXTVALUE FROM TEXTE WHERE TXTGROUP = @p0 AND TXTKEY = @p1 AND TXTSUBKEY = @p2 AND SINPLU = @p3 AND LANGUAGE = @p4",
                request.TextGroup, request.TextKey, request.TextSubKey, request.SingularPlural, s.Language);
            return text == null ? new GetQSStatTextResponse(RC_NoElement, "") : new GetQSStatTextResponse(RC_OK, (string)text);
        }

        /// <summary>Global information by operation code: 250 the database type (3: rows limited with FETCH FIRST), 300 the user's id, 301 the user's organization unit.</summary>
        public GetGlobalInfoResponse GetGlobalInfo(GetGlobalInfoRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetGlobalInfoResponse(RC_NoValidHandle, 0);
            switch (request.Op_Code)
            {
                case 250: return new GetGlobalInfoResponse(RC_OK, 3);
                case 300: return new GetGlobalInfoResponse(RC_OK, s.UserId);
                case 301: return new GetGlobalInfoResponse(RC_OK, s.OrgaUnitId);
                case 2: case 4: return loadedCount(s, request);
                default: return new GetGlobalInfoResponse(RC_Error, 0);
            }
        }
    }
}
