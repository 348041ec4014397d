using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;
using SelsaRen.BIMonitor.Core.Connections;
using SsasConnection = SelsaRen.BIMonitor.Communication.Classes.SsasConnection;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.BIMonitor.Crd.Api
{
    /// <summary>Holds definitions of various helper DB methods that are usually shared across framework modules</summary>
    [Serializable]
    public static class SharedHelpers
    {
        #region Fields

        public const int DEFAULT_SQL_SERVER_CONNECTION_TIMEOUT = 15;

        /// <summary>
        /// Category names double as WMI performance-counter category keys. GetDeviceType maps only
        /// the network interface, physical disk and logical disk names to a device type; every
        /// other name falls through to None.
        /// </summary>
        public const string LOGICAL_DISK_CATEGORY_NAME = "LogicalDisk";

        private const uint CONNECTION_STRINGS_CACHE_SIZE = 5000;

        /// <summary>
        /// Database name written into the SQL-authentication connection string that
        /// OpenNewServiceConnection builds.
        /// </summary>
        public const string MASTER_DATABASE_NAME = "master";
        /// <summary>
        /// The memory, paging file and processor categories have no case in GetDeviceType, so
        /// passing any of them there yields MonitorDeviceType.None.
        /// </summary>
        public const string MEMORY_CATEGORY_NAME = "Memory";
        public const string NETWORK_INTERFACE_CATEGORY_NAME = "Network Interface";
        public const string PAGING_FILE_CATEGORY_NAME = "Paging File";
        public const string PHYSICAL_DISK_CATEGORY_NAME = "PhysicalDisk";
        public const string PROCESSOR_CATEGORY_NAME = "Processor";

        #endregion

        #region Queries

        private const string QUERY_DATABASE_NAME =
            @"SELECT DatabaseName FROM SelsaRen.MonitorDatabases WHERE Id = @Id";

        private const string QUERY_MACHINE_ID =
            @"SELECT ParentId FROM SelsaRen.MonitorServices WHERE Id = @Id";

        private const string QUERY_MACHINE_IP =
            @"SELECT IP FROM SelsaRen.MonitorMachines WHERE Id = @Id";

        private const string QUERY_NT_AUTHENTICATION =
            @"SELECT NTAuthenticationType FROM SelsaRen.MonitorServices WHERE Id = @Id";

        private const string QUERY_PASSWORD =
            @"SELECT Password FROM SelsaRen.MonitorServices WHERE Id = @Id";

        private const string QUERY_SERVER_FULL_NAME =
            @"SELECT
    CASE RTRIM(LTRIM(MachineName))
        WHEN NULL THEN '.'
        WHEN '' THEN '.'
        ELSE RTRIM(LTRIM(MachineName))
    END + '\' + RTRIM(LTRIM(ServerName))
FROM SelsaRen.MonitorServices
WHERE
    Id = @Id";

        private const string QUERY_SERVER_NAME =
            @"SELECT RTRIM(LTRIM(ServerName))
FROM SelsaRen.MonitorServices
WHERE
    Id = @Id";

        private const string QUERY_USERNAME =
            @"SELECT Username FROM SelsaRen.MonitorServices WHERE Id = @Id";

        private const string CONNECTION_STRING_DATABASE_FORMAT =
            @"Server={0};Database={1};Application Name=SelsaRen_BIMonitor;Trusted_Connection=True;Connection Timeout={2};Encrypt={3}";

        private const string CONNECTION_STRING_AZURE =
            @"Provider=MSOLAP;Data Source={0};User ID={1};Password={2}";

        private const string CONNECTION_STRING_SQL_AUTHENTICATION_DATABASE_FORMAT =
            @"Server={0};Database={1};Trusted_Connection=False;Application Name=SelsaRen_Monitor;User ID={2};Password={3};Connection Timeout={4};Encrypt={5}";

        #endregion

        #region Public methods

        /// <summary>
        /// Gets server full name from server
        /// </summary>
        /// <param name="service">Server object to get name from</param>
        public static string GetServerFullName(this MonitorService service)
        {
            // A null service yields null rather than throwing, so the extension can be called
            // directly on a lookup result that may be missing.
            if (service == null)
            {
                return null;
            }

            // Azure services are addressed by their short service name alone, and no machine
            // lookup is done for them.
            if (service.IsAzureService)
            {
                return service.ShortServiceName;
            }

            // The machine is looked up in the shared cache by the service's ParentId. When it is
            // not cached, the name the user typed is returned unchanged.
            var machine = BIMonitorCache.Instance.Machines.GetById(service.ParentId);
            if (machine == null)
            {
                return service.UserEnteredServerFullName;
            }

            string serviceShortName;
            // An empty name or "." marks the default instance, which is shown as the bare machine
            // name with no backslash.
            if (string.IsNullOrEmpty(service.ServiceName) || service.ServiceName.Equals("."))
            {
                serviceShortName = string.Empty;
            }
            else
            {
                serviceShortName = service.ServiceName;
            }
            // Example: machine "SRV01" with service "INST" gives "SRV01\INST", and with service
            // "." it gives "SRV01". An SSIS service also gets its trimmed SSIS version appended
            // after a space, in parentheses.
            return
                $"{machine.MachineName}{(string.IsNullOrEmpty(serviceShortName) ? "" : "\\")}{serviceShortName}{(service.ServiceType == ServiceType.SSIS ? $" ({service.ServiceVersion.GetSSISVersion().Trim()})" : string.Empty)}";
        }

        /// <summary>
        /// Fills out the service name and the instance name
        /// </summary>
        /// <param name="inputName">The full service name (might contain the instance name)</param>
        /// <param name="serviceName">The service name</param>
        public static void ResolveServiceName(string inputName, out string serviceName)
        {
            // The out parameter must be assigned on every path, hence the default before
            // splitting.
            serviceName=string.Empty;
            // inputName must not be null. Splitting on backslash works like this: "SRV\INST"
            // yields "INST", "SRV" yields "SRV", and "A\B\C" yields only "B".
            var splitted = inputName.Split('\\');
            if (splitted.Count() > 1)
            {
                serviceName = splitted[1];
                return;
            }

            serviceName = inputName;
        }

        /// <summary>
        /// Helper method to compare objects without implementing all the equality members
        /// source: http://stackoverflow.com/questions/506096/comparing-object-properties-in-c-sharp
        /// </summary>
        /// <param name="left">Reference to first object</param>
        /// <param name="right">Reference ti second object</param>
        public static bool MemberCompare(object left, object right)
        {
            // Same instances must be considered as equal
            if (ReferenceEquals(left, right))
                return true;

            // Find the first object that is not null
            if (ReferenceEquals(left, null))
                return ReferenceEquals(right, null);
            // At this point left is known to be non-null, so a null right always returns false.
            if (ReferenceEquals(right, null))
                return ReferenceEquals(left, null);

            // Verify that types are the same
            Type type = left.GetType();
            // Types must match exactly, so a derived instance never equals a base instance even
            // when their shared members are identical.
            if (type != right.GetType())
                return false;

            // Handle value types
            if (type.IsValueType)
                return left.Equals(right);

            // Compare collections item by item
            var enumlef = left as System.Collections.IEnumerable;
            var enumright = right as System.Collections.IEnumerable;

            // Strings also implement IEnumerable, so they are compared character by character
            // here. Any pair of enumerables of the same type is compared element by element in
            // enumeration order, and their properties and fields are not examined.
            if (enumlef != null && enumright != null)
            {
                // The right-hand enumerator walks in step with the left foreach. If right has
                // extra items after left runs out, the sequences differ.
                System.Collections.IEnumerator l = enumright.GetEnumerator();
                l.Reset();
                foreach (object item in enumlef)
                {
                    if (!l.MoveNext()) // ran out of items
                        return false;

                    // Elements are compared recursively, so nested collections and objects are
                    // compared deeply rather than by reference.
                    if (!MemberCompare(item, l.Current))
                        return false;
                }

                // Sequences whose items match but whose lengths differ are unequal; for example,
                // {1,2} against {1,2,3} fails at this check.
                if (l.MoveNext()) // right has extra items
                    return false;
            }
            else
            {
                // Compare all properties
                foreach (var propertyInfo in type.GetProperties(System.Reflection.BindingFlags.Public |
                                                                System.Reflection.BindingFlags.NonPublic |
                                                                System.Reflection.BindingFlags.Instance |
                                                                System.Reflection.BindingFlags.GetProperty))
                {
                    // Every instance property, public or not, is read through its getter and
                    // compared recursively; the first mismatch ends the whole comparison.
                    if (!MemberCompare(propertyInfo.GetValue(left, null),
                        propertyInfo.GetValue(right, null))) return false;
                }

                // Compare all fields
                foreach (var fieldInfo in type.GetFields(System.Reflection.BindingFlags.Public |
                                                         System.Reflection.BindingFlags.NonPublic |
                                                         System.Reflection.BindingFlags.Instance |
                                                         System.Reflection.BindingFlags.GetField))
                {
                    // Fields are compared after properties, private ones included, so a difference
                    // in hidden state also makes the objects unequal.
                    if (!MemberCompare(fieldInfo.GetValue(left), fieldInfo.GetValue(right))) return false;
                }
            }


            // Reached only when every element, or every property and field, matched.
            return true;
        }

        /// <summary>
        /// Gets list of monitored devices on particular machine
        /// </summary>
        /// <param name="machine">Machine from which data should be collected</param>
        /// <param name="category">Performance counter category</param>
        public static IEnumerable<MonitorDevices> GetDeviceInstances(MonitorMachine machine, string category)
        {
            // This list is returned even when the WMI call fails, so callers get an empty sequence
            // rather than an exception.
            var devices = new List<MonitorDevices>();

            // The device type is computed before the WMI call. A category outside GetDeviceType's
            // switch still collects instances, and all of them are tagged None.
            var deviceType = GetDeviceType(category);

            try
            {
                // Connects with the machine's stored credentials and decrypts the password only
                // for this call. The whole category list is fetched and then searched locally.
                var counterCategories = BiWmiConnection
                    .GetCategories(new Monitoring.Core.Wmi.WmiConnectionParams(machine.MachineName, machine.IP, machine.Username, machine.Password.DecryptPassword()));

                // The category name match ignores case, unlike GetDeviceType's exact switch.
                var device = counterCategories.FirstOrDefault(o => o.CategoryName.Equals(category, StringComparison.InvariantCultureIgnoreCase));

                if (device == null)
                {
                    Logger.Error("Performance counter category {0} is not present on the machine {1}.", category, machine.MachineName);
                }
                else
                {
                    // The "_Total" aggregate instance and any name containing a brace are dropped.
                    // Each remaining instance becomes an enabled device under the machine with a
                    // fresh random Id, so repeated calls never reproduce the same Ids.
                    devices.AddRange(device.GetInstanceNames()
                        .Where(p => p != "_Total" && !p.Contains("{") && !p.Contains("}"))
                        .Select(x => new MonitorDevices
                        {
                            Id = Guid.NewGuid(),
                            ParentId = machine.Id,
                            Enabled = true,
                            DeviceType = deviceType,
                            DeviceName = x
                        }));
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The exception is swallowed and whatever
                // the list holds is returned.
                Logger.Error("Exception while scheduling devices category {0} for machine {1}: {2}", category, machine.MachineName, ex.Message);
            }

            return devices;
        }

        /// <summary>
        /// Gets device type from the performance counter category
        /// </summary>
        /// <param name="category">Performance counter category</param>
        public static MonitorDeviceType GetDeviceType(string category)
        {
            // Exact, case-sensitive match against the category constants; for example,
            // "PhysicalDisk" maps to PhysicalDisk, but "physicaldisk" maps to None.
            switch (category)
            {
                case NETWORK_INTERFACE_CATEGORY_NAME:
                    return MonitorDeviceType.NetworkAdapter;
                case PHYSICAL_DISK_CATEGORY_NAME:
                    return MonitorDeviceType.PhysicalDisk;
                case LOGICAL_DISK_CATEGORY_NAME:
                    return MonitorDeviceType.LogicalDisk;
                default:
                    return MonitorDeviceType.None;
            }
        }

        /// <summary>
        /// Gets displayed values in application for a measurement id and value
        /// </summary>
        /// <param name="measurementId">Measurement Id</param>
        /// <param name="value">Value</param>
        public static string GetDisplayedValue(Guid measurementId, double? value)
        {
            // A missing measurement value shows as "N/A" whatever the measurement type.
            if (!value.HasValue)
            {
                return "N/A";
            }

            string returnValue;

            if (measurementId == MeasurementGuid.SystemAvailability)
            {
                // The double is converted to the availability enum, dropping any fraction.
                // ToString then gives the member name, or the bare number text when no member has
                // that value.
                returnValue = ((SystemAvailability)value.Value).ToString();
            }
            else if (measurementId == MeasurementGuid.ServiceAvailability)
            {
                returnValue = ((ServiceAvailability)value.Value).ToString();
            }
            else
            {
                // Measurements other than the two availability ones skip the enum path and show
                // the rounded number directly.
                return value.RoundValue().ToString();
            }

            // Numeric text means the value matched no enum member, so an empty string is shown;
            // otherwise the member name goes through AddSpacesToSentence. Example: a value of 7
            // with no member 7 gives "7", which parses as an int, so "" is returned.
            return int.TryParse(returnValue, out int parseRes) ? string.Empty
                : returnValue.AddSpacesToSentence();
        }

        /// <summary>
        /// Gets nodes from XML doc
        /// </summary>
        /// <param name="xml">XML document as string</param>
        /// <param name="nodeName">Searched node name</param>
        /// <returns>Values from node</returns>
        public static string GetNodesFromXml(string xml, string nodeName)
        {
            // The declaration is prepended and the fragment parsed as a whole document. xml must
            // therefore hold exactly one root element and no declaration of its own, or LoadXml
            // throws.
            string xmlHeader = "<?xml version=\"1.0\" encoding=\"UTF - 8\" ?>";
            var xDoc = new XmlDocument();
            xDoc.LoadXml(xmlHeader + "\r\n" + xml);

            // Tags are searched by qualified name over every element in the document, root
            // included, in document order.
            var nodes = xDoc.GetElementsByTagName(nodeName);

            // Only the first match counts, and its InnerText joins all of its descendant text.
            // With no match the indexer yields null, and the result is an empty string.
            return nodes?[0]?.InnerText ?? string.Empty;
        }

        /// <summary>
        /// Get nodes and subnodes values from XML doc
        /// </summary>
        /// <param name="xml">XML document as string</param>
        /// <param name="nodeName">Searched node name</param>
        /// <param name="subNodeNames">Searched subnodes names in node</param>
        /// <returns>List of values from nodes and subnodes</returns>
        public static List<List<string>> GetNodesFromXml(string xml, string nodeName, List<string> subNodeNames)
        {
            // Holds one inner list per matching node in document order, and stays empty when
            // nothing matches.
            var result = new List<List<string>>();

            string xmlHeader = "<?xml version=\"1.0\" encoding=\"UTF - 8\" ?>";
            var xDoc = new XmlDocument();
            xDoc.LoadXml(xmlHeader + "\r\n" + xml);

            var nodes = xDoc.GetElementsByTagName(nodeName);

            foreach (XmlNode node in nodes)
            {
                var subResult = new List<string>();

                foreach (string subNodeName in subNodeNames)
                {
                    // Each matched node's markup is reparsed on its own, so subnode lookups stay
                    // inside that node. A missing subnode yields "", so every inner list keeps the
                    // length and order of subNodeNames. Example: two Row nodes and the names [A,
                    // B] give [[a1, b1], [a2, b2]].
                    subResult.Add(GetNodesFromXml(node.OuterXml, subNodeName));
                }

                result.Add(subResult);
            }

            return result;
        }

        /// <summary>
        /// Checks if server is using different account
        /// </summary>
        /// <param name="server"></param>
        public static bool IsUsingDifferentAccount(this MonitorService server)
        {
            // A null service yields false, the same answer as a service with no separate account.
            if (server == null)
            {
                return false;
            }

            // A service counts as using a different account only under NT authentication with both
            // a username and a stored password present. Credentials stored under SQL
            // authentication never count.
            return server.NTAuthenticationType && !string.IsNullOrEmpty(server.Username) &&
                   !string.IsNullOrEmpty(server.Password);
        }

        /// <summary>
        /// Checks if machine is using different account
        /// </summary>
        /// <param name="machine"></param>
        public static bool IsUsingDifferentAccount(this MonitorMachine machine)
        {
            if (machine == null)
            {
                return false;
            }

            // Machines have no authentication flag, so any non-empty username and password pair
            // counts.
            return !string.IsNullOrEmpty(machine.Username) && !string.IsNullOrEmpty(machine.Password);
        }

        /// <summary>
        /// Extracts domain from username
        /// </summary>
        /// <param name="server"></param>
        public static string GetDomain(this MonitorService server)
        {
            if (server == null)
            {
                return null;
            }

            // Delegates to the private string overload, where the backslash split is read.
            return GetDomain(server.Username);
        }

        /// <summary>
        /// Extracts login(user name) from username
        /// </summary>
        /// <param name="server"></param>
        public static string GetUser(this MonitorService server)
        {
            if (server == null)
            {
                return null;
            }

            return GetUser(server.Username);
        }

        /// <summary>
        /// Qualifies a bare NT-authentication username with the service's machine name, changing
        /// the service in place; for example, "bob" on machine "SRV01" becomes "SRV01\bob".
        /// </summary>
        public static void FixDomainForLocalServer(this MonitorService server)
        {
            if (server == null || string.IsNullOrEmpty(server.Username) || !server.NTAuthenticationType)
            {
                return;
            }

            // Names that already contain a backslash are left as they are, so calling this twice
            // does not add the prefix twice.
            if (server.Username.Split('\\').Length == 1)
            {
                server.Username = $"{server.MachineName}\\{server.Username}";
            }
        }

        /// <summary>
        /// Extracts domain from username
        /// </summary>
        /// <param name="machine"></param>
        public static string GetDomain(this MonitorMachine machine)
        {
            if (machine == null)
            {
                return null;
            }

            return GetDomain(machine.Username);
        }

        /// <summary>
        /// Extracts login(user name) from username
        /// </summary>
        /// <param name="machine"></param>
        public static string GetUser(this MonitorMachine machine)
        {
            if (machine == null)
            {
                return null;
            }

            return GetUser(machine.Username);
        }

        /// <summary>
        /// Extracts domain from username
        /// </summary>
        /// <param name="username"></param>
        private static string GetDomain(string username)
        {
            if (username == null)
            {
                return null;
            }

            string[] splitted = username.Split('\\');

            // Only a single backslash splits the name: "CORP\bob" gives "CORP", while "bob" and
            // "A\B\C" both return the whole username as the domain.
            if (splitted != null && splitted.Length == 2)
            {
                return splitted[0];
            }

            return username;
        }

        /// <summary>
        /// Extracts login from username
        /// </summary>
        /// <param name="username"></param>
        private static string GetUser(string username)
        {
            if (username == null)
            {
                return null;
            }

            string[] splitted = username.Split('\\');

            // "CORP\bob" gives "bob" and "bob" gives "bob". With more than one backslash only the
            // first segment is returned, so "A\B\C" gives "A".
            if (splitted.Length == 2)
            {
                return splitted[1];
            }

            return splitted[0];
        }

        /// <summary>
        /// Opens connection on SSAS service
        /// </summary>
        /// <param name="server">Server object with connection specific data</param>
        public static SsasConnection OpenNewServiceConnection(MonitorService server)
        {
            // Azure services skip the name and authentication handling below entirely.
            if (server.IsAzureService)
            {
                return OpenNewAzureServiceConnection(server);
            }

            string connectionString = string.Empty;
            // The display name from GetServerFullName, machine\instance, also serves as the data
            // source.
            string serverFullName = GetServerFullName(server);

            try
            {
                string databaseName = MASTER_DATABASE_NAME;

                // A trailing ".", "default" or backslash denotes the default instance, so only the
                // part before the first backslash is kept; for example, "SRV01\default" becomes
                // "SRV01".
                if (serverFullName.EndsWith(".") || serverFullName.EndsWith("default") ||
                    serverFullName.EndsWith("\\"))
                {
                    serverFullName = serverFullName.Split('\\')[0];
                }

                if (server.NTAuthenticationType)
                {
                    // Under NT authentication only the data source is set, with no database,
                    // timeout or credentials in the string.
                    connectionString =
                        $"Data Source={serverFullName}";
                }
                else
                {
                    // SQL authentication targets the master database and uses the decrypted
                    // password, the service's own timeout and its encryption flag.
                    connectionString =
                        $"Server={serverFullName};Database={databaseName};Trusted_Connection=False;Application Name=SelsaRen_Monitor;User ID={server.Username};Password={server.Password.DecryptPassword()};Connection Timeout={server.ConnectionTimeout};Encrypt={server.Encrypted}";
                }

                // The factory receives the service along with the string. The connection is opened
                // before returning, so callers get a ready connection.
                var ssasConnection = ConnectionFactory.CreateServiceConnection(connectionString, server);

                ssasConnection.Open();

                return ssasConnection;
            }
            catch (Exception ex)
            {
                // Failures are logged with the display name and the full exception, and null is
                // returned instead of rethrowing.
                Logger.Error("Exception throw when trying to open connection on server {0}: {1}", serverFullName, ex.Message);
                Logger.Exception(ex);
                return null;
            }
        }

        /// <summary>
        /// Opens connection on Azure SSAS service
        /// </summary>
        /// <param name="server">Server object with connection specific data</param>
        public static SsasConnection OpenNewAzureServiceConnection(MonitorService server)
        {
            const string connectionStringAzure = @"Provider=MSOLAP;Data Source={0};User ID={1};Password={2}";

            string connectionString = connectionStringAzure;

            try
            {
                string serviceName = server.ServiceName;

                if (!serviceName.ToLower().StartsWith("asazure://"))
                {
                    serviceName = "asazure://" + serviceName;
                }

                // The stored password is decrypted only here, just before the string is formatted.
                connectionString = string.Format(connectionString, serviceName, server.Username,
                    server.Password.DecryptPassword());

                var ssasConnection = ConnectionFactory.CreateServiceConnection(connectionString, server);

                ssasConnection.Open();

                return ssasConnection;
            }
            catch (Exception ex)
            {
                // The log uses the raw service name, not the prefixed one.
                Logger.Error("Exception thrown when trying to open connection on server {0}: {1}", server.ServiceName, ex.Message);
                Logger.Exception(ex);
                return null;
            }
        }

        /// <summary>
        /// Gets network, physical disk and logical disk devices of a machine
        /// </summary>
        /// <param name="machine">Machine from which devices should be collected</param>
        public static IEnumerable<MonitorDevices> QueryMachineDevice(MonitorMachine machine)
        {
            // The three GetDeviceInstances calls run at once, each making its own WMI query. Union
            // then joins them lazily, dropping items that MonitorDevices' equality treats as
            // duplicates. Example: two adapters, one physical disk and three logical disks give up
            // to six devices.
            return GetDeviceInstances(machine, NETWORK_INTERFACE_CATEGORY_NAME)
                .Union(GetDeviceInstances(machine, PHYSICAL_DISK_CATEGORY_NAME))
                .Union(GetDeviceInstances(machine, LOGICAL_DISK_CATEGORY_NAME));
        }

        #region Service connection

        /// <summary>
        /// This field is static and shared by every caller. GetOpenServiceConnection clears it on
        /// entry and fills it on failure, so it only reflects the latest call.
        /// </summary>
        public static string ErrorMessage = string.Empty;

        /// <summary>
        /// Holds cached connection strings per server id
        /// When connection is revoked, it will be removed from the cache 
        /// </summary>
        private static ConcurrentDictionary<Guid, string> s_connectionStringsPerServerIdCache = new ConcurrentDictionary<Guid, string>();

        /// <summary>
        /// Lock object for the connection-string cache helpers, so each add, lookup and removal
        /// runs one at a time.
        /// </summary>
        private static object s_monitor = new object();

        /// <summary>
        /// Creates an open connection to the SSAS server, or null if connection has been lost
        /// </summary>
        /// <param name="service">The service to connect to</param>
        /// <param name="database">DB to connect to</param>
        /// <param name="silent">True to suppress logging messages, false to log error messages in the log</param>
        /// <param name="timeout"></param>
        /// <param name="open"></param>
        public static SsasConnection GetOpenServiceConnection(MonitorService service,string database = null, bool silent = false,
            int timeout = 0, bool open = true)
        {
            // Cleared first so that a successful call leaves no message behind from an earlier
            // failure.
            ErrorMessage = string.Empty;

            string connectionString;

            //build up connection string
            if (service.IsAzureService == false)
            {
                // Non-Azure services use the name exactly as the user entered it, with no
                // authentication, database or timeout settings added.
                connectionString = $"Data Source={service.UserEnteredServerFullName}";
            }
            else
            {
                string serviceName = service.ServiceName;

                // Only a missing prefix matters here, and it is checked without regard to case.
                if (!serviceName.ToLower().StartsWith("asazure://") && service.IsAzureService)
                {
                    serviceName = "asazure://" + serviceName;
                }
                // Azure connections use MSOLAP with the stored username and the decrypted
                // password.
                connectionString = string.Format(@"Provider=MSOLAP;Data Source={0};User ID={1};Password={2}", serviceName, service.Username, service.Password.DecryptPassword());
            }

            if (connectionString != null)
            {
                try
                {
                    //create connection (client)
                    var connection =
                        ConnectionFactory.CreateServiceConnection(connectionString, service);

                    //open connection
                    if (open)
                    {
                        // With open false the connection is created but not opened, so only
                        // creation errors are caught by this handler.
                        connection.Open();
                    }

                    //return connection
                    return connection;
                }
                catch (Exception ex)
                {
                    // The message is kept in ErrorMessage even when silent suppresses logging, so
                    // callers can still read why the call failed.
                    ErrorMessage = $"Exception has been thrown when trying to open connection to service {service.ServiceName}: {ex.Message}";

                    if (!silent)
                    {
                        Logger.Error(ErrorMessage);
                        Logger.Exception(ex);
                    }

                    //connection cannot be made, return null
                    RemoveCachedConnectionString(service.Id);
                    // Any cached string for this service has just been dropped, and null reports
                    // the failure to the caller.
                    return null;
                }
            }

            try
            {
                //prepare connection string
                string serverFullName = service.UserEnteredServerFullName;
                bool ntAuth = service.NTAuthenticationType;

                //handle displayed names '.' or 'default'
                if (serverFullName.EndsWith(".") || serverFullName.EndsWith("default") || serverFullName.EndsWith("\\"))
                {
                    //server name,port
                    serverFullName = serverFullName.Split('\\')[0];
                }

                //overwrite timeout if required
                timeout = timeout != 0 ? timeout : service.ConnectionTimeout;

                //connection string
                if (ntAuth)
                {
                    connectionString = string.Format(
                        @"Server={0};Database={1};Application Name=SelsaRen_BIMonitor;Trusted_Connection=True;Connection Timeout={2};Encrypt={3}",
                        serverFullName, "", timeout, service.Encrypted);
                }
                else
                {
                    string username = service.Username;
                    string password = service.Password.DecryptPassword();
                    connectionString = string.Format(
                        @"Server={0};Database={1};Trusted_Connection=False;Application Name=SelsaRen_Monitor;User ID={2};Password={3};Connection Timeout={4};Encrypt={5}",
                        serverFullName, "", username, password, timeout, service.Encrypted);
                }

                //open the connection
                try
                {
                    //open connection
                    var connection =
                        ConnectionFactory.CreateServiceConnection(connectionString, service);
                    connection.Open();

                    CacheConnectionString(service.Id, null, connectionString);

                    //return connection
                    return connection;
                }
                catch (Exception ex)
                {
                    //error message
                    ErrorMessage = $"Exception has been thrown when trying to open connection to the service {service.Name}: {ex.Message}";

                    //display errors if not silent
                    if (!silent)
                    {
                        Logger.Error(ErrorMessage);
                        Logger.Exception(ex);
                    }

                    //clean return
                    return null;
                }
            }
            catch (Exception ex)
            {
                //error message
                ErrorMessage = $"Exception has been thrown when trying to open connection to service {service.Name}: {ex.Message}";

                //display errors if not silent
                if (!silent)
                {
                    Logger.Error(ErrorMessage);
                    Logger.Exception(ex);
                }

                //clean return
                return null;
            }
        }
        #endregion

        #region Private methods

        private static void CacheConnectionString(Guid serverId, Guid? databaseId, string connectionString)
        {
            lock (s_monitor)
            {
                // TryAdd keeps the first string stored for a server id. Later strings for the same
                // id are ignored until RemoveCachedConnectionString drops the entry.
                s_connectionStringsPerServerIdCache.TryAdd(serverId,connectionString);
            }
        }

        private static string GetCachedConnectionString(Guid serverId)
        {
            lock (s_monitor)
            {
                s_connectionStringsPerServerIdCache.TryGetValue(serverId, out string connectionString);
                return connectionString;
            }
        }

        private static void RemoveCachedConnectionString(Guid serverId)
        {
            lock (s_monitor)
            {
                // Removing an id that is not cached does nothing, so this can run after any
                // failure whether or not a string was stored.
                s_connectionStringsPerServerIdCache.TryRemove(serverId,out string value);
            }
        }

        #endregion

        #endregion
    }
}
