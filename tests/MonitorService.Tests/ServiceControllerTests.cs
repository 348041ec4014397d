/*
 * Runs each console option of the service program by invoking the controller's static Process by
 * reflection and checks the exit code it returns, plus options, files or HTTP answers where an
 * option leaves them. A static constructor first moves the program's data folder and
 * XDG_CONFIG_HOME under a fresh temporary folder. UseRepository points the process-wide options at
 * a named-pipe server that refuses connections at once, so options needing SQL Server fail
 * quickly. FreePort supplies ports for the web server and port checks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using SelsaRen.BIMonitor.Service.NtService;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.WebServer.Classes;
using Xunit;

namespace MonitorService.Tests
{
    /// <summary>
    /// Each console option of the service program, driven through MonitorServiceController.Process as Main hands
    /// it the arguments. No SQL Server, service manager, netsh or LSA is reached from here: the options that need
    /// them end with the code's own result for that case.
    /// </summary>
    public class ServiceControllerTests
    {
        // A SQL Server over named pipes: refused at once here, where a TCP connection waits out its timeout.
        private const string SERVER = "np:localhost";
        private const string DATABASE = "SelsaRenBIMonitorTest";

        /// <summary>
        /// The controller is found by name in the service assembly; Process is static, so it is
        /// later invoked with a null target.
        /// </summary>
        private static readonly MethodInfo s_process = typeof(BIMonitorServiceInstaller).Assembly
            .GetType("SelsaRen.BIMonitor.Service.Controller.MonitorServiceController").GetMethod("Process");

        /// <summary>
        /// Runs once before the first test; the new Guid folder keeps options and logs of separate
        /// runs apart.
        /// </summary>
        static ServiceControllerTests()
        {
            // The program's data folder (options, logs) and the user's certificate store under a temporary folder.
            string root = Path.Combine(Path.GetTempPath(), "MonitorService.Tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
            FileConstants.Initialize(root);
        }

        private static int Process(params string[] args)
        {
            // Exceptions thrown by Process come out wrapped in a TargetInvocationException.
            return (int)s_process.Invoke(null, new object[] { args });
        }

        private static void UseRepository()
        {
            // These options are process-wide and persist between tests, so each test that needs
            // the repository sets them itself.
            MonitorOptions.Instance.MonitorServerName = SERVER;
            MonitorOptions.Instance.MonitorDatabaseName = DATABASE;
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system pick a free port, read back before the listener is
            // stopped again.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void InstallNeedsAnAccountAndFailsWithoutAServiceManager()
        {
            // Without an account argument the install ends at once with -1; with one it goes on to
            // the service manager and gets -10.
            Assert.Equal(-1, Process("--install"));
            Assert.Equal(-10, Process("--install", "LocalSystem")); // InstallServiceError
        }

        [Fact]
        public void UninstallFindsNoServiceToRemove()
        {
            Assert.Equal(0, Process("--uninstall"));
        }

        [Fact]
        public void StartFailsWithoutAServiceManager()
        {
            Assert.Equal(-12, Process("--start")); // ServiceStartError
        }

        [Fact]
        public void StopFindsNoServiceInstalled()
        {
            Assert.Equal(0, Process("--stop"));
        }

        [Fact]
        public void CheckFindsNoRepositoryToUpgrade()
        {
            UseRepository();
            Assert.Equal(0, Process("--check"));
        }

        [Fact]
        public void UpgradeCannotReadTheRepositoryVersion()
        {
            UseRepository();
            Assert.Equal(-5, Process("--upgrade")); // CannotUpgrade
        }

        [Fact]
        public void SetupNeedsItsFiveArgumentsAndTheServer()
        {
            // One argument after --setup gives -19; with all five the code reaches the server and
            // fails to connect.
            Assert.Equal(-19, Process("--setup", SERVER)); // InsufficientArguments
            Assert.Equal(-1, Process("--setup", SERVER, DATABASE, "data.mdf", "log.ldf", "secret")); // ConnectionFailed
        }

        [Fact]
        public void RunStartsTheEngineAndTheWebServer()
        {
            string url = "http://localhost:" + FreePort();
            MonitorOptions.Instance.Urls = new List<string> { url };
            // A background thread, so a run that never returns does not keep the test process
            // alive.
            new Thread(() => Process("--run", SERVER)) { IsBackground = true }.Start();

            HttpResponseMessage answer = null;
            using (var client = new HttpClient())
            {
                // Tries up to 100 times, 200 ms apart; .Result throws AggregateException while the
                // web server is not yet listening.
                for (int i = 0; i < 100 && answer == null; i++)
                {
                    try
                    {
                        answer = client.PostAsync(url + "/token", new FormUrlEncodedContent(new Dictionary<string, string>
                            { { "grant_type", "password" }, { "username", "admin" }, { "password", "secret" } })).Result;
                    }
                    catch (AggregateException)
                    {
                        Thread.Sleep(200);
                    }
                }
            }

            try
            {
                // The token endpoint answers; the repository that would hold the user can't be reached here.
                Assert.Equal(HttpStatusCode.BadRequest, answer.StatusCode);
                Assert.Contains("invalid_grant", answer.Content.ReadAsStringAsync().Result);
                // The server name passed after --run ends up in the engine's options.
                Assert.Equal(SERVER, MonitoringEngine.Instance.Options.MonitorServerName);
            }
            finally
            {
                // Stopped in finally so the web server's port and the engine are released for the
                // other tests.
                WebEngine.Instance.StopWebServer();
                MonitoringEngine.Instance.Stop();
            }
        }

        [Fact]
        public void CheckDatabaseExistsCannotConnect()
        {
            Assert.Equal(-1, Process("--checkDatabaseExists", SERVER, DATABASE)); // ConnectionFailed
        }

        [Fact]
        public void IsSqlVersionValidCannotConnect()
        {
            Assert.Equal(-1, Process("--isSqlVersionValid", SERVER)); // ConnectionFailed
        }

        [Fact]
        public void CheckSqlPermissionsPassesAServerThatCannotBeReached()
        {
            Assert.Equal(0, Process("--checkSqlPermissions", "true", SERVER, DATABASE));
        }

        [Fact]
        public void AddPrivilegeFailsWithoutTheSecurityPolicy()
        {
            Assert.Equal(-16, Process("--addPrivilege", "monitor", "SeServiceLogonRight")); // NotEnoughPrivileges
        }

        [Fact]
        public void CreateSqlLoginCannotConnect()
        {
            Assert.Equal(-1000, Process("--createSqlLogin", SERVER, "monitor", DATABASE)); // UnknownError
        }

        [Fact]
        public void DropDatabaseCannotConnect()
        {
            UseRepository();
            Assert.Equal(-1, Process("--dropDatabase")); // ConnectionFailed
        }

        [Fact]
        public void TestUserFindsNoRepositoryToCheck()
        {
            UseRepository();
            Assert.Equal(0, Process("--testUser", "secret"));
        }

        [Fact]
        public void TestPortRefusesAPortInUseAndAsksAboutAnUnsafePort()
        {
            // A listener on the first address localhost resolves to keeps its port busy while
            // --testPort checks it.
            IPAddress address = Dns.GetHostEntry("localhost").AddressList[0];
            var listener = new TcpListener(address, 0);
            listener.Start();
            try
            {
                string used = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
                Assert.Equal(-21, Process("--testPort", used, "0")); // PortIsInUse
            }
            finally
            {
                listener.Stop();
            }

            // The last argument chooses between asking for confirmation (-23) and refusing (-22)
            // for port 6666.
            Assert.Equal(0, Process("--testPort", FreePort().ToString(), "0"));
            Assert.Equal(-23, Process("--testPort", "6666", "1")); // HttpPortIsUnsafeConfirm
            Assert.Equal(-22, Process("--testPort", "6666", "0")); // PortIsUnsafe
        }

        [Fact]
        public void TestHttpsPortPassesAFreePort()
        {
            Assert.Equal(0, Process("--testHttpsPort", FreePort().ToString(), "localhost", "BI Monitor", "0"));
        }

        [Fact]
        public void OpenWebServicePortFailsWithoutNetsh()
        {
            Assert.Equal(-1000, Process("--openWebServicePort", "5005", "BI Monitor web")); // UnknownError
        }

        [Fact]
        public void OpenHttpsPortOnlyLogsThatNetshFailed()
        {
            Assert.Equal(0, Process("--openHttpsPort", "5443", "localhost", "BI Monitor"));
        }

        [Fact]
        public void SaveExternalInfoSavesTheRepositoryAndTheUrls()
        {
            // The second call differs only in giving the two flags as 1 and 0 instead of true and
            // false, and then the save fails with -4.
            Assert.Equal(0, Process("--saveExternalInfo", "repo-server", "repo-db", "true", "false", "5077", "5443", "localhost"));

            Assert.Equal("repo-server", MonitorOptions.Instance.MonitorServerName);
            Assert.Equal("repo-db", MonitorOptions.Instance.MonitorDatabaseName);
            Assert.Contains("http://localhost:5077", MonitorOptions.Instance.Urls);
            Assert.Contains("repo-server", File.ReadAllText(Path.Combine(FileConstants.RootFolder, "MonitorOptions.xml")));
            Assert.Equal(-4, Process("--saveExternalInfo", "repo-server", "repo-db", "1", "0", "5077", "5443", "localhost")); // CannotSaveDatFile
        }

        [Fact]
        public void CheckIfAdminExistsFindsNoneWithoutTheRepository()
        {
            Assert.Equal(0, Process("--checkIfAdminExists", SERVER, DATABASE));
        }

        [Fact]
        public void FindSslCertificatesWritesTheirNames()
        {
            // The certificate names are written to this file in the temporary root folder, which
            // must exist afterwards.
            string file = Path.Combine(FileConstants.RootFolder, "certificates.txt");
            Assert.Equal(0, Process("--findSSLCertificates", file));
            Assert.True(File.Exists(file));
        }
    }
}
