/*
 * Plain property holders with no logic: start-up settings, a nested type-and-fields structure for
 * database connection entries, a connection string wrapper, version data and a launcher option.
 */
namespace qsSTAT;

public class StartParameter
{
     /// <summary>
     /// Username
     /// </summary>
     public string user { get; set; }
     /// <summary>
     /// Password
     /// </summary>
     public string passwort { get; set; }
     /// <summary>
     /// preferred Language
     /// </summary>
     public string language { get; set; }
     /// <summary>
     /// Attempt to auto login with current username
     /// </summary>
     public bool autoLogin { get; set; }
     /// <summary>
     /// User Agent
     /// </summary>
     public string userAgent { get; set; }
     public string loginToken { get; set; }
     public string applicationConfigurationJson { get; set; }
     public string webAddress { get; set; }
}


/// <summary>
/// Three levels nest in order: this holds a FiredacJsonLevel2, whose FItems array holds
/// FiredacItems, each again a type plus fields pair.
/// </summary>
public class FiredacJsonLevel1
{
     public string type { get; set; }

     public FiredacJsonLevel2 fields { get; set; }
}

public class FiredacJsonLevel2
{
     public bool FOwnsObjects { get; set; }

     public int FListHelper { get; set; }

     /// <summary>
     /// FItems has no default, so it stays null until assigned.
     /// </summary>
     public FiredacItems[] FItems { get; set; }

}

public class FiredacItems
{
     public string type { get; set; }

     public FiredacIniValues fields { get; set; }
}

public class FiredacIniValues
{
     public string fddbconn { get; set; }

     public string name { get; set; }

     public string driverId { get; set; }

     public string server { get; set; }

     public string database { get; set; }

     public string userName { get; set; }

     public string pwdCrypted { get; set; }
}

/// <summary>
/// Pairs a type and numeric id with a DBConn whose only member is a connection string.
/// </summary>
public class DBConnClass
{
     public string type { get; set; }
     public int id { get;set; }
     public DBConn fields { get; set; }
}

public class DBConn
{
     public string DBConnectionString { get; set; }
}

public class CodeVersion
{
     public string webversion { get; set; }
     public string buildNumber { get; set; }
}

public class LauncherConfiguration
{
     /// <summary>
     /// Defaults to true, so a new instance reads as true unless set otherwise.
     /// </summary>
     public bool loadQuickAccess { get; set; } = true;
}
