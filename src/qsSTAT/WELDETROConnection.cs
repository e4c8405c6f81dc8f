using ServiceReference;

namespace qsSTAT
{
    /// <summary>
    /// The session of one browser connection: the service client and its handle, the user and the
    /// product's settings.
    /// </summary>
    public class WELDETROConnection
    {
        public string ConnectionId;
        public Weldetro_Web_ServiceClient ws;
        public int Handle;
        public ApplicationConfiguration QConfig;
        public string User;
        public string Passwort;
        public int langKey;
        public int userId;
    }

    /// <summary>
    /// The product's settings that the browser sends with the login (StartParameter.applicationConfigurationJson).
    /// </summary>
    public class ApplicationConfiguration
    {
        public string name { get; set; }
        public int productNo { get; set; }
        public int modulNr { get; set; }
        public int infologLevel { get; set; }
    }
}
