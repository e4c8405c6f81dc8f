using Galvonia.Ctk.Access.QdsServer.Helper;
using Galvonia.Ctk.Access.QdsServer.WcfService;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Web;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.StaticFiles;

namespace qsSTAT
{
    public class Startup
    {
        /// <summary>
        /// Static so code without dependency injection can read settings, but it stays null until
        /// the runtime constructs Startup.
        /// </summary>
        public static IConfiguration Configuration;
        // This method gets called by the runtime. Use this method to add services to the container.
        // For more information on how to configure your application, visit https://go.microsoft.com/fwlink/?LinkID=398940
        private int connectionTimeoutInSeconds = 45;
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddSignalR(options =>
            {
                // 1024 * 1024 * 1000 bytes is about 1000 MiB, so a single hub message may be close
                // to a gigabyte before SignalR rejects it.
                options.MaximumReceiveMessageSize = 1024 * 1024 * 1000;
                options.EnableDetailedErrors = true;
                
                //these two prevent random disconnecting of clients while loading models (shorter flag doesn't work)
                options.ClientTimeoutInterval = TimeSpan.FromSeconds(connectionTimeoutInSeconds);
                // Both timeouts share one value, 45 seconds, so a client has the same window to
                // finish the handshake as to go silent later.
                options.HandshakeTimeout = TimeSpan.FromSeconds(connectionTimeoutInSeconds);

            }).AddMessagePackProtocol();
            
        }
        
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }
        public static IConfiguration getConfiguration()
        {
            return Configuration;
        }
        //// This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }

            app.UseRouting(); // Enable the routing middleware
            // Must come before UseStaticFiles, since it only rewrites the path to a default
            // document for the static file middleware to serve.
            app.UseDefaultFiles();
            app.UseStaticFiles();
            var provider = new FileExtensionContentTypeProvider();
            // Mapped on its own provider so .DFQ files under /temp are served with a download
            // type; without a mapping the static file middleware refuses unknown extensions.
            provider.Mappings.Add(".DFQ", "application/download");
            // Second static file source, rooted at the temp folder under the content root; that
            // folder must exist at startup or the physical provider throws.
            app.UseStaticFiles(new StaticFileOptions
            {
                ContentTypeProvider = provider,
                FileProvider = new PhysicalFileProvider(
                        Path.Combine(env.ContentRootPath, "temp")),
                RequestPath = "/temp"
            });
            app.UseEndpoints(endpoints =>
            {
                // Clients connect to the hub at /hub.
                endpoints.MapHub<WELDETROHub>("/hub");
            });
        }
    }
}
