// Stand-in of the outside WELDETRO Web Service (the statistics server), not a rebuild of it: one SOAP
// endpoint that reads each request with the program's own message contracts and answers the
// operations the program calls from a SQLite store made from schema.sql and seed.sql.
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using ServiceReference;

namespace WeldetroWebService
{
    public class Program
    {
        public const string Namespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service";

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Settings: Urls (default http://127.0.0.1:5081), Database, the SQLite file made anew
        /// at each start (default in the temp folder), and Version, the service's version.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            if (builder.Configuration["Urls"] == null) builder.WebHost.UseUrls("http://127.0.0.1:5081");
            Store store = new Store(builder.Configuration["Database"] ?? Path.Combine(Path.GetTempPath(), "weldetro-standin.db"));
            Operations operations = new Operations(store);
            operations.Version = builder.Configuration["Version"] ?? operations.Version;
            builder.Services.AddSingleton(operations);
            WebApplication app = builder.Build();
            app.MapPost("/soap/IWeldetro_Web_Service", context => Answer(context, operations));
            return app;
        }

        /// <summary>
        /// Finds the operation named by the SOAPAction header in the service contract, reads the
        /// request with its message contract, runs the operation of the same name and writes its
        /// response; an operation it does not have is answered with a fault.
        /// </summary>
        private static async Task Answer(HttpContext context, Operations operations)
        {
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            string name = action.Substring(action.LastIndexOf('#') + 1);
            MemoryStream body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            MethodInfo contract = typeof(IWeldetro_Web_Service).GetMethod(name);
            MethodInfo operation = typeof(Operations).GetMethod(name);
            Message reply;
            if (contract == null || operation == null)
            {
                reply = Fault("Operation not available: " + name);
            }
            else
            {
                using XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max);
                object request = Converter(contract.GetParameters()[0].ParameterType, action).FromMessage(Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11));
                try
                {
                    reply = Converter(contract.ReturnType, null).ToMessage(operation.Invoke(operations, new[] { request }), MessageVersion.Soap11);
                }
                catch (TargetInvocationException e)
                {
                    Console.WriteLine(name + ": " + e.InnerException);
                    reply = Fault(e.InnerException.Message);
                }
            }
            MemoryStream output = new MemoryStream();
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(output, new UTF8Encoding(false), false))
            {
                reply.WriteMessage(writer);
            }
            context.Response.StatusCode = reply.IsFault ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.Body.WriteAsync(output.ToArray());
        }

        private static TypedMessageConverter Converter(Type messageContract, string action)
        {
            return TypedMessageConverter.Create(messageContract, action, Namespace, new XmlSerializerFormatAttribute { SupportFaults = true });
        }

        private static Message Fault(string reason)
        {
            return Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Server"), reason, null);
        }
    }
}
