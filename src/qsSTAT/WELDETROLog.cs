using System;

namespace qsSTAT
{
    /// <summary>
    /// Writes the program's log lines (standard output) and names the service's return codes the
    /// code checks.
    /// </summary>
    public class WELDETROLog
    {
        /// <summary>The service's answer for a handle it does not know (session ended or expired).</summary>
        public static int RC_NoValidHandle = 8;

        public void writeInfo(WELDETROConnection Connection, int level, string source, string text)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + level + "] " + Connection?.User + " " + source + ": " + text);
        }
    }
}
