/*
 * Creates the Web API configuration: attribute routes first, then an api/{controller}/{id}
 * convention route with an optional id, and a CustomHeaderHandler added to the message-handler
 * pipeline.
 */
using System.Web.Http;
using SelsaRen.Monitoring.WebServer.Providers;

namespace SelsaRen.Monitoring.WebServer.Classes
{
    public class RouteConfig
    {
        public static HttpConfiguration RegisterRoutes()
        {
            var config = new HttpConfiguration();

            config.MapHttpAttributeRoutes();

            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional });

            config.MessageHandlers.Add(new CustomHeaderHandler());

            return config;
        }
    }
}
