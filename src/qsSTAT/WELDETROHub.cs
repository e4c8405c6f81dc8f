using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.SignalR;
using Newtonsoft.Json;
using ServiceReference;

namespace qsSTAT
{
    /// <summary>
    /// The browser's hub at /hub. SignalR makes a hub object per call, so the sessions live in a
    /// static map by connection id, and the client_* methods send through the static hub context,
    /// which background tasks can still reach after the call has ended.
    /// </summary>
    public class WELDETROHub : Hub
    {
        public static IHubContext<WELDETROHub> hubContext;
        public static ConcurrentDictionary<string, WELDETROConnection> connections = new ConcurrentDictionary<string, WELDETROConnection>();
        public static List<TexteUtils> Cachetexte = new List<TexteUtils>();

        /// <summary>The connection id of the browser whose call made this hub object.</summary>
        private string callerId;
        private StaticText staticText;
        private WELDETROLog weldetroLog;

        public StaticText getStaticText() { return staticText ??= new StaticText(this); }
        public WELDETROLog getWELDETROLog() { return weldetroLog ??= new WELDETROLog(); }

        /// <summary>The session of the calling browser; null before its login.</summary>
        private WELDETROConnection getConnection()
        {
            callerId = Context.ConnectionId;
            connections.TryGetValue(callerId, out WELDETROConnection Connection);
            return Connection;
        }

        /// <summary>
        /// Opens the session on the WELDETRO Web Service with the user's credentials. A refused login
        /// is answered with the English text, as there is no session to translate it yet.
        /// </summary>
        public bool login(StartParameter startParameter)
        {
            getConnection();
            WELDETROConnection Connection = new WELDETROConnection
            {
                ConnectionId = callerId,
                User = startParameter.user,
                Passwort = startParameter.passwort,
                QConfig = JsonConvert.DeserializeObject<ApplicationConfiguration>(startParameter.applicationConfigurationJson ?? "{}") ?? new ApplicationConfiguration(),
                langKey = int.TryParse(startParameter.language, out int langKey) ? langKey
                    : StaticText.existingLanguages.FirstOrDefault(l => l.Value == startParameter.language?.ToUpper()).Key
            };
            int rc;
            int handle = 0;
            try
            {
                Connection.ws = new Weldetro_Web_ServiceClient(Weldetro_Web_ServiceClient.EndpointConfiguration.IWeldetro_Web_ServicePort, Startup.Configuration["WebServiceAddress"]).SerializePerOperation();
                rc = Connection.ws.WebConnect(Connection.QConfig.modulNr, Connection.langKey, Connection.User, Connection.Passwort,
                    Context.GetHttpContext()?.Connection.RemoteIpAddress?.ToString() ?? "", out handle);
            }
            catch (Exception e)
            {
                writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message, Connection);
                client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, getStaticText().getStaticText(StaticText.ERROR_LoginError), e.Message);
                return false;
            }
            if (rc != 0)
            {
                client_errorWithoutConnection(System.Reflection.MethodBase.GetCurrentMethod().Name, getStaticText().getStaticText(StaticText.ERROR_LoginPwdWrong), "rc: " + rc);
                return false;
            }
            Connection.Handle = handle;
            Connection.ws.GetGlobalInfo(handle, 0, 0, 300, out Connection.userId);
            connections[callerId] = Connection;
            getWELDETROLog().writeInfo(Connection, 1, "login", "connected, handle " + handle);
            return true;
        }

        /// <summary>Ends the server session of a browser that went away.</summary>
        public override Task OnDisconnectedAsync(Exception exception)
        {
            if (connections.TryRemove(Context.ConnectionId, out WELDETROConnection Connection))
            {
                try
                {
                    Connection.ws.WebDisconnect(Connection.Handle);
                    Connection.ws.Close();
                }
                catch (Exception e)
                {
                    writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message, Connection);
                }
            }
            return base.OnDisconnectedAsync(exception);
        }

        /// <summary>Turns the browser's date/time filter (JSON, or a plain date) into filter handles.</summary>
        public string fillDateTimeFilterToHandle(string jsonDateTimeFilter)
        {
            return new DateTimeFilter(this).fillDateTimeFilterToHandle(getConnection(), jsonDateTimeFilter);
        }

        public void writeError(string method, string text, WELDETROConnection Connection)
        {
            getWELDETROLog().writeInfo(Connection, 0, method, "ERROR: " + text);
        }

        public void client_errorWithoutConnection(string method, string text, string detail)
        {
            hubContext.Clients.Client(callerId).SendAsync("errorWithoutConnection", method, text, detail);
        }

        public void client_sendInfoMessage(WELDETROConnection Connection, string source, string action, string text, string json)
        {
            hubContext.Clients.Client(Connection.ConnectionId).SendAsync("sendInfoMessage", source, action, text, json);
        }
    }
}
