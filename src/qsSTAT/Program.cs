using System.IO;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace qsSTAT
{
    /// <summary>
    /// Starts the web host with Startup: the hub at /hub, default and static files, and the temp
    /// folder served at /temp.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            BuildHost(args).Run();
        }

        public static IHost BuildHost(string[] args)
        {
            IHost host = Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder => webBuilder.UseStartup<Startup>())
                .Build();
            WELDETROHub.readSettings(Startup.Configuration, host.Services.GetRequiredService<IWebHostEnvironment>().ContentRootPath);
            // Startup serves this folder at /temp; it must exist before the pipeline is built.
            Directory.CreateDirectory(WELDETROHub.tempPath);
            WELDETROHub.hubContext = host.Services.GetRequiredService<IHubContext<WELDETROHub>>();
            return host;
        }
    }
}
