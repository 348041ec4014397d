using SelsaRen.Monitoring.Core.Security;
using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Shared;
using System;
using System.Collections.Generic;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceProcess;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Service.NtService;
using SelsaRen.BIMonitor.Communication.Properties;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Common.Logging;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.Monitoring.WebServer;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.BIMonitor.Service.Controller
{
    /// <summary>
    /// Provides convenient methods for managing the monitor service.
    /// </summary>
    internal class MonitorServiceController
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the SelsaRen.BIMonitor.Service.Controller.MonitorServiceController class.
        /// </summary>
        public MonitorServiceController()
        {
        }

        #endregion

        #region Constants

        public const string FIREWALL_RULE = "SelsaRen BI Monitor Service";
        public const string WEB_FIREWALL_RULE = "SelsaRen BI Monitor web service";
        private const string MONITOR_URL = "SelsaRen BI Monitor.url";

        /// <summary>
        /// Listed ports are still usable after confirmation during automatic tests. Entries are
        /// compared as exact strings, so spacing inside an entry matters.
        /// </summary>
        public static readonly string[] UNSAFE_PORTS = new string[] { "1", "7", "9", "11", "13", "15", "17", "19", "20", "21", "22", "23",
                                                    "25", "37", "42", "43", "53", "77", "79", "87", "95", "101", "102", "103", "104", "109", "110", "111",
                                                    "113", "115", "117", "119", "123", "135", "139", "143", "179", "389", "465", "512", "513", "514", "515",
                                                    "526", "530", "531", "532", "540", "556", "563", "587", "601", " 636", "993", "995", "2049", "3659", "4045",
                                                    "6000", "6665", "6666", "6667", "6668", "6669"};
        #endregion
        #region Enums
        /// <summary>
        /// Exit code for SelsaRen.BIMonitor.Service.exe
        /// </summary>
        public enum ReturnCodes
        {
            /// <summary>
            /// External info is already present
            /// </summary>
            ExternalInfoPresent = 1,
            /// <summary>
            /// No problems, all is valid
            /// </summary>
            NoError = 0,
            /// <summary>
            /// Failed to connect to SQL server
            /// </summary>
            ConnectionFailed = -1,
            /// <summary>
            /// Repository database exists on a SQL server, but it's not valid
            /// </summary>
            DatabaseIsNotCrd = -2,
            /// <summary>
            /// Failed to create repository database
            /// </summary>
            DatabaseCreationError = -3,
            /// <summary>
            /// Failed to save external info
            /// </summary>
            CannotSaveDatFile = -4,
            /// <summary>
            /// Cannot upgrade settings database
            /// </summary>
            CannotUpgrade = -5,
            /// <summary>
            /// Database version is newer than the actual version (for upgrade)
            /// </summary>
            NewerVersionDatabase = -6,
            /// <summary>
            /// Database does not exist
            /// </summary>
            DatabaseNotExist = -7,
            /// <summary>
            /// Application user don't have permissions to name (in registry, eventlog, COM)
            /// </summary>
            NoPermissions = -8,
            /// <summary>
            /// Error occurs while uninstall service
            /// </summary>
            UninstallServiceError = -9,
            /// <summary>
            /// Error occurs while install service
            /// </summary>
            InstallServiceError = -10,
            /// <summary>
            /// Service start timeout
            /// </summary>
            ServiceStartTimeout = -11,
            /// <summary>
            /// Error occurs while start service
            /// </summary>
            ServiceStartError = -12,
            /// <summary>
            /// Error occurs while stop service
            /// </summary>
            ServiceStopError = -13,
            /// <summary>
            /// Error occurs if SQL install do not use supported versions
            /// </summary>
            SqlVersionNotValid = -14,
            /// <summary>
            /// Error occurs if credentials do not have permissions for registry
            /// </summary>
            UnauthorizedAccess = -15,
            /// <summary>
            /// Error occurs if additional permissions are needed
            /// </summary>
            NotEnoughPrivileges = -16,
            /// <summary>
            /// Error occurs if user does not have create database sql permissions when creating repository
            /// </summary>
            NoPermissionsToCreateDb = -17,
            /// <summary>
            /// Error occurs if user does not have permissions to drop database when creating repository
            /// </summary>
            NoPermissionsToDropDb = -18,
            /// <summary>
            /// Error if there are not enough command line arguments
            /// </summary>
            InsufficientArguments = -19,
            /// <summary>
            /// Error, check credentials
            /// </summary>
            UserCredentialsWrong = -20,
            /// <summary>
            /// Error, port is already in use
            /// </summary>
            PortIsInUse = -21,
            /// <summary>
            /// Error, port ruled as unsafe
            /// </summary>
            PortIsUnsafe = -22,
            /// <summary>
            /// Warning, http port should be secured, but automatic trying, ask user
            /// </summary>
            HttpPortIsUnsafeConfirm = -23,
            /// <summary>
            /// Warning, https port should be secured, but automatic trying, ask user
            /// </summary>
            HttpsPortIsUnsafeConfirm = -24,
            /// <summary>
            /// Unknown error
            /// </summary>
            UnknownError = -1000,
        }
    #endregion
        #region  Public methods

        /// <summary>
        /// Size in MB given to a new repository when model is smaller than this.
        /// </summary>
        public const double DEFAULT_CRD_SIZE = 1000;
        /// <summary>
        /// Add privileges to account
        /// </summary>
        /// <param name="account">Username</param>
        /// <param name="privilege">Privilege which will be added to user account</param>
        /// <returns>AddPrivileges result</returns>
        public static ReturnCodes AddPrivileges(string account, string privilege)
        {
            try
            {
                using (var lsaWrapper = new LsaWrapper())
                {
                    lsaWrapper.AddPrivileges(account, privilege);
                    return ReturnCodes.NoError;
                }
            }
            catch (UnauthorizedAccessException e)
            {
                Logger.Exception(e);
                return ReturnCodes.UnauthorizedAccess;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return ReturnCodes.NotEnoughPrivileges;
            }
        }

        /// <summary>
        /// Create admin user
        /// </summary>
        /// <param name="conn">SQL server connection</param>
        /// <param name="adminPassword">Password</param>
        /// <returns>Add user result</returns>
        public static ReturnCodes AddUser(SqlServerConnection conn, string adminPassword)
        {
            try
            {
                // An empty or null password leaves the stored admin untouched and reports success.
                if (adminPassword.IsNullOrEmpty()) return ReturnCodes.NoError;
                // GetAdminUser returns null when no 'admin' row exists. The next line then throws,
                // and the catch maps it to UnknownError.
                MonitorUser actualUser = GetAdminUser(conn);

                // HashCode is computed from the stored user with the new password applied, so it
                // matches the row as written.
                actualUser.Password = adminPassword.EncryptPassword();
                var query = string.Format("UPDATE [SelsaRen].[MonitorUsers] SET [Password] = '{0}', [HashCode] = '{1}' WHERE Id = '{2}'",
                    actualUser.Password, actualUser.UserHashCode(), actualUser.Id);
                conn.Execute(query);
                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Check database exists.
        /// </summary>
        /// <param name="serverName">The server hosting the monitoring DB.</param>
        /// <param name="databaseName">The monitor DB name.</param>
        /// <param name="includeEmptyDb">Include DB even if no monitor tables inside.</param>
        /// <param name="timeout">Timeout.</param>
        /// <returns>CheckDatabaseExists result.</returns>
        public static ReturnCodes CheckDatabaseExists(string serverName, string databaseName, bool includeEmptyDb = true, int timeout = 15)
        {
            try
            {
                Logger.Info("Check " + databaseName + " database existence");
                SqlConnectionParams connParams = new SqlConnectionParams(serverName, "", "", true, "master");
                // The test uses master, so a server that is reachable but lacks the target
                // database still passes.
                if (SqlServerConnection.TestConnectionWithTimeout(connParams, timeout) == false)
                {
                    Logger.Info("Connection failed while retrieving database info.");
                    return ReturnCodes.ConnectionFailed;
                }

                // This connection is opened but unused; the version is read through a separate
                // connection.
                using (SqlServerConnection connection = new SqlServerConnection(connParams))
                {
                    double ver = GetDatabaseVersion(serverName, databaseName);
                    // Without includeEmptyDb, a version of 0 (no repository found) is reported as
                    // missing. With it, 0 counts as NoError.
                    if (includeEmptyDb == false && ver == 0)
                    {
                        return ReturnCodes.DatabaseNotExist;
                    }

                    if (ver < 0)
                    {
                        return ReturnCodes.DatabaseIsNotCrd;
                    }
                }

                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Check if internal app user exists
        /// </summary>
        /// <param name="args">The server hosting the monitoring DB - and database name</param>
        /// <param name="timeout">Connection timeout</param>
        /// <returns>Process result, 1 for admin exists 0 for not</returns>
        public static int CheckIfAdminExists(string[] args, int timeout = 15)
        {
            try
            {
                String server;
                String database;
                int rCode = 0;

                Logger.Info("Check if admin exists. Arguments count: " + args.Length);
                // args[1] and args[2] must exist; a shorter array throws and the catch returns 0,
                // which reads as "no admin".
                server = args[1];
                database = args[2];
                // An empty server or database argument falls back to the saved configuration.
                if (server.IsNullOrEmpty() || database.IsNullOrEmpty())
                {
                    server = MonitorOptions.Instance.MonitorServerName;
                    database = MonitorOptions.Instance.MonitorDatabaseName;
                }

                if (CheckDatabaseExists(server, database, false, 15) == ReturnCodes.NoError)
                {
                    Logger.Info("Database exists, checking credentials");
                    //1 means confirmed exists, 0 - not exists
                    string query = string.Format("SELECT COUNT(*) FROM [SelsaRen].[MonitorUsers] WHERE Role = '{0}' AND Password <> ''", (int)UserRole.Administrator);
                    using (SqlServerConnection conn = new SqlServerConnection(new SqlConnectionParams(server, "", "", true, database), timeout))
                    {
                        // COUNT(*) returns the number of administrator rows with a password. The
                        // result is 1 only when exactly one row matches; two or more return a
                        // higher value.
                        rCode = conn.Query<int>(query).FirstOrDefault();
                    }
                }

                return rCode;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return 0;
            }
        }

        /// <summary>
        /// Check SQL permissions if user able to create/drop database (required for Setup or Upgrade)
        /// </summary>
        /// <param name="createDatabase">True if used on Setup, false if used on Upgrade</param>
        /// <param name="serverName">Server</param>
        /// <param name="databaseName">Database</param>
        /// <returns>Check SQL Permissions result</returns>
        public static ReturnCodes CheckSqlPermissions(bool createDatabase, string serverName, string databaseName)
        {
            try
            {
                SqlConnectionParams connParams = new SqlConnectionParams(serverName, "", "", true, "master");
                // An unreachable server returns NoError here, not ConnectionFailed, so callers
                // cannot tell it apart from success.
                if (SqlServerConnection.TestConnectionWithTimeout(connParams, 15) == false)
                {
                    Logger.Info(string.Format("Server {0} is not available!", serverName));
                    return ReturnCodes.NoError;
                }

                using (SqlServerConnection connection = new SqlServerConnection(connParams))
                {
                    Logger.Info("Check SQL permissions. Create database " + createDatabase.ToString());
                    bool dataBaseExists = CheckDatabaseExists(serverName, databaseName, true, 15) == ReturnCodes.NoError;

                    // Non-short-circuit '&' is used here, but both operands are plain bools, so
                    // the outcome is the same as with '&&'.
                    if (!dataBaseExists & createDatabase)
                    {
                        const string query = @"SELECT has_perms_by_name(null, null, 'CREATE ANY DATABASE');";

                        if (connection.Query<int>(query).FirstOrDefault() == 0)
                        {
                            return ReturnCodes.NoPermissionsToCreateDb;
                        }

                        return ReturnCodes.NoError;
                    }

                    if (dataBaseExists)
                    {
                        if (!createDatabase)
                        {
                            //drop permissions for sysadmin and dbcreator server roles and db owner role on db level
                            const string query = @"if (IS_SRVROLEMEMBER('sysadmin')=1) OR (IS_SRVROLEMEMBER('dbcreator')=1) OR IS_MEMBER('db_owner') = 1 SELECT 1 ELSE SELECT 0;";

                            if (connection.Query<int>(query).FirstOrDefault() == 0)
                            {
                                return ReturnCodes.NoPermissionsToDropDb;
                            }
                        }

                        return ReturnCodes.NoError;
                    }
                    else
                    {
                        // When the database does not exist and createDatabase is false (an
                        // upgrade), this reports NoPermissionsToDropDb.
                        return ReturnCodes.NoPermissionsToDropDb;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Register user login, needed if user want to access DB from another server
        /// </summary>
        /// <param name="serverName">Server</param>
        /// <param name="username">User login account</param>
        /// <param name="databaseName">Database</param>
        /// <returns>User login result</returns>
        public static ReturnCodes CreateSqlLogin(string serverName, string username, string databaseName)
        {
            try
            {
                using (SqlServerConnection connection = new SqlServerConnection(new SqlConnectionParams(serverName, "", "", true, "master")))
                {
                    // The IF only checks whether the login exists. When the login already exists,
                    // the role membership is added in the monitor database as well.
                    string query = @"
                            IF NOT EXISTS (SELECT name FROM master.sys.server_principals WHERE name = '@@LoginName')
                            BEGIN
	                            CREATE LOGIN [@@LoginName] FROM WINDOWS

								USE [@@DatabaseName]
								EXEC sp_addrolemember N'db_owner', N'@@LoginName'
                            END
							ELSE
							BEGIN
								USE [@@DatabaseName]
								IF IS_ROLEMEMBER(N'db_owner', N'@@LoginName') = 0
									BEGIN
										EXEC sp_addrolemember N'db_owner', N'@@LoginName'
									END
							END";
                    string login = username ?? string.Empty;
                    string database = databaseName ?? string.Empty;
                    // The bracketed placeholder is replaced first. Otherwise the plain
                    // "@@LoginName" replacement would also hit the inside of the brackets with the
                    // quote-escaped form. Brackets are doubled for identifiers and quotes doubled
                    // for string literals.
                    connection.Execute(query.Replace("[@@LoginName]", "[" + login.Replace("]", "]]") + "]")
                        .Replace("@@LoginName", login.Replace("'", "''"))
                        .Replace("@@DatabaseName", database.Replace("]", "]]")));
                    return ReturnCodes.NoError;
                }
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Drops monitor database from SQL Server.
        /// </summary>
        /// <returns>Drop database result</returns>
        public static ReturnCodes DropDatabase()
        {
            try
            {
                var server = MonitorOptions.Instance.MonitorServerName;
                var database = MonitorOptions.Instance.MonitorDatabaseName;

                SqlConnectionParams connect = new SqlConnectionParams(server, "", "", true, "master");
                if (!SqlServerConnection.TestConnection(connect))
                {
                    return ReturnCodes.ConnectionFailed;
                }

                using (SqlServerConnection conn = new SqlServerConnection(connect))
                {
                    return DropMonitorDatabase(conn, database);
                }
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Drops Monitor database
        /// </summary>
        /// <param name="conn">SQL Server connection</param>
        /// <param name="databaseName">Database name</param>
        /// <returns>Drop database result</returns>
        public static ReturnCodes DropMonitorDatabase(SqlServerConnection conn, string databaseName)
        {

            try
            {
                // Two escapings of the same name: ']' is doubled for the [identifier] and ''' is
                // doubled for the string literal.
                string databaseIdentifier = (databaseName ?? string.Empty).Replace("]", "]]");
                string databaseLiteral = (databaseName ?? string.Empty).Replace("'", "''");

                // Single-user mode with immediate rollback disconnects other sessions so DROP
                // DATABASE is not blocked. This throws when the database does not exist, so the IF
                // EXISTS below only guards the case where it disappears in between.
                string query = @"alter database [" + databaseIdentifier + @"] set single_user with rollback immediate";
                conn.Query<int>(query).FirstOrDefault();

                query = @"IF EXISTS (SELECT name FROM sys.databases WHERE name = '" + databaseLiteral + @"') DROP DATABASE [" + databaseIdentifier + "]";
                conn.Query<int>(query).FirstOrDefault();

                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Write the names of all available SSL certificates to a file
        /// </summary>
        /// <param name="args">Command line arguments, the second one is the output file path</param>
        /// <returns>Process result</returns>
        public static int FindSSLCertificates(string[] args)
        {
            try
            {
                Logger.Info("Find SSL Certificates. Arguments count: " + args.Length);
                var tempPath = args[1];
                Logger.Info("Temp storage used:  " + tempPath);
                File.WriteAllLines(tempPath, SSLCertificatesManager.GetAllCertificatesNames().ToArray());
                return (int)ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return (int)ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Check if sql server version is valid
        /// </summary>
        /// <param name="serverName">Server name</param>
        /// <param name="returnError">Return no error on SQL v.10 and older</param>
        /// <param name="timeout">Connection timeout</param>
        /// <returns>Sql version check result</returns>
        public static ReturnCodes IsSqlVersionValid(string serverName, bool returnError, int timeout = 15)
        {
            try
            {
                SqlConnectionParams connParams = new SqlConnectionParams(serverName, "", "", true, "master");
                if (SqlServerConnection.TestConnectionWithTimeout(connParams, timeout) == false)
                {
                    Logger.Info(string.Format("Server {0} is not available!", serverName));
                    // returnError also decides whether an unreachable server counts as failure.
                    return returnError ? ReturnCodes.ConnectionFailed : ReturnCodes.NoError;
                }

                double version;
                using (SqlServerConnection connection = new SqlServerConnection(connParams, timeout))
                {
                    const string query = @"SELECT SUBSTRING(CONVERT(VARCHAR(50), SERVERPROPERTY('productversion')),1,2)";
                    // Only the first two characters of the product version are parsed. "15.0.2000"
                    // gives 15, and "9.00.5000" gives "9." which Convert.ToInt32 rejects, so the
                    // catch returns UnknownError.
                    version = Convert.ToInt32(connection.Query<string>(query).FirstOrDefault());
                }

                // Versions below 10 are rejected only when returnError is set; otherwise the check
                // passes with NoError.
                if (version < 10)
                {
                    Logger.Info(string.Format("Server version for {0} is not valid!", serverName));
                    return returnError ? ReturnCodes.SqlVersionNotValid : ReturnCodes.NoError;
                }

                return ReturnCodes.NoError;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Executing HTTPS Registration SqlQuery
        /// </summary>
        /// <param name="args"></param>
        /// <returns>ReturnCode</returns>
        public static ReturnCodes OpenHttpsPort(string[] args)
        {
            try
            {
                Logger.Info(string.Format("Taking arguments: {0} ", args.Length));
                var port = args[1];
                var siteName = args[2];
                var cerifacteName = args[3];
                Logger.Info("Getting certhash : " + cerifacteName);
                // Only SocketException is caught. Any other failure, such as a missing
                // certificate, propagates to RunInteractive and becomes UnknownError.
                var certHash = SSLCertificatesManager.GetCertificatHash(cerifacteName);

                Logger.Info("Using certhash : " + cerifacteName);
                RegisterHttps(port, siteName, certHash);
            }
            catch (SocketException sockEx)
            {
                Logger.Exception(sockEx);
                return ReturnCodes.UnknownError;
            }

            return ReturnCodes.NoError;
        }

        /// <summary>
        /// Open and add web service port to exceptions list in firewall
        /// </summary>
        /// <param name="port">Port which will be opened</param>
        /// <param name="description">Firewall Rule description</param>
        /// <returns>OpenWebServicePort result</returns>
        public static ReturnCodes OpenWebServicePort(string port, string description)
        {
            // The existing rule is deleted first so repeated runs do not pile up duplicate rules
            // with the same name.
            DeleteFirewallRule(WEB_FIREWALL_RULE);
            try
            {
                ProcessStartInfo p = new ProcessStartInfo("netsh");
                p.CreateNoWindow = true;

                //Vista
                if (Environment.OSVersion.Version.Major >= 6)
                {
                    p.Arguments = string.Format(@"advfirewall firewall add rule name=""{1}"" dir=in action=allow protocol=TCP localport={0} profile=Any description=""{2}""", port, WEB_FIREWALL_RULE, description);
                }
                //XP or other
                else
                {
                    p.Arguments = string.Format(@"firewall add portopening TCP {0} ""{1}""", port, WEB_FIREWALL_RULE);
                }

                // netsh's exit code is not checked; success here only means the process ran.
                System.Diagnostics.Process.Start(p).WaitForExit();
                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }

        }

        /// <summary>
        /// Process results from the interactive or service runtime.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        /// <returns>Process result.</returns>
        public static int Process(string[] args)
        {
            InitializeLogging(args);
            // When run by the service control manager, UserInteractive is false and the process
            // hosts the service instead of parsing commands.
            if (IsInteractive(args))
            {
                return RunInteractive(args);
            }

            ServiceBase[] ServicesToRun = { new BIMonitorService() };
            // The handler is attached only in service mode; interactive runs rely on the catch
            // blocks in RunInteractive.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(ExceptionHandler);
            ServiceBase.Run(ServicesToRun);
            return 0;
        }

        /// <summary>
        /// Save external info
        /// </summary>
        /// <param name="args">Server, database, use http, use https, http port, https port and site name</param>
        /// <returns>Save external info result</returns>
        public static ReturnCodes SaveExternalInfo(string[] args)
        {
            try
            {
                string server;
                string database;
                string httpPort;
                string httpsPort;
                string siteName;
                string useHttp;
                string useHttps;

                // Two layouts are accepted. Below 7 arguments, server and database come from the
                // configuration and indexes 1–5 hold the flags, ports and site. Otherwise indexes
                // 1–7 are used, where index 7 needs 8 entries and an empty string is substituted
                // when it is missing.
                if (args.Length < 7)
                {
                    // using server / dbnames from ini file
                    Logger.Info("Saving external info. Arguments count < 7");
                    
                    server = MonitorOptions.Instance.MonitorServerName;
                    database = MonitorOptions.Instance.MonitorDatabaseName;

                    useHttp = SafeTakeArguments(args,1);
                    useHttps = SafeTakeArguments(args,2);
                    
                    httpPort = SafeTakeArguments(args,3);
                    httpsPort = SafeTakeArguments(args,4);
                    siteName = SafeTakeArguments(args,5);
                }
                else
                {
                    Logger.Info("Saving external info. Arguments count = 7");

                    server = SafeTakeArguments(args,1);
                    database = SafeTakeArguments(args,2);

                    useHttp = SafeTakeArguments(args,3);
                    useHttps = SafeTakeArguments(args,4);

                    httpPort = SafeTakeArguments(args,5);
                    httpsPort = SafeTakeArguments(args,6);
                    siteName = SafeTakeArguments(args,7);
                }

                Logger.Info("Server: " + server + " Database: " + database + " HttpPort: " + httpPort + 
                    " HttpsPort: " + httpsPort + " siteName: " + siteName + " useHttp: " + useHttp + " useHttps: " + useHttps);
                
                MonitorOptions.Instance.MonitorServerName = server;
                MonitorOptions.Instance.MonitorDatabaseName = database;
                // Convert.ToBoolean accepts only "True"/"False" in any case. An empty string from
                // a missing argument throws FormatException, which the catch reports as
                // CannotSaveDatFile, and the settings are not saved.
                if (Convert.ToBoolean(useHttp) && !httpPort.IsNullOrEmpty())
                { 
                    Logger.Info("Adding http urls");
                    MonitorOptions.Instance.AddHttpUrls(httpPort);
                }

                if (Convert.ToBoolean(useHttps) && !siteName.IsNullOrEmpty())
                {
                    MonitorOptions.Instance.Urls.Add(string.Format("https://{0}:{1}", siteName , httpsPort));
                }

                MonitorOptions.Instance.Save();
                SaveUrl();
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return ReturnCodes.CannotSaveDatFile;
            }

            return ReturnCodes.NoError;
        }

        /// <summary>
        /// This function create Url string 
        /// Create and save Monitor.Url file
        /// </summary>
        public static void SaveUrl()
        {
            // The old shortcut is deleted before rewriting, so a failure below leaves no shortcut
            // at all.
            var url = FileSystem.MonitorUrlShortcut;
            FileSystem.DeletePath(url);
            try
            {
                string[] content = new[]
                {
                    @"[InternetShortcut]",
                    @"URL=" + MonitorOptions.Instance.Urls[0]
                };
                File.WriteAllLines(url, content);
                FileHelper.SetAllAccess(url);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
            }
        }

        /// <summary>
        /// Test HTTPS port
        /// </summary>
        /// <param name="args">Certificate name and options</param>
        /// <returns>TestPorts result</returns>
        public static ReturnCodes TestHttpsPort(string[] args)
        {
            try
            {
                // The first address resolved for localhost may be IPv6 (::1) or IPv4 depending on
                // the host. Only that one address is probed.
                IPAddress ipAddress = Dns.GetHostEntry("localhost").AddressList[0];
                Logger.Info("Checking port status on: " + ipAddress);

                var port = args[1];
                var siteName = args[2];
                var cerifacteName = args[3];
                var isAutomaticTest = args[4];

                Logger.Info("Getting certhash : " + cerifacteName);
                var certHash = SSLCertificatesManager.GetCertificatHash(cerifacteName);

                Logger.Info("Using certhash : " + cerifacteName);
                // Binding briefly tells whether the port is free. A SocketException means the port
                // is in use, although in TestHttpsPort it is mapped to UnknownError.
                TcpListener listener = new TcpListener(ipAddress, Convert.ToInt32(port));
                listener.Start();
                listener.Stop();
                // Registering and immediately unregistering checks that netsh accepts the URL and
                // certificate. ExecuteExternalProcess ignores netsh's exit code, so only a failure
                // to launch would surface, and even that is only logged.
                RegisterHttps(port, siteName, certHash);
                UnregisterHttps(port, siteName);

                // Ports are matched as exact strings. An entry with a leading space, such as "
                // 636", never matches, and neither does a value like "0636".
                if (UNSAFE_PORTS.Contains(port))
                {
                    // "1" marks an automatic test; the caller then gets a confirm code to ask the
                    // user instead of a hard rejection.
                    if (isAutomaticTest == "1")
                    {
                        return ReturnCodes.HttpsPortIsUnsafeConfirm;
                    }
                    else
                    {
                        return ReturnCodes.PortIsUnsafe;
                    }
                }

                return ReturnCodes.NoError;
            }
            catch (SocketException ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Test if port is in use
        /// </summary>
        /// <param name="port">Port which will be check</param>
        /// <returns>True if port is in use otherwise false</returns>
        public static ReturnCodes TestPort(string port, string isAutomaticTest = "0")
        {
            // These lines sit outside the try, so a DNS failure propagates to RunInteractive and
            // becomes UnknownError rather than PortIsInUse.
            IPAddress ipAddress = Dns.GetHostEntry("localhost").AddressList[0];
            Logger.Info("Checking port status on: " + ipAddress);
            try
            {
                TcpListener listener = new TcpListener(ipAddress, Convert.ToInt32(port));
                listener.Start();
                listener.Stop();

                if (UNSAFE_PORTS.Contains(port))
                {
                    if (isAutomaticTest == "1")
                    {
                        return ReturnCodes.HttpPortIsUnsafeConfirm;
                    }
                    else
                    {
                        return ReturnCodes.PortIsUnsafe;
                    }
                }

                return ReturnCodes.NoError;
            }
            catch (SocketException ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.PortIsInUse;
            }
        }

        /// <summary>
        /// Check application USER credentials against monitor repository (when upgrading / installing)
        /// </summary>
        /// <param name="args">USER input</param>
        /// <returns>Test USER result</returns>
        public static ReturnCodes TestUser(string[] args)
        {
            try
            {
                Logger.Info("Testing application user. Arguments count: " + args.Length);
                // test credentials on upgrade and saved monitor database name
                string server;
                string database;
                string insertedPass;

                // this is executed on external info screen, when the settings are not saved yet
                if (args.Length < 3)
                {
                    // using server / dbnames from ini file
                    server = MonitorOptions.Instance.MonitorServerName;
                    database = MonitorOptions.Instance.MonitorDatabaseName;
                    insertedPass = args[1];
                }
                else // this is executed on verify tool side / after settings are saved
                {
                    server = args[1];
                    database = args[2];
                    insertedPass = args[3];
                }

                // A missing repository (version 0), an unreachable server or any other failure all
                // fall to the else branch below and return NoError.
                if (CheckDatabaseExists(server, database, false, 15) == ReturnCodes.NoError)
                {
                    Logger.Info("Database exists, checking credentials");
                    using (SqlServerConnection conn = new SqlServerConnection(new SqlConnectionParams(server, "", "", true, database)))
                    {
                        MonitorUser user = GetAdminUser(conn);
                        // Only an admin with a stored password is checked. An admin without one
                        // accepts any input.
                        if (!user.Password.IsNullOrEmpty())
                        {
                            Logger.Info("Found admin user, checking password");
                            // The candidate is rebuilt with fixed fields so its hash is comparable
                            // with the stored one. Encryption is salted, so the stored encrypted
                            // password is used and the entered one is compared decrypted.
                            MonitorUser insertedUser = new MonitorUser
                            {
                                Id = user.Id,
                                Username = "admin",
                                Password = user.Password,
                                ParentUser = "SelsaRen",
                                Role = UserRole.Administrator
                            };
                            insertedUser.HashCode = insertedUser.UserHashCode();
                            if (user.Password.DecryptPassword() != insertedPass || user.HashCode != insertedUser.HashCode)
                            {
                                return ReturnCodes.UserCredentialsWrong;
                            }
                        }

                        return ReturnCodes.NoError;
                    }
                }
                else
                {
                    return ReturnCodes.NoError;
                }
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return ReturnCodes.UnknownError;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Check SQL permissions if user able to create/drop database (required for Setup or Upgrade)
        /// </summary>
        /// <param name="args">SelsaRen BI Monitor.Service.exe arguments</param>
        /// <returns>Check SQL Permissions result</returns>
        private static ReturnCodes CheckSqlPermissionsWithArgs(string[] args)
        {
            string serverName;
            string databaseName;

            bool createDatabase = Convert.ToBoolean(args[1]);
            
            //use server and database from ini file
            if (args.Length < 4)
            {
                serverName = MonitorOptions.Instance.MonitorServerName;
                databaseName = MonitorOptions.Instance.MonitorDatabaseName;
            }
            else
            {
                Logger.Info("Check SQL permissions details:");
                Logger.Info("Server: {0}", args[2]);
                Logger.Info("Database: {0}", args[3]);
                serverName = args[2];
                databaseName = args[3];
            }

            return CheckSqlPermissions(createDatabase, serverName, databaseName);
        }

        /// <summary>
        /// Create monitor repository database
        /// </summary>
        /// <param name="conn">SQL server connection</param>
        /// <param name="databaseName">Name of the database</param>
        /// <param name="mdfFullPath">MDF files full path</param>
        /// <param name="ldfFullPath">LDF files full path</param>
        /// <returns>Create database result</returns>
        private static ReturnCodes CreateDatabase(SqlServerConnection conn, string databaseName,
            string mdfFullPath, string ldfFullPath)
        {
            // This must be computed on the master connection before the script is built;
            // %dataSize% may be replaced with an empty string.
            string dataSize = GetDatabaseSize(conn);

            // Only the physical file name is sanitized. The logical database name is substituted
            // into the script unchanged.
            string databasefileName = ReplaceSpecialCharsInFileName(databaseName);
            string script = DatabaseSql.CreateDatabase.Replace(
                    "%databaseName%",
                    databaseName)
                .Replace("%fullDataPath%", mdfFullPath)
                .Replace("%fullLogPath%", ldfFullPath)
                .Replace("%dataSize%", dataSize)
                .Replace("%databaseFileName%", databasefileName);

            // test sql connection and execute query to create database
            if (conn.ExecuteScript(script, null, false) == 0)
            {
                return ReturnCodes.NoError;
            }
            else
            {
                return ReturnCodes.DatabaseCreationError;
            }
        }


        /// <summary>
        /// Remove exceptions rule from Firewall
        /// </summary>
        /// <param name="ruleName">Rule for deletion</param>
        /// <returns>DeleteFirewallRule result</returns>
        private static ReturnCodes DeleteFirewallRule(string ruleName)
        {
            try
            {
                ProcessStartInfo p = new ProcessStartInfo("netsh");
                p.CreateNoWindow = true;

                //Vista
                if (Environment.OSVersion.Version.Major >= 6)
                {
                    p.Arguments = string.Format(@"advfirewall firewall delete rule name=""{0}""", ruleName);
                }
                //XP or other
                else
                {
                    p.Arguments = string.Format(@"firewall delete ""{0}""", ruleName);
                }

                System.Diagnostics.Process.Start(p).WaitForExit();
                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Exception handler for all unhandled exceptions
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="args">Event arguments</param>
        private static void ExceptionHandler(object sender, UnhandledExceptionEventArgs args)
        {
            Logger.Exception((Exception)args.ExceptionObject);
        }

        /// <summary>
        /// Execute external command (when not installed from installer, e.g. settings db upgrade)
        /// </summary>
        /// <param name="name">Name of the process</param>
        /// <param name="arguments">Arguments of the process</param>
        /// <returns>ExecuteExternalProcess result</returns>
        private static ReturnCodes ExecuteExternalProcess(string name, string arguments)
        {
            try
            {
                Logger.Info("Exec " + name + " " + arguments);
                ProcessStartInfo processStartInfo = new ProcessStartInfo(name);
                processStartInfo.CreateNoWindow = true;
                processStartInfo.Arguments = arguments;

                System.Diagnostics.Process.Start(processStartInfo).WaitForExit();
                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Calculate file size of model DB
        /// </summary>
        /// <param name="conn">SQL server connection</param>
        /// <returns>Database size</returns>
        private static string GetDatabaseSize(SqlServerConnection conn)
        {
            const string query = @"SELECT CAST(cntr_value AS FLOAT) / CAST(1024 AS FLOAT) as Value FROM sys.dm_os_performance_counters WHERE LTRIM(RTRIM(OBJECT_NAME)) LIKE '%:Databases' AND counter_name = 'Data File(s) Size (KB)' AND instance_name = 'model'";
            var actualSize = conn.Query<double>(query).FirstOrDefault();

            Logger.Info("'model' size: {0}", actualSize);
            // If model is smaller than DEFAULT_CRD_SIZE, the data file is given an explicit 1000
            // MB size. Otherwise the SIZE clause is left out and SQL Server's default applies. The
            // counter is in KB, so 512000 KB gives 500 MB and yields "SIZE = 1000MB,". The
            // trailing comma is part of the fragment substituted into the script.
            return (actualSize < DEFAULT_CRD_SIZE) ? string.Format("SIZE = {0}MB,", DEFAULT_CRD_SIZE) : string.Empty;
        }

        /// <summary>
        /// Get current database version
        /// </summary>
        /// <param name="serverName">SQL server name</param>
        /// <param name="databaseName">Database name</param>
        /// <returns>The database version</returns>
        private static double GetDatabaseVersion(string serverName, string databaseName)
        {
            try
            {
                using (SqlServerConnection conn = new SqlServerConnection(new SqlConnectionParams(serverName, "", "", true, "master")))
                {
                    //get version
                    string query = DatabaseSql.GetCrdVersion.Replace("@DatabaseName", databaseName);
                    double rCode = conn.Query<Double>(query).FirstOrDefault();
                    Logger.Info("Database schema version: {0}", rCode);
                    return rCode;
                }
            }
            catch (Exception e)
            {
                Logger.Error("Error: {0}", e.Message);
                Logger.Exception(e);
                // -2 is the error sentinel. Callers treat any negative value as "database present
                // but not a repository" (DatabaseIsNotCrd), so a connection error can surface as
                // that code.
                return -2;
            }
        }

        /// <summary>
        /// Initialize logging to monitor logs file.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        private static void InitializeLogging(string[] args)
        {
            FileConstants.InitializeLogging("SelsaRenBIMonitorService.log", "MONITOR");

            if (IsInteractive(args))
            {
                // Interactive runs with any command except --run log to the installer file.
                // --logTestInfo switches again to the test file, so the last call made here
                // decides the log file.
                if (args.Length != 0 && args[0] != "--run")
                {
                    FileConstants.InitializeLogging("SelsaRenBIMonitorInstaller.log", "INSTALLER");
                }
            }

            if (IsInteractive(args))
            {
                if (args.Length != 0 && args[0] == "--logTestInfo")
                {
                    FileConstants.InitializeLogging("SelsaRenBIMonitorTest.log", "TEST");
                }
            }

            if (IsInteractive(args))
            {
                // Interactive runs echo every log message to the console.
                Logger.MessageLogged += Logger_MessageLogged;
            }
        }

        /// <summary>
        /// True when run from a console rather than by the service manager. Mono reports no process as
        /// interactive; there a console run is told by its option (mono-service starts the service with none).
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        private static bool IsInteractive(string[] args)
        {
            return Environment.UserInteractive || (Type.GetType("Mono.Runtime") != null && args.Length != 0);
        }

        /// <summary>
        /// Install monitor service and start it
        /// </summary>
        /// <param name="username">Username which will be used for services start</param>
        /// <param name="password">Password of username which will be used for services start</param>
        /// <returns>InstallAndStartService result</returns>
        private static ReturnCodes InstallAndStartService(string username, string password = null)
        {
            try
            {
                // if old service is installed, remove it first
                if (IsServiceInstalled())
                {
                    Logger.Info("Uninstalling previous version of {0}", FIREWALL_RULE);
                    UninstallService();
                }

                Logger.Info("Installing {0} {1}.{2}.{3}", FIREWALL_RULE,
                    Assembly.GetExecutingAssembly().GetName().Version.Major,
                    Assembly.GetExecutingAssembly().GetName().Version.Minor,
                    Assembly.GetExecutingAssembly().GetName().Version.Build);

                List<string> installArgs = new List<string>();
                installArgs.Add(@"/Username=" + username);
                // The password is passed only when non-blank, so an account without one (or a
                // built-in account) can be installed with just a username.
                if (!string.IsNullOrWhiteSpace(password))
                {
                    installArgs.Add(@"/Password=" + password);
                }

                // An empty LogFile and LogToConsole=false keep InstallUtil from writing its own
                // log or console output.
                installArgs.Add(@"/LogFile=");
                installArgs.Add(@"/LogToConsole=false");
                installArgs.Add(Assembly.GetExecutingAssembly().Location);

                ManagedInstallerClass.InstallHelper(installArgs.ToArray());
                Logger.Info("{0} installed successfully.", FIREWALL_RULE);
                // The result of starting becomes the install result, so an install that succeeded
                // can still return a start error.
                return StartService();
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.InstallServiceError;
            }
        }

        /// <summary>
        /// Test if service is installed
        /// </summary>
        /// <returns>Install service result</returns>
        private static bool IsServiceInstalled()
        {
            try
            {
                using (ServiceController sc = new ServiceController("SelsaRenBIMonitor"))
                {
                    // Reading Status throws InvalidOperationException when the service does not
                    // exist; that is the installed test.
                    ServiceControllerStatus _ = sc.Status;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test if service is started
        /// </summary>
        /// <returns>Start service result</returns>
        private static bool IsServiceStarted()
        {
            using (ServiceController sc = new ServiceController("SelsaRenBIMonitor"))
            {
                // Any state other than Stopped, including pending states, counts as started.
                return sc.Status != ServiceControllerStatus.Stopped;
            }
        }

        /// <summary>
        /// For switching between upgrade or new (update external info)
        /// </summary>
        /// <returns>IsUpgrade execution result</returns>
        private static ReturnCodes IsUpgrade()
        {
            // Without saved configuration this is a new install. ExternalInfoPresent (1) tells the
            // caller that an up-to-date or older repository exists and its settings can be reused.
            if (!MonitorOptions.Instance.ConfigurationExists)
            {
                return ReturnCodes.NoError;
            }

            var actualVerision = GetDatabaseVersion(MonitorOptions.Instance.MonitorServerName, MonitorOptions.Instance.MonitorDatabaseName);
            // GetDatabaseVersion returns 0 when nothing is found and -2 on any error. Both fall
            // through to "no existing repository".
            if (actualVerision <= 0)
                return ReturnCodes.NoError;
            
            // A stored version above the one this build knows stops the install, because there are
            // no downgrade scripts. A version of 0 or below (missing or unreadable) is treated as
            // a fresh install.
            if (actualVerision.ConvertToIntTwoDecimalsPrecision() > CrdVersion.Version.ConvertToIntTwoDecimalsPrecision())
                return ReturnCodes.NewerVersionDatabase;

            return ReturnCodes.ExternalInfoPresent;
        }

        /// <summary>
        /// Logger message handler.
        /// </summary>
        /// <param name="level">Logging level of the message.</param>
        /// <param name="message">Logged message.</param>
        private static void Logger_MessageLogged(LoggingLevel level, string message)
        {
            Console.WriteLine(message);
        }

        /// <summary>
        /// Register url for supporting https access
        /// </summary>
        /// <param name="httpsPort">https port</param>
        /// <param name="siteName">https site</param>
        /// <param name="certHash">https cert hash</param>
        private static void RegisterHttps(string httpsPort, string siteName, string certHash)
        {
            // This fixed application id is used for every sslcert binding made here.
            string appGuid = "d74e615d-febf-45d6-83b9-0addce68dac5";
            ExecuteExternalProcess("netsh", "http add urlacl url=https://" + siteName + ":" + httpsPort + "/ user=Everyone");

            IPAddress ipAddress;

            // netsh needs ipport for a literal IP and hostnameport with a certificate store for a
            // host name. UnregisterHttps always deletes by hostnameport.
            if (IPAddress.TryParse(siteName, out ipAddress))
            {
                ExecuteExternalProcess("netsh", "http add sslcert appid ={" + appGuid + "} ipport=" + siteName + ":" + httpsPort + " certhash=" + certHash + " ");
            }
            else
            {
                ExecuteExternalProcess("netsh", "http add sslcert appid ={" + appGuid + "} hostnameport=" + siteName + ":" + httpsPort + " certhash=" + certHash + " certstorename=my");
            }
        }

        /// <summary>
        /// Replace forbidden characters in file name
        /// </summary>
        /// <param name="databaseName">Database name</param>
        /// <returns>Database file name</returns>
        private static string ReplaceSpecialCharsInFileName(string databaseName)
        {
            char[] invalidChars = { '<', '>', ':', '"', '/', '\\', '|', '?', '*' };
            // Each listed character becomes '_'. For example "a:b|c" becomes "a_b_c".
            string databaseFileName = invalidChars.Aggregate(databaseName, (c1, c2) => c1.Replace(c2, '_'));
            Logger.Info("Database file name is {0}", databaseFileName);
            return databaseFileName;
        }

        /// <summary>
        /// Process results from the interactive runtime with arguments
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        /// <returns>Process result.</returns>
        private static int RunInteractive(string[] args)
        {
            if (args.Length == 0)
            {
                Logger.Info("No arguments");
                // No arguments returns -1, the same value as ConnectionFailed.
                return -1;
            }

            try
            {
                string option = args[0];
                switch (option)
                {
                    case "--install":
                        if (args.Length < 2)
                        {
                            Logger.Info("Missing service account name");
                            return -1;
                        }

                        string username = args[1];
                        string password = args.Length > 2 ? args[2] : string.Empty;
                        return (int)InstallAndStartService(username, password);

                    case "--uninstall":
                        return (int)UninstallService();

                    case "--start":
                        return (int)StartService();

                    case "--stop":
                        return (int)StopService();

                    case "--check":
                        return (int)IsUpgrade();

                    case "--upgrade":
                        return (int)Upgrade(args);

                    // Setup needs args[1]..args[5]; a missing one throws IndexOutOfRangeException
                    // and returns InsufficientArguments.
                    case "--setup":
                        Logger.Info("Setup details:");
                        Logger.Info("Server: {0}", args[1]);
                        Logger.Info("Database: {0}", args[2]);
                        Logger.Info("MDF path: {0}", args[3]);
                        Logger.Info("LDF path: {0}", args[4]);
                        return (int)Setup(args[1], args[2], args[3], args[4], args[5]);

                    case "--run":
                        // save specified server name before service is starting
                        if (args.Length >= 2)
                        {
                            MonitorOptions.Instance.MonitorServerName = args[1];
                        }

                        return BIMonitorService.DebugStart();

                    case "--checkDatabaseExists":
                        Logger.Info("Check if database exists details:");
                        Logger.Info("Server: {0}", args[1]);
                        Logger.Info("Database: {0}", args[2]);
                        return (int)CheckDatabaseExists(args[1], args[2]);

                    case "--isSqlVersionValid":
                        // The shorter timeout of 3 keeps this installer check quick.
                        return (int)IsSqlVersionValid(args[1], true, 3);

                    case "--checkSqlPermissions":
                        return (int)CheckSqlPermissionsWithArgs(args);

                    case "--addPrivilege":
                        Logger.Info("Add privilege details:");
                        Logger.Info("Username: {0}", args[1]);
                        return (int)AddPrivileges(args[1], args[2]);

                    case "--createSqlLogin":
                        Logger.Info("Create SQL login details:");
                        Logger.Info("Server: {0}", args[1]);
                        Logger.Info("Username: {0}", args[2]);
                        Logger.Info("Database: {0}", args[3]);
                        return (int)CreateSqlLogin(args[1], args[2], args[3]);

                    case "--dropDatabase":
                        return (int)DropDatabase();

                    case "--testUser":
                        return (int)TestUser(args);

                    case "--testPort":
                        return (int)TestPort(args[1], args[2]);

                    case "--testHttpsPort":
                        return (int)TestHttpsPort(args);

                    case "--openWebServicePort":
                        return (int)OpenWebServicePort(args[1], args[2]);

                    case "--openHttpsPort":
                        return (int)OpenHttpsPort(args);

                    case "--saveExternalInfo":
                        return (int)SaveExternalInfo(args);

                    case "--checkIfAdminExists":
                        return CheckIfAdminExists(args, 3);

                    case "--findSSLCertificates":
                        return FindSSLCertificates(args);

                    default:
                        Logger.Info("Invalid argument: {0}", args[0]);
                        // An unknown option is logged but exits with 0, the same as NoError.
                        return 0;
                }
            }
            catch (IndexOutOfRangeException idxEx)
            {
                Logger.Error("Exception occurrs in {0} method:", args[0]);
                Logger.Exception(idxEx);
                return (int)ReturnCodes.InsufficientArguments;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return (int)ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Returns an empty string for a null array or an index past the end, instead of throwing.
        /// </summary>
        private static string SafeTakeArguments(string[] args, int index)
        {
            if(args == null || index >= args.Length)
            {
                return string.Empty;
            } 

            return args[index];
        }

        /// <summary>
        /// Installing the repository, upgrade if installed.
        /// </summary>
        /// <param name="serverName">Server name.</param>
        /// <param name="databaseName">Database name to create.</param>
        /// <param name="mdfFullPath">MDF full path.</param>
        /// <param name="ldfFullPath">LDF full path.</param>
        /// <param name="adminPassword">Admin password.</param>
        /// <returns>Setup result.</returns>
        private static ReturnCodes Setup(string serverName, string databaseName,
            string mdfFullPath, string ldfFullPath, string adminPassword)
        {
            try
            {
                // 1. Check if SQL Server has valid version
                SqlConnectionParams connParams = new SqlConnectionParams(serverName, "", "", true, "master");
                ReturnCodes valRet = IsSqlVersionValid(serverName, true);

                if (valRet != ReturnCodes.NoError)
                {
                    return valRet;
                }

                double actualVerision;
                // 2. check existing database
                using (SqlServerConnection conn = new SqlServerConnection(connParams))
                {
                    actualVerision = GetDatabaseVersion(serverName, databaseName);

                    // check if not valid database exist
                    if (actualVerision < 0)
                    {
                        // Negative means the version query failed or the database holds no valid
                        // repository. Setup never overwrites such a database.
                        return ReturnCodes.DatabaseIsNotCrd;
                    }

                    // check if new database version is newer than actual database version
                    if (actualVerision.ConvertToIntTwoDecimalsPrecision() > CrdVersion.Version.ConvertToIntTwoDecimalsPrecision())
                    {
                        return ReturnCodes.NewerVersionDatabase;
                    }

                    // check if actual database version is 0 (actual database not exist)
                    if (actualVerision == 0)
                    {
                        // create database
                        ReturnCodes createResult = CreateDatabase(conn, databaseName, mdfFullPath, ldfFullPath);

                        if (createResult != ReturnCodes.NoError)
                        {
                            return createResult;
                        }

                        var scripts = new List<string>();
                        scripts.Add(DatabaseSql.FullDdl);
                        scripts.Add(DatabaseSql.FunctionsDDL);
                        scripts.Add(DatabaseSql.ReportsDDL);
                        scripts.Add(DatabaseSql.DatabaseVersion);


                        // The creation script runs against master. Switching to the new database
                        // is required so the DDL scripts below land in it; without it they would
                        // create objects in master.
                        conn.Execute($"USE [{(databaseName ?? string.Empty).Replace("]", "]]")}]");

                        foreach (var script in scripts)
                        {
                            if (conn.ExecuteScript(script, null, false) != 0)
                            {
                                return ReturnCodes.DatabaseCreationError;
                            }
                        }
                    }
                }

                // 3. upgrade database if necessary
                connParams = new SqlConnectionParams(serverName, "", "", true, databaseName);
                // This step also runs right after a fresh create when actualVerision is 0. That
                // means every numbered script from Upgrade0 upward is applied on top of FullDdl.
                if (actualVerision.ConvertToIntTwoDecimalsPrecision() < CrdVersion.Version.ConvertToIntTwoDecimalsPrecision())
                {
                    // The longer 150 timeout gives long-running upgrade scripts time to finish.
                    using (SqlServerConnection conn = new SqlServerConnection(connParams, 150))
                    {
                        ReturnCodes updateResult = UpgradeDatabase(conn, actualVerision);

                        if (updateResult != ReturnCodes.NoError)
                        {
                            return updateResult;
                        }
                    }
                }

                // 4. now it is time to add USER, first check if is new or update
                using (SqlServerConnection conn2 = new SqlServerConnection(connParams))
                {
                    // With an empty password AddUser returns NoError without touching the admin
                    // row, so an existing password is kept.
                    ReturnCodes addUserResult = AddUser(conn2, adminPassword);

                    if (addUserResult != ReturnCodes.NoError)
                    {
                        return addUserResult;
                    }
                }

                return ReturnCodes.NoError;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return ReturnCodes.UnknownError;
            }
        }

        /// <summary>
        /// Start monitor service
        /// </summary>
        /// <returns>StartService result</returns>
        private static ReturnCodes StartService()
        {
            try
            {
                if (IsServiceStarted() == true)
                {
                    Logger.Info("{0} is already running.", FIREWALL_RULE);
                    return ReturnCodes.NoError;
                }

                Logger.Info("Starting {0} {1}.{2}.{3}", FIREWALL_RULE,
                    Assembly.GetExecutingAssembly().GetName().Version.Major,
                       Assembly.GetExecutingAssembly().GetName().Version.Minor,
                       Assembly.GetExecutingAssembly().GetName().Version.Build);
                using (ServiceController sc = new ServiceController("SelsaRenBIMonitor"))
                {
                    if (sc.Status == ServiceControllerStatus.Stopped)
                    {
                        sc.Start();
                        // Start waits at most 10 seconds; exceeding it gives ServiceStartTimeout
                        // even though the service may still come up.
                        sc.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 0, 10));
                    }
                }

                Logger.Info("{0} started successfully.", FIREWALL_RULE);
                return ReturnCodes.NoError;
            }
            catch (System.ServiceProcess.TimeoutException)
            {
                Logger.Info("{0} didn't start in timely manner.", FIREWALL_RULE);
                return ReturnCodes.ServiceStartTimeout;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.ServiceStartError;
            }
        }

        /// <summary>
        /// Stop monitor service
        /// </summary>
        /// <returns>StopService result</returns>
        private static ReturnCodes StopService()
        {
            Logger.Info("Stopping {0}", FIREWALL_RULE);
            if (IsServiceInstalled() == false)
            {
                Logger.Info("{0} is not installed.", FIREWALL_RULE);
                return ReturnCodes.NoError;
            }

            if (IsServiceStarted() == false)
            {
                Logger.Info("{0} is not running.", FIREWALL_RULE);
                return ReturnCodes.NoError;
            }

            try
            {
                using (ServiceController sc = new ServiceController("SelsaRenBIMonitor"))
                {
                    if (sc.Status != ServiceControllerStatus.Stopped)
                    {
                        Logger.Info("Trying to stop {0}.", FIREWALL_RULE);
                        sc.Stop();
                        // There is no timeout here, so this waits indefinitely for the service to
                        // stop.
                        sc.WaitForStatus(ServiceControllerStatus.Stopped);
                    }
                }

                Logger.Info("{0} has stopped.", FIREWALL_RULE);
                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.ServiceStopError;
            }
        }

        /// <summary>
        /// Remove service from windows services
        /// </summary>
        /// <returns>Uninstall service result</returns>
        private static ReturnCodes UninstallService()
        {
            if (IsServiceInstalled() == false)
            {
                Logger.Info("{0} not installed.", FIREWALL_RULE);
                return ReturnCodes.NoError;
            }

            Logger.Info("Removing firewall rules.");
            DeleteFirewallRule(FIREWALL_RULE);
            DeleteFirewallRule(WEB_FIREWALL_RULE);

            // uninstall server
            Logger.Info("Uninstalling {0}.", FIREWALL_RULE);
            try
            {
                ManagedInstallerClass.InstallHelper(new string[] { "/u", @"/LogFile=", @"/LogToConsole=false", Assembly.GetExecutingAssembly().Location });
                Logger.Info("{0} uninstalled successfully.", FIREWALL_RULE);
                return ReturnCodes.NoError;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return ReturnCodes.UninstallServiceError;
            }
        }

        /// <summary>
        /// Unregister HTTPS endpoints
        /// </summary>
        /// <param name="httpsPort">https port</param>
        /// <param name="siteName">https site</param>
        private static void UnregisterHttps(string httpsPort, string siteName)
        {
            // Deletion always uses hostnameport, so a binding made with ipport for a literal IP is
            // not removed by this call.
            ExecuteExternalProcess("netsh", "http delete sslcert hostnameport =" + siteName + ":" + httpsPort);
            ExecuteExternalProcess("netsh", "http delete urlacl url=https://" + siteName + ":" + httpsPort + "/");
        }

        /// <summary>
        /// Upgrade settings database
        /// </summary>
        /// <param name="args"> Additional data source params</param>
        /// <returns>Upgrade result</returns>
        private static ReturnCodes Upgrade(string[] args)
        {
            double repositoryVersion = GetDatabaseVersion(MonitorOptions.Instance.MonitorServerName, MonitorOptions.Instance.MonitorDatabaseName);

            // 0 (no repository) and -2 (error) both end up here as CannotUpgrade.
            if (repositoryVersion <= 0)
            {
                Logger.Info("Repository version is less than zero");
                return ReturnCodes.CannotUpgrade;
            }

            if (repositoryVersion.ConvertToIntTwoDecimalsPrecision() > CrdVersion.Version.ConvertToIntTwoDecimalsPrecision())
            {
                Logger.Info($"Newer repository version found Installing:{repositoryVersion} Present:{CrdVersion.Version} ");
                return ReturnCodes.NewerVersionDatabase;
            }

            // upgrade database
            using (SqlServerConnection conn = new SqlServerConnection(new SqlConnectionParams(MonitorOptions.Instance.MonitorServerName, "", "",
                true, MonitorOptions.Instance.MonitorDatabaseName), 150))
            {
                ReturnCodes updateResult = UpgradeDatabase(conn, repositoryVersion);
                if (updateResult != ReturnCodes.NoError)
                {
                    return updateResult;
                }

                // An optional args[1] resets the admin password after upgrading, over the same
                // connection.
                if (args.Length > 1)
                {
                    return AddUser(conn, args[1]);
                }
            }

            return ReturnCodes.NoError;
        }


        /// <summary>
        /// Upgrade database
        /// </summary>
        /// <param name="conn">SQL server connection</param>
        /// <param name="dbVersion">Database version</param>
        /// <returns>Upgrade database result</returns>
        private static ReturnCodes UpgradeDatabase(SqlServerConnection conn, double dbVersion)
        {
            List<string> scripts = new List<string>();

            // Versions are compared as integers at two-decimal precision. Stored values that
            // differ only past the second decimal count as equal, and nothing runs.
            if (dbVersion.ConvertToIntTwoDecimalsPrecision() == CrdVersion.Version.ConvertToIntTwoDecimalsPrecision())
            {
                return ReturnCodes.NoError;
            }

            // The "- 1 + 1" cancels out, so the first upgrade script tried is "Upgrade" plus the
            // whole-number part of the stored version. Convert.ToInt16 rounds to the nearest
            // integer, with halves going to even. A version of 3.6 therefore starts at Upgrade4,
            // and 3.4 starts at Upgrade3.
            int scriptNumber = Convert.ToInt16(dbVersion) - 1 + 1;
            // Scripts are collected in ascending number until the resource manager returns null or
            // throws. A gap in the numbering ends the run there, and later scripts are skipped.
            while (true)
            {
                try
                {
                    string script = DatabaseSql.ResourceManager.GetString("Upgrade" + scriptNumber);
                    if (script == null)
                    {
                        break;
                    }

                    scripts.Add(script);
                }
                catch
                {
                    // if there is no more scripts break
                    break;
                }

                scriptNumber++;
            }

            // The function and report DDL and the version stamp are always appended after the
            // numbered scripts. They run on every real upgrade, even when no numbered script was
            // found.
            scripts.Add(DatabaseSql.FunctionsDDL);
            scripts.Add(DatabaseSql.ReportsDDL);
            scripts.Add(DatabaseSql.DatabaseVersion);

            // try to execute upgrade
            foreach (string script in scripts)
            {
                // ExecuteScript returning anything other than 0 counts as failure. Scripts that
                // already ran before the failure are not undone here.
                if (conn.ExecuteScript(script, null, true) != 0)
                {
                    return ReturnCodes.DatabaseCreationError;
                }
            }

            return ReturnCodes.NoError;
        }


        #endregion

        public static MonitorUser GetAdminUser(SqlServerConnection conn)
        {
            // Selects by the fixed username 'admin'; with several such rows the first returned is
            // used.
            var query = string.Format("SELECT * FROM [SelsaRen].[MonitorUsers] WHERE Username = 'admin'");
            return conn.Query<MonitorUser>(query).FirstOrDefault();
        }
    }
}
