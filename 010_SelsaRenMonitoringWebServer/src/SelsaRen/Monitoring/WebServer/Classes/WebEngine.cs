using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Owin;
using Microsoft.Owin.Hosting;
using Microsoft.Owin.Security.OAuth;
using Newtonsoft.Json.Serialization;
using Owin;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.WebServer.Attributes;
using SelsaRen.Monitoring.WebServer.Providers;
using SelsaRen.Monitoring.WebServer.WebLogger;

namespace SelsaRen.Monitoring.WebServer.Classes
{
    /// <summary>
    /// The web server of the service: the OAuth token endpoint, bearer authentication, the request
    /// logger, the Web API with controllers made by Ninject, and the web UI's static files.
    /// </summary>
    public class WebEngine
    {
        /// <summary>
        /// Path of the token endpoint (password grant).
        /// </summary>
        public const string TOKEN_PATH = "/token";

        private IDisposable m_webApp;

        public static WebEngine Instance { get; } = new WebEngine();

        /// <summary>
        /// Starts serving on every url; the task ends once the server listens, or fails with the reason.
        /// </summary>
        public Task RunWebServerAsync(IEnumerable<string> urls, NinjectRegistratorBase registrator)
        {
            return Task.Run(() =>
            {
                try
                {
                    NinjectConfig.Initialize(registrator);

                    var options = new StartOptions();
                    foreach (var url in urls)
                    {
                        options.Urls.Add(url);
                    }

                    m_webApp = WebApp.Start(options, Configuration);
                    Logger.Info("Web server listening on {0}", string.Join(", ", options.Urls));
                }
                catch (Exception ex)
                {
                    Logger.Error("Web server failed to start: {0}", ex.Message);
                    throw;
                }
            });
        }

        public void StopWebServer()
        {
            m_webApp?.Dispose();
            m_webApp = null;
        }

        private static void Configuration(IAppBuilder app)
        {
            app.UseSimpleLogger(new WebLoggerOptions
            {
                Log = (key, value) => Logger.Debug("{0}: {1}", key, value),
                RequestKeys = new[] { "owin.RequestMethod", "owin.RequestPath" },
                ResponseKeys = new[] { "owin.ResponseStatusCode" }
            });

            app.UseOAuthAuthorizationServer(new OAuthAuthorizationServerOptions
            {
                TokenEndpointPath = new PathString(TOKEN_PATH),
                Provider = new AuthorizationServerProvider()
            });
            app.UseOAuthBearerAuthentication(new OAuthBearerAuthenticationOptions());

            var config = RouteConfig.RegisterRoutes();
            // The models marked [Serializable] (also stored as XML) travel as their properties,
            // not as their fields.
            config.Formatters.JsonFormatter.SerializerSettings.ContractResolver = new DefaultContractResolver();
            config.Filters.Add(new VerifyTokenAttribute());
            app.UseNinjectMiddleware(NinjectConfig.CreateKernel).UseNinjectWebApi(config);

            app.UseFileServer(FileServerConfig.RegisterFiles());
        }
    }
}
