/*
 * Starts the full web server in-process on loopback for the web tests and gives them helpers to
 * sign in and call it. The constructor points the file constants at a temporary root, the
 * repository at one free port and the web server at another. It then initializes the engine with
 * the service's own singletons and blocks until the server runs. Tests put users straight into the
 * cache with SetCachedUsers, get a bearer token with TokenOf, and send JSON with Send; Result and
 * Json read the answers. Dispose stops the server and removes the root.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.Api.Classes;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitoring.WebServer.Classes;
using Communication = SelsaRen.BIMonitor.Communication.Communication;

namespace MonitorWeb.Tests
{
    /// <summary>
    /// The web server started as BIMonitorService.OnStart starts it, in a temporary root folder, with the
    /// repository setting pointing at a closed port of this machine (SQL Server is not run here).
    /// </summary>
    public sealed class WebServerFixture : IDisposable
    {
        public const string Password = "secret";

        public WebServerFixture()
        {
            Root = Path.Combine(Path.GetTempPath(), "MonitorWeb.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            // This runs before the engine and the web server start, so the root is in place before
            // either of them runs.
            FileConstants.Initialize(Root);

            // "host,port" with a port nobody listens on makes every repository connection fail
            // within the one-second timeout.
            MonitorOptions.Instance.MonitorServerName = "127.0.0.1," + FreePort() + ";Connect Timeout=1";
            // A second free port is taken for HTTP. Both ports are only known to be free at the
            // moment FreePort checked them.
            BaseUrl = "http://127.0.0.1:" + FreePort();
            MonitorOptions.Instance.Urls = new List<string> { BaseUrl };

            MonitoringEngine.Initialize(MonitorOptions.Instance, BIMonitorCache.Instance, Alerter.Instance, MonitorDatabaseManager.Instance,
                MeasurementController.Instance, Communication.Instance, DllActivationManager<BIMonitor2018ActivationManager>.Instance);
            // Waiting on the start task means the server is listening before any test sends a
            // request.
            WebEngine.Instance.RunWebServerAsync(MonitorOptions.Instance.Urls, new NinjectRegistrator()).Wait();

            Client = new HttpClient { BaseAddress = new Uri(BaseUrl) };
        }

        public string Root { get; }
        public string BaseUrl { get; }
        public HttpClient Client { get; }

        /// <summary>
        /// The three users are created once per process with random Ids, and all share Password.
        /// </summary>
        public static readonly MonitorUser Administrator = User("admin", UserRole.Administrator);
        public static readonly MonitorUser Reader = User("reader", UserRole.Reader);
        public static readonly MonitorUser PowerUser = User("power", UserRole.PowerUser);

        /// <summary>
        /// Stands for the users that the repository would load into the cache; null leaves the cache
        /// to load them from the repository.
        /// </summary>
        public void SetCachedUsers(params MonitorUser[] users)
        {
            // Reaches the cache's private m_cacheCollections field by reflection, as the engine
            // fixture does.
            var field = typeof(BaseCache).GetField("m_cacheCollections", BindingFlags.NonPublic | BindingFlags.Instance);
            var collections = (ConcurrentDictionary<Type, object>)field.GetValue(BIMonitorCache.Instance);
            if (users == null)
            {
                // Removing the user table leaves the cache to load users from the repository on
                // its next read.
                collections.TryRemove(typeof(MonitorUser), out _);
                return;
            }
            // Users are keyed by Id; with a duplicate Id, the later user wins.
            var byId = new ConcurrentDictionary<Guid, MonitorUser>();
            foreach (var user in users)
                byId[user.Id] = user;
            collections[typeof(MonitorUser)] = byId;
        }

        public HttpResponseMessage RequestToken(string userName, string password)
        {
            // Sends an OAuth password-grant form to /token and blocks for the response.
            return Client.PostAsync("/token", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = "password",
                ["username"] = userName,
                ["password"] = password
            })).Result;
        }

        public string TokenOf(MonitorUser user)
        {
            // The cache is reset to the three standard users first, so the login can always find
            // user, whatever an earlier test cached.
            SetCachedUsers(Administrator, Reader, PowerUser);
            var response = RequestToken(user.Username, Password);
            // A response without access_token gives a null token.
            return (string)JObject.Parse(response.Content.ReadAsStringAsync().Result)["access_token"];
        }

        public HttpResponseMessage Send(HttpMethod method, string path, string token, object body = null)
        {
            var request = new HttpRequestMessage(method, path);
            // A null token sends the request without an Authorization header, as an anonymous
            // caller would.
            if (token != null)
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return Client.SendAsync(request).Result;
        }

        /// <summary>
        /// A HubActionResult answer.
        /// </summary>
        public static HubActionResult Result(HttpResponseMessage response)
        {
            var answer = Json(response);
            // ResultCode is read as an integer and cast to the enum. A missing Result becomes null
            // through the ?. operator.
            return new HubActionResult((HubActionResultCode)(int)answer["ResultCode"], answer["Result"]?.ToObject<object>());
        }

        public static JToken Json(HttpResponseMessage response)
        {
            // Parses the whole body, so a response that is not JSON throws here.
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }

        public void Dispose()
        {
            // The server is stopped before the client is disposed and the root folder deleted.
            WebEngine.Instance.StopWebServer();
            Client.Dispose();
            try
            {
                // IOException is swallowed so that files still held open do not fail teardown.
                Directory.Delete(Root, true);
            }
            catch (IOException)
            {
            }
        }

        private static MonitorUser User(string name, UserRole role)
        {
            // The stored password is "secret" passed through EncryptPassword, and default user
            // options are attached as for a new user.
            var user = new MonitorUser { Id = Guid.NewGuid(), Username = name, Password = Password.EncryptPassword(), Role = role };
            user.Options = user.GetDefaultUserOptions();
            return user;
        }

        /// <summary>
        /// Binds to port 0, reads the port the system assigned, and releases it for the caller.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
