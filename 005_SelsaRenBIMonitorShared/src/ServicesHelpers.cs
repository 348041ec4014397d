/*
 * Detects whether SQL Server Analysis, Integration and Reporting Services are installed on a local
 * or remote machine, works out their versions, and builds and probes the performance-counter
 * category names used to monitor them. Existence and version checks read the 64-bit registry view,
 * either directly or through a remote base key opened under an Impersonator, and retry under the
 * process's own identity when impersonation throws. Server names are split at a backslash into
 * machine and instance, and a bare machine name means the default instance. Machine facts such as
 * OS caption, memory, processor count, service state and edition come from WMI queries, registry
 * values included, run with the service's decrypted credentials. Failures are mostly caught and
 * turned into false, an empty string, null or "N/A" rather than thrown.
 */
namespace SelsaRen.BIMonitor.Shared
{
    using System;
    using System.Collections.Generic;
    using SelsaRen.Common.Logging;
    using SelsaRen.Monitoring.Shared.Poco;
    using SelsaRen.Monitoring.Shared.Types;
    using System.Diagnostics;
    using System.Linq;
    using System.Management;
    using SelsaRen.BIMonitor.Shared.Poco;
    using SelsaRen.BIMonitor.Shared;
    using SelsaRen.Monitoring.Core.Sql;
    using SelsaRen.BIMonitor.Shared.Classes;
    using SelsaRen.BIMonitor.Shared.Types;
    using SelsaRen.Monitoring.Shared.Classes;
    using Microsoft.Win32;

    /// <summary>
    /// Utility class which contains methods related to services
    /// </summary>
    public static class ServicesHelpers
    {
        /// <summary>
        /// Prefix of SSAS counter categories for default instances, and of the MSAS registry keys
        /// matched in GetSQLVersionUsingService.
        /// </summary>
        private const string SSAS_DEFAULT_INSTANCE = "MSAS";
        /// <summary>
        /// Prefix used both as the Windows service name and as the counter category prefix of a
        /// named SSAS instance, e.g. instance "TAB" gives service "MSOLAP$TAB" and category
        /// "MSOLAP$TAB:".
        /// </summary>
        private const string SSAS_NAMED_INSTANCE = "MSOLAP$";
        /// <summary>
        /// Verify if a specific service exists on a server
        /// </summary>
        /// <param name="serverName">Server instance to look into</param>
        /// <param name="serviceType">The service to check if exists</param>
        /// <returns>True if it exists, False if not</returns>
        public static bool HasService(string serverName, ServiceType serviceType, ServerVersionAsYear version, bool isRemote = false,
            string username = "", string password = "")
        {
            // The machine part is the text before the first backslash, so "HOST\TAB" gives "HOST";
            // a username carrying that machine as prefix, such as "HOST\admin", is then cut to
            // "admin", and the shortened form is what the probes below receive.
            var machineName = serverName.Contains("\\") ? serverName.Split('\\')[0] : serverName;
            //remove servername if added prefix on username
            username = username.Contains(machineName) ? username.Replace(machineName + "\\", string.Empty) : username;

            // Only SSAS, SSIS and SSRS are actually probed; any other service type is reported as
            // present without touching the registry.
            switch (serviceType)
            {
                case ServiceType.SSAS:
                    return SsasExists(serverName, isRemote, username, password);
                case ServiceType.SSIS:
                    return SsisExists(serverName, version, isRemote, username, password);
                case ServiceType.SSRS:
                    return SsrsExists(serverName, isRemote, username, password);
                default:
                    return true;
            }
        }
        /// <summary>
        /// Check if the analysis services exists on the machine.
        /// More info: https://docs.microsoft.com/en-us/sql/analysis-services/instances/service-account-for-analysis-services?view=sql-server-ver16 
        /// </summary>
        /// <param name="serverName"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        private static bool SsasExists(string serverName, bool isRemote = false, string username = "", string password = "")
        {
            // Any exception here is logged and reported as "not installed" instead of reaching the
            // caller.
            try
            {
                string serviceName = string.Empty;
                GetServerData(serverName, out var machineName, out var isDefaultInstance);
                // A default instance runs under one fixed service name, while a named instance
                // such as "HOST\TAB" maps to "MSOLAP$TAB".
                if (isDefaultInstance)
                {
                    serviceName = "MSSQLServerOLAPService";
                }
                else
                {
                    // Removing "HOST\" leaves only the instance part; for "HOST\TAB" this is
                    // "TAB".
                    var instanceName = serverName.Replace(machineName + "\\", "");
                    serviceName = SSAS_NAMED_INSTANCE + instanceName;
                }

                // Existence is judged by the service's key under
                // SYSTEM\CurrentControlSet\Services; OpenRegistryKey returns null both when the
                // key is absent and when it could not be opened, so both read as not installed.
                var service = OpenRegistryKey(isRemote, serviceName, machineName, username, password);
                return service != null;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while detecting SQL Server analysis services for server {0}: {1}", serverName, ex.Message);
                return false;
            }
        }

        private static bool SsrsExists(string serverName, bool isRemote = false, string username = "", string password = "")
        {
            try
            {
                string serviceRegistryName = string.Empty;
                string serviceNameKey = string.Empty;
                string instanceName = string.Empty;

                // The out values give the machine to contact and whether the default
                // "ReportServer" name or an instance-specific name applies.
                GetServerData(serverName, out var machineName, out var isDefaultInstance);
                RegistryKey service;
                if (isDefaultInstance)
                {
                    serviceRegistryName = "ReportServer";
                }
                else
                {
                    instanceName = serverName.Replace(machineName + "\\", "");
                    // For a named instance the Instance Names\RS table maps the instance to its
                    // registry key, and that key's Setup\ServiceName value gives the real service
                    // name; if either lookup fails the result is an empty string.
                    serviceNameKey = GetRegistryServiceNameKey(GetRegistryServiceKey(instanceName, ServiceType.SSRS, isRemote, machineName, username, password),
                                                                                isRemote, machineName, username, password);
                    serviceRegistryName = "ReportServer$" + instanceName;
                }
                // A service name found in the registry wins; otherwise, which includes every
                // default instance because serviceNameKey stays empty there, the conventional name
                // "ReportServer" or "ReportServer$<instance>" is tried.
                if (!serviceNameKey.IsNullOrEmpty())
                {
                    service = OpenRegistryKey(isRemote, serviceNameKey, machineName, username, password);
                }
                else
                {
                    //check old schema of ReportService
                    service = OpenRegistryKey(isRemote, serviceRegistryName, machineName, username, password);
                }
                return service != null;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while detecting SQL Server reporting services for server {0}: {1}", serverName, ex.Message);
                return false;
            }
        }

        private static bool SsisExists(string serverName, ServerVersionAsYear version, bool isRemote = false, string username = "", string password = "")
        {
            try
            {
                GetServerData(serverName, out var machineName, out var isDefaultInstance);
                // The default instance is called MSSQLSERVER here; this name is only used for the
                // registry version lookup below.
                var instanceName = isDefaultInstance ? "MSSQLSERVER" : serverName.Replace(machineName + "\\", "");
                // The integer part of the SSIS version string with "0" appended forms the
                // service-name suffix, so a version string such as "13.0" would give "130" and the
                // service name "MsDtsServer130".
                var ssisVersion = version.GetSSISVersion().Trim().Split('.')[0] + "0";
                var serviceName = "MsDtsServer";

                if (ssisVersion != string.Empty)
                {
                    serviceName += ssisVersion;
                }
                else
                {
                    // This branch derives the suffix from the SQL instance's registry entry
                    // instead, e.g. an entry "MSSQL15.MSSQLSERVER" gives "150".
                    var versionNumber = GetVersionUsingInstanceName(instanceName, isRemote, machineName, username, password);
                    serviceName += versionNumber;
                }

                // As for the other types, existence means the service key could be opened through
                // OpenRegistryKey.
                var service = OpenRegistryKey(isRemote, serviceName, machineName, username, password);
                return service != null;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while detecting SQL Server integration services for server {0}: {1}", serverName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Splits a server name at its first backslash: "HOST\TAB" gives machine "HOST" and a named
        /// instance, while a bare "HOST" is its own machine name and therefore the default
        /// instance. The bool result only says no exception occurred; the callers here ignore it
        /// and use the out values.
        /// </summary>
        private static bool GetServerData(string serverName, out string machineName, out bool isDefaultInstance)
        {
            // The out parameters are assigned before the try so they hold defined values even when
            // splitting throws, for example on a null server name.
            machineName = string.Empty;
            isDefaultInstance = false;
            try
            {
                machineName = serverName.Contains("\\") ? serverName.Split('\\')[0] : serverName;
                isDefaultInstance = serverName == machineName;
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Opens SYSTEM\CurrentControlSet\Services\&lt;keyName&gt; under LocalMachine in the 64-bit
        /// view, locally or on machineName. A null result means either that the key is missing,
        /// since OpenSubKey returns null then, or that every attempt to open it failed.
        /// </summary>
        private static RegistryKey OpenRegistryKey(bool isRemote, string keyName, string machineName, string username, string password)
        {
            try
            {
                RegistryKey result;
                if (!isRemote) result = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + keyName);
                else
                {
                    // The first remote attempt runs under an Impersonator built from the given
                    // credentials, and the key is opened while it is in effect.
                    using (var impersonator = new Impersonator(username, machineName, password))
                        result = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64).OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + keyName);
                }
                return result;
            }
            catch (Exception ex)
            {
                // When that attempt throws and the username carries the machine prefix, a second
                // impersonated attempt uses the name without it, e.g. "HOST\admin" becomes
                // "admin"; if this one throws too, null is returned without trying the plain
                // remote open.
                if (isRemote && username.Contains(machineName))
                {
                    try
                    {
                        using (var impersonator = new Impersonator(username.Replace(machineName + "\\", string.Empty), machineName, password))
                            return RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64).OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + keyName);
                    }
                    catch (Exception ex2)
                    {
                        Logger.Error(@"Error while opening remote registry key SYSTEM\CurrentControlSet\Services\{0} with impersonator: {1}", keyName, ex2.Message);
                        return null;
                    }
                }
                // Otherwise a remote caller retries once under the process's own identity, with no
                // impersonation.
                if (isRemote)
                {
                    try
                    {
                        return RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64).OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + keyName);
                    }
                    catch (Exception ex2)
                    {
                        Logger.Error(@"Error while opening remote registry key SYSTEM\CurrentControlSet\Services\{0}: {1}", keyName, ex2.Message);
                        return null;
                    }
                }
                else
                {
                    // Local failures are only logged, with no retry.
                    Logger.Error(@"Error while opening registry key SYSTEM\CurrentControlSet\Services\{0}: {1}", keyName, ex.Message);
                    return null;
                }
            }
        }

        private static string GetRegistryServiceKey(string serviceName, ServiceType type, bool isRemote,
                                                string machineName, string username, string password)
        {
            // A "." instance name stands for the default instance, whose value name under Instance
            // Names is MSSQLSERVER.
            if (serviceName == ".") serviceName = "MSSQLSERVER";

            string serviceTypeKey;
            // Selects which Instance Names subkey is searched: RS for reporting services, OLAP for
            // analysis services and for every other type.
            switch (type)
            {
                case ServiceType.SSAS:
                    serviceTypeKey = "OLAP";
                    break;
                case ServiceType.SSRS:
                    serviceTypeKey = "RS";
                    break;
                default:
                    serviceTypeKey = "OLAP";
                    break;
            }
            try
            {
                RegistryKey registryLocalMachine;
                // The base key is opened the same way as in OpenRegistryKey: under impersonation
                // first, then again under the process identity if that throws.
                if (!isRemote)
                {
                    registryLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                }
                else
                {
                    try
                    {
                        using (var impersonator = new Impersonator(username, machineName, password))
                        {
                            registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                        }
                    }
                    catch
                    {
                        registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                    }
                }
                // The value named after the instance holds that instance's key name under
                // Microsoft SQL Server, which GetRegistryServiceNameKey reads next; a missing
                // subkey or value ends as an empty string through the null check or the catch.
                var registryInstanceName = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\" + serviceTypeKey);
                var result = registryInstanceName.GetValue(serviceName);
                return result != null ? result.ToString() : string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the ServiceName value from SOFTWARE\Microsoft\Microsoft SQL
        /// Server\&lt;serviceNameKey&gt;\Setup, so its input is the key name returned by
        /// GetRegistryServiceKey. Any failure, including a missing Setup key, yields an empty
        /// string, which SsrsExists treats as "use the conventional name".
        /// </summary>
        private static string GetRegistryServiceNameKey(string serviceNameKey, bool isRemote, string machineName, string username, string password)
        {
            try
            {
                RegistryKey registryLocalMachine;
                if (!isRemote)
                {
                    registryLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                }
                else
                {
                    try
                    {
                        using (var impersonator = new Impersonator(username, machineName, password))
                        {
                            registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                        }
                    }
                    catch
                    {
                        registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                    }
                }
                var result = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\" + serviceNameKey + @"\Setup").GetValue("ServiceName");
                return result != null ? result.ToString() : string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Get version of a service by using the instance name
        /// </summary>
        /// <param name="serverName">Instance name</param>
        /// <param name="isRemote">Is remote server</param>
        /// <param name="machineName">Machine name</param>
        /// <param name="username">Username</param>
        /// <param name="password">Password</param>
        /// <returns>The version of the service. If cannot get the version returns an empty version</returns>
        public static string GetVersion(string serverName, bool isRemote, string machineName, string username, string password)
        {
            try
            {
                RegistryKey registryLocalMachine;
                if (!isRemote)
                {
                    registryLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                }
                else
                {
                    try
                    {
                        using (var impersonator = new Impersonator(username, machineName, password))
                        {
                            registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                        }
                    }
                    catch
                    {
                        registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                    }
                }

                // All lookups below are relative to SOFTWARE\Microsoft\Microsoft SQL Server; a
                // missing key throws on use and ends in the catch with an empty string.
                var registrySQLServer = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server");
                // Candidate subkeys must start with MSSQL, contain a dot and end with the given
                // instance name, e.g. "MSSQL14.SQLEXPRESS" for SQLEXPRESS.
                var instancesList = registrySQLServer.GetSubKeyNames().Where(o => o.StartsWith("MSSQL") && o.EndsWith(serverName) && o.Contains('.'));
                // Only a single match is used: characters 5 and 6 are the major version, so
                // "MSSQL14.SQLEXPRESS" yields "14" and then "140"; zero or several matches give an
                // empty string.
                return instancesList.Count() == 1 ? instancesList.ElementAt(0).Substring(5, 2) + "0" : string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Get version from service using instance name
        /// </summary>
        /// <param name="serverName">Instance name</param>
        /// <param name="isRemote">Is remote server</param>
        /// <param name="machineName">Machine name</param>
        /// <param name="username">Username</param>
        /// <param name="password">Password</param>
        /// <returns>The version of the service. If cannot get the version returns an empty version</returns>
        public static string GetVersionUsingInstanceName(string serverName, bool isRemote, string machineName, string username, string password)
        {
            try
            {
                RegistryKey registryLocalMachine;
                if (!isRemote)
                {
                    registryLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                }
                else
                {
                    try
                    {
                        using (var impersonator = new Impersonator(username, machineName, password))
                        {
                            registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                        }
                    }
                    catch
                    {
                        registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, RegistryView.Registry64);
                    }
                }
                // The Instance Names\SQL key maps each instance name to its key name, and the
                // value name must equal the given instance name exactly.
                var sqlInstanceNames = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL");
                var instances = sqlInstanceNames.GetValueNames().Where(o => o == serverName);
                // The mapped key name is cut as in GetVersion: data "MSSQL15.MSSQLSERVER" gives
                // "15" plus "0", i.e. "150"; no match gives an empty string.
                return instances.Count() == 1 ? ((string)sqlInstanceNames.GetValue(instances.ToList()[0])).Substring(5, 2) + "0" : string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the CurrentVersion string of an SSAS or SSRS instance from its
        /// MSSQLServer\CurrentVersion registry key, returning an empty string on any failure so
        /// that ServiceVersion can fall back to the WMI-read Version value.
        /// </summary>
        public static string GetSQLVersionUsingService(MonitorService service)
        {
            // The registry is read remotely only for NT-authenticated services on another machine;
            // every other case reads the registry of the machine running this code.
            var isRemote = service.NTAuthenticationType && service.MachineName != Environment.MachineName;
            try
            {
                if (!isRemote)
                {
                    var registryLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                    // An empty or "." service name means the default instance MSSQLSERVER.
                    var instanceName = string.IsNullOrEmpty(service.ServiceName) || service.ServiceName == "." ? "MSSQLSERVER" : service.ServiceName;
                    var registrySQLServer = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server");
                    // Takes the first subkey starting with MSAS or MSRS and ending in
                    // ".<instance>", e.g. "MSAS15.MSSQLSERVER"; if none matches, the built path
                    // has an empty segment and the resulting missing key or value surfaces as an
                    // exception caught below.
                    var instancesList = registrySQLServer.GetSubKeyNames().Where(o => (o.StartsWith(SSAS_DEFAULT_INSTANCE) || o.StartsWith("MSRS")) && o.EndsWith($".{instanceName}")).ToList().FirstOrDefault();
                    return registryLocalMachine.OpenSubKey($@"SOFTWARE\Microsoft\Microsoft SQL Server\{instancesList}\MSSQLServer\CurrentVersion").GetValue("CurrentVersion").ToString();
                }
                else
                {
                    try
                    {
                        // The stored password is decrypted before it is handed to the
                        // Impersonator; the remote lookup then repeats the local steps against the
                        // remote base key.
                        using (var impersonator = new Impersonator(service.Username, service.MachineName, service.Password.DecryptPassword()))
                        {
                            var registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, service.MachineName, RegistryView.Registry64);
                            var instanceName = string.IsNullOrEmpty(service.ServiceName) || service.ServiceName == "." ? "MSSQLSERVER" : service.ServiceName;
                            var registrySQLServer = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server");
                            var instancesList = registrySQLServer.GetSubKeyNames().Where(o => (o.StartsWith(SSAS_DEFAULT_INSTANCE) || o.StartsWith("MSRS")) && o.EndsWith($".{instanceName}")).ToList().FirstOrDefault();
                            return registryLocalMachine.OpenSubKey($@"SOFTWARE\Microsoft\Microsoft SQL Server\{instancesList}\MSSQLServer\CurrentVersion").GetValue("CurrentVersion").ToString();
                        }
                    }
                    catch
                    {
                        // If impersonation or the impersonated lookup throws, the same lookup runs
                        // again under the process's own identity, and an exception from this retry
                        // reaches the outer handler.
                        var registryLocalMachine = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, service.MachineName, RegistryView.Registry64);
                        var instanceName = string.IsNullOrEmpty(service.ServiceName) || service.ServiceName == "." ? "MSSQLSERVER" : service.ServiceName;
                        var registrySQLServer = registryLocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server");
                        var instancesList = registrySQLServer.GetSubKeyNames().Where(o => (o.StartsWith(SSAS_DEFAULT_INSTANCE) || o.StartsWith("MSRS")) && o.EndsWith($".{instanceName}")).ToList().FirstOrDefault();
                        return registryLocalMachine.OpenSubKey($@"SOFTWARE\Microsoft\Microsoft SQL Server\{instancesList}\MSSQLServer\CurrentVersion").GetValue("CurrentVersion").ToString();
                    }
                }

            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the corresponding name for a service type
        /// </summary>
        /// <param name="serverName">The corresponding name</param>
        /// <param name="type">The service type</param>
        /// <param name="year">The year</param>
        /// <returns><see cref="string"/>The counter category name</returns>
        public static string[] GetCategoryNameFromServiceName(string serverName, ServiceType type, ServerVersionAsYear year)
        {
            // Dispatches by service type to the builder of the counter category names; the SSAS
            // and default cases return one name and the SSIS and SSRS cases return two.
            switch (type)
            {
                case ServiceType.SSAS:
                    return GetCategoryNameForSsas(serverName, year);

                case ServiceType.SSIS:
                    return GetCategoryNameForSsis(serverName, year);

                case ServiceType.SSRS:
                    return GetCategoryNameForSsrs(serverName, year);

                default:
                    return new string[] { string.Empty };
            }
        }

        /// <summary>
        /// Gets the corresponding SSAS category name based on a service name
        /// </summary>
        /// <param name="serviceName"></param>
        /// <returns></returns>
        public static string[] GetCategoryNameForSsas(string serverName, ServerVersionAsYear year)
        {
            // The one-element array gives the SSAS result the same array shape as the SSIS and
            // SSRS builders.
            string[] result = new string[] { string.Empty };
            // The default instance is signalled by an empty name, "." or this machine's own name;
            // any other value is treated as a named instance.
            var isDefaultInstance = string.IsNullOrEmpty(serverName) || serverName == "." || serverName == Environment.MachineName;
            var ssasVersion = GetSsasCategoryByYear(year);
            if (isDefaultInstance)
            {
                // A default instance takes the year-based category, e.g. "MSAS 2008:" for
                // Version2008, while a named instance "TAB" gives "MSOLAP$TAB:"; both end in a
                // colon, like the "<prefix>:<object>" form CheckCounterExistsForSsasService
                // builds.
                result[0] = $"{ssasVersion}";
            }
            else
            {
                result[0] = $"{SSAS_NAMED_INSTANCE}{serverName}:";
            }
            return result;
        }

        /// <summary>
        /// Gets the corresponding SSIS counters category names based on a service name
        /// </summary>
        /// <param name="serviceName"></param>
        /// <returns></returns>
        public static string[] GetCategoryNameForSsis(string serverName, ServerVersionAsYear year)
        {
            // Both SSIS categories get the same version suffix, so with a version string such as
            // "13.0" they become "SQLServer:SSIS Pipeline13.0" and "SQLServer:SSIS Service13.0".
            var result = new string[2] { "SQLServer:SSIS Pipeline", "SQLServer:SSIS Service" };
            var version = year.GetSSISVersion().ToString();
            result[0] += version;
            result[1] += version;

            return result;
        }

        /// <summary>
        /// Gets the corresponding SSRS counters category names based on a service name
        /// </summary>
        /// <param name="serviceName"></param>
        /// <returns></returns>
        public static string[] GetCategoryNameForSsrs(string serverName,
                                                                ServerVersionAsYear year)
        {
            // Placeholders are filled in: @@Year with the SSRS version string, and @@ServerName
            // with "$<instance>" for a named instance or nothing for the default one, so "TAB"
            // gives "ReportServer$TAB".
            var result = new string[2] { "MSRS @@Year", "ReportServer@@ServerName" };
            var ssrsVersion = year.GetSSRSVersion().ToString();
            var serverPrefix = string.IsNullOrEmpty(serverName) || serverName == "." || serverName == Environment.MachineName ? string.Empty : "$" + serverName;

            result[0] = result[0].Replace("@@Year", ssrsVersion);
            result[1] = result[1].Replace("@@ServerName", serverPrefix);
            return result;
        }

        /// <summary>
        /// Builds the SSAS default-instance category prefix from the version year, ending in a
        /// colon.
        /// </summary>
        private static string GetSsasCategoryByYear(ServerVersionAsYear year)
        {
            var ssasCategory = SSAS_DEFAULT_INSTANCE;
            switch (year)
            {
                // The three oldest versions use the year after a space: Version2008R2 becomes
                // "2008R2", then "2008", so the result is "MSAS 2008:".
                case ServerVersionAsYear.Version2005:
                case ServerVersionAsYear.Version2008:
                case ServerVersionAsYear.Version2008R2:
                    var ssasYearVersion = year.ToString();
                    ssasYearVersion = ssasYearVersion.Replace("Version", string.Empty);
                    ssasYearVersion = ssasYearVersion.Replace("R2", string.Empty);
                    ssasCategory = $"{ssasCategory} {ssasYearVersion}:";
                    break;
                // Later versions use the SSIS version string without spaces or ".0", so a value
                // such as "13.0" gives "MSAS13:".
                default:
                    var ssasSSISVersion = year.GetSSISVersion();
                    ssasSSISVersion = ssasSSISVersion.Replace(" ", string.Empty);
                    ssasSSISVersion = ssasSSISVersion.Replace(".0", string.Empty);
                    ssasCategory = $"{ssasCategory}{ssasSSISVersion}:";
                    break;
            }
            return ssasCategory;
        }
        /// <summary>
        /// Method which checks if a measurement value can be collected 
        /// </summary>
        /// <param name="parentMachine"><see cref="MonitorMachine"/>The parent</param>
        /// <param name="service"><see cref="MonitorService"/> The service that has the counter</param>
        /// <param name="counter"><see cref="MonitorMeasurement"/> The measurement object</param>
        /// <returns>True if counter is available.False otherwise</returns>
        public static bool CheckCounterExistsForService(MonitorMachine parentMachine, MonitorService service, MonitorMeasurement counter)
        {
            // Measurements in groups 28, 29 and 21 are treated as collectable and skip the counter
            // probe.
            if (counter.Group == 28 ||
                counter.Group == 29 ||
                counter.Group == 21)
            {
                return true;
            }

            // Other measurements are probed according to the owning service's type; types other
            // than SSAS, SSIS and SSRS pass without a probe.
            switch (service.ServiceType)
            {
                case ServiceType.SSAS:
                    return CheckCounterExistsForSsasService(parentMachine, service, counter);
                case ServiceType.SSIS:
                    return CheckCounterExistsForSsisService(parentMachine, service, counter);
                case ServiceType.SSRS:
                    return CheckCounterExistsForSsrsService(parentMachine, service, counter);
                default:
                    return true;
            }
        }
        /// <summary>
        /// Method which checks if the counter exists for the service type SSAS
        /// </summary>
        /// <param name="parentMachine"><see cref="MonitorMachine"/> Parent machine</param>
        /// <param name="service"><see cref="MonitorService"/> The service</param>
        /// <param name="counter"><see cref="MonitorMeasurement"/>The measurement</param>
        /// <returns>True if the counter exists for the service, False if don't</returns>
        public static bool CheckCounterExistsForSsasService(MonitorMachine parentMachine, MonitorService service, MonitorMeasurement counter)
        {
            // An empty or "." service name marks the default instance, and a parent machine whose
            // name differs from this machine's is probed remotely.
            var isDefaultInstance = string.IsNullOrEmpty(service.Name) || service.Name == ".";
            var isRemote = parentMachine.Name != Environment.MachineName;
            var instance = string.Empty;
            var counterName = counter.Name;
            var categoryName = string.Empty;
            var ssasVersion = service.ServiceVersion.GetSSASVersion();
            // The counter is probed on the "_Total" instance.
            var instanceName = "_Total";
            // Credentials come from the service: the stored password is decrypted, and missing
            // values become empty strings.
            var password = service.Password != null ? service.Password.DecryptPassword() : string.Empty;
            var counterPath = counter.Tag;
            var username = service.Username != null ? service.Username : string.Empty;

            try
            {
                // The counter's Tag holds its path; the object name is the text after the first
                // colon in the part before the first semicolon, so a Tag "MSAS:Connection;..."
                // yields "Connection". A Tag without a colon throws here and the check returns
                // false.
                instance = counterPath.Split(';')[0].Split(':')[1];
                if (isDefaultInstance)
                {
                    // The category reads "MSAS<version>:<object>" for a default instance, or
                    // "MSOLAP$<name>:<object>" for a named one.
                    categoryName = $"{SSAS_DEFAULT_INSTANCE}{ssasVersion}:{instance}";
                }
                else
                {
                    categoryName = $"{SSAS_NAMED_INSTANCE}{service.Name}:{instance}";
                }

                return TryCreateCounter(isRemote, categoryName, counterName, instanceName, parentMachine.IP, parentMachine.Name, username, password);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Method which check if the service type SSIS has the measurement value collectable 
        /// </summary>
        /// <param name="parentMachine"><see cref="MonitorMachine"/>The parent</param>
        /// <param name="service"><see cref="MonitorService"/>The service with the measurement</param>
        /// <param name="counter">The measurement object</param>
        /// <returns>True if measurement value is collectable.False otherwise</returns>
        public static bool CheckCounterExistsForSsisService(MonitorMachine parentMachine, MonitorService service, MonitorMeasurement counter)
        {
            var isRemote = parentMachine.Name != Environment.MachineName;
            var counterName = counter.Name;
            var categoryName = string.Empty;
            var instanceName = string.Empty;
            var password = service.Password != null ? service.Password.DecryptPassword() : string.Empty;
            var counterPath = counter.Tag;
            var username = service.Username != null ? service.Username : string.Empty;
            var ssisVersion = service.ServiceVersion.GetSSISVersion().ToString();

            try
            {
                // The category name is the Tag up to its first '@' followed by the SSIS version
                // string, and the counter is probed with an empty instance name.
                var selectCategory = counterPath.Split('@')[0];
                categoryName = $"{selectCategory}{ssisVersion}";
                return TryCreateCounter(isRemote, categoryName, counterName, instanceName, parentMachine.IP, parentMachine.Name, username, password);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Method which check if the service type SSRS has the measurement value collectable 
        /// </summary>
        /// <param name="parentMachine"><see cref="MonitorMachine"/>The parent</param>
        /// <param name="service"><see cref="MonitorService"/>The service with the measurement</param>
        /// <param name="counter">The measurement object</param>
        /// <returns>True if measurement value is collectable.False otherwise</returns>
        public static bool CheckCounterExistsForSsrsService(MonitorMachine parentMachine, MonitorService service, MonitorMeasurement counter)
        {
            var isDefaultInstance = string.IsNullOrEmpty(service.Name) || service.Name == ".";
            var isRemote = parentMachine.Name != Environment.MachineName;
            var categoryName = string.Empty;
            var counterName = counter.Name;
            var instanceName = "_Total";
            var password = service.Password != null ? service.Password.DecryptPassword() : string.Empty;
            // Named instances put "$<name>" into @@ServerName placeholders; the default instance
            // puts nothing there.
            var serverName = isDefaultInstance ? string.Empty : "$" + service.Name;
            var counterPath = counter.Tag;
            var username = service.Username != null ? service.Username : string.Empty;
            var ssrsVersion = service.ServiceVersion.GetSSRSVersion().ToString();


            try
            {
                // The category is the Tag's part before the first semicolon, with @@Year replaced
                // by the SSRS version when present and @@ServerName replaced otherwise, e.g.
                // "ReportServer@@ServerName" becomes "ReportServer$TAB".
                categoryName = counterPath.Split(';')[0];
                if (categoryName.Contains("@@Year"))
                {
                    categoryName = categoryName.Replace("@@Year", ssrsVersion);
                }
                else
                {
                    categoryName = categoryName.Replace("@@ServerName", serverName);
                }

                // SSRS categories are probed with the multi-instance flag, so when the category is
                // multi-instance TryCreateCounter swaps "_Total" for the first instance it
                // reports.
                return TryCreateCounter(isRemote, categoryName, counterName, instanceName, parentMachine.IP, parentMachine.Name, username, password, true);
            }
            catch (Exception ex)
            {
                // Unlike the SSAS and SSIS checks, a failure here logs the whole exception before
                // returning false.
                Logger.Exception(ex);
                return false;
            }
        }

        /// <summary>
        /// Resolves a service's version year from the registry CurrentVersion read by
        /// GetSQLVersionUsingService first, then from GetServiceVersion; the latter returns "N/A"
        /// instead of an empty string on failure, which the string overload maps to Unknown.
        /// </summary>
        public static ServerVersionAsYear ServiceVersion(MonitorService service)
        {
            var version = string.Empty;

            version = GetSQLVersionUsingService(service);
            if (version == string.Empty)
            {
                version = GetServiceVersion(service);
            }
            return ServiceVersion(version);
        }

        /// <summary>
        /// Get the version from the services according to the SQL version
        /// </summary>
        /// <param name="version">Version constant</param>
        /// <returns></returns>
        public static ServerVersionAsYear ServiceVersion(string version)
        {
            // Matches on a string prefix or on the number the whole string parses to, newest
            // first. "13.0.5026.0" starts with "13." and gives Version2016; "10.50.1600.1" starts
            // with "10.5" and gives Version2008R2, which is why that test comes before "10.0".
            // Anything that neither matches nor parses, such as "N/A", ends as Unknown.
            double versionU = 0;
            double.TryParse(version, out versionU);
            if (string.IsNullOrEmpty(version))
            {
                return ServerVersionAsYear.Unknown;
            }
            else if (version.StartsWith("15.") || versionU == 15)
            {
                return ServerVersionAsYear.Version2019;
            }
            else if (version.StartsWith("14.") || versionU == 14)
            {
                return ServerVersionAsYear.Version2017;
            }
            else if (version.StartsWith("13.") || versionU == 13)
            {
                return ServerVersionAsYear.Version2016;
            }
            else if (version.StartsWith("12.") || versionU == 12)
            {
                return ServerVersionAsYear.Version2014;
            }
            else if (version.StartsWith("11.") || versionU == 11)
            {
                return ServerVersionAsYear.Version2012;
            }
            else if (version.StartsWith("10.5") || versionU == 10.5)
            {
                return ServerVersionAsYear.Version2008R2;
            }
            else if (version.StartsWith("10.0") || versionU == 10)
            {
                return ServerVersionAsYear.Version2008;
            }
            else if (version.StartsWith("9.") || versionU == 9)
            {
                return ServerVersionAsYear.Version2005;
            }
            return ServerVersionAsYear.Unknown;
        }

        /// <summary>
        /// Method which tries to create a performance counter
        /// </summary>
        /// <param name="isRemote">This parameter is for remote machines?</param>
        /// <param name="categoryName">Category name</param>
        /// <param name="counterName">Counter name</param>
        /// <param name="instanceName">Instance name</param>
        /// <param name="machinename"> The name of the machine</param>
        /// <param name="username">The optional username as credentials</param>
        /// <param name="password">The optional password as credentials</param>
        /// <returns>Returns True if counter is created.False otherwise</returns>
        public static bool TryCreateCounter(bool isRemote, string categoryName, string counterName,
                                                                        string instanceName, string ip, string machinename, string username, string password, bool isMultiInstance = false)
        {
            try
            {
                // Constructing a PerformanceCounter for the category, counter and instance is the
                // probe itself: if construction succeeds the counter counts as available and the
                // object is simply dropped.
                if (!isRemote)
                {
                    // For a multi-instance category the requested instance is replaced by the
                    // first instance name it reports; a multi-instance category with no instances
                    // gives false at once.
                    if (isMultiInstance)
                    {
                        var pcc = new PerformanceCounterCategory(categoryName, ip);
                        if (pcc.CategoryType == PerformanceCounterCategoryType.MultiInstance)
                        {
                            var instaceNames = pcc.GetInstanceNames();
                            if (instaceNames.Length > 0)
                                instanceName = instaceNames[0];
                            else
                                return false;
                        }
                    }
                    // The local path addresses the machine by IP first and retries with the
                    // machine name if that throws.
                    try
                    {
                        new PerformanceCounter(categoryName, counterName, instanceName, ip);
                        return true;
                    }
                    catch
                    {
                        new PerformanceCounter(categoryName, counterName, instanceName, machinename);
                        return true;
                    }
                }

                // Remote probes run under an Impersonator with the service credentials and address
                // the machine only by IP.
                using (var impersonator = new Impersonator(username, machinename, password))
                {
                    if (isMultiInstance)
                    {
                        var pcc = new PerformanceCounterCategory(categoryName, ip);
                        if (pcc.CategoryType == PerformanceCounterCategoryType.MultiInstance)
                        {
                            var instaceNames = pcc.GetInstanceNames();
                            if (instaceNames.Length > 0)
                                instanceName = instaceNames[0];
                            else
                                return false;
                        }
                    }
                    new PerformanceCounter(categoryName, counterName, instanceName, ip);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Failures form a bounded chain: a failed remote probe is redone on the local
                // path, still addressing ip but without the multi-instance lookup; a failed probe
                // with a named instance is redone with an empty instance; a failure with an empty
                // instance is logged and gives false. So at most three calls run, e.g. remote
                // "_Total", local "_Total", local empty.
                if (isRemote)
                {
                    return TryCreateCounter(false, categoryName, counterName, instanceName, ip, machinename, username, password);
                }
                if (instanceName == string.Empty)
                {
                    Logger.Info($"Counter {counterName} in category {categoryName} is not supported on machine {machinename}. {ex.Message}");
                    return false;
                }
                return TryCreateCounter(isRemote, categoryName, counterName, string.Empty, ip, machinename, username, password);
            }
        }

        /// <summary>
        /// Query WMI for the OS version
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service where is the version retrieved</param>
        /// <returns>Returns the version if the service and os is known.N/A otherwise</returns>
        public static string GetOsVersion(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            try
            {
                // Takes the Caption of the first Win32_OperatingSystem entry; a null query result
                // or a missing entry throws and becomes "N/A".
                return GetWMIObject(new SelectQuery("select * from Win32_OperatingSystem"),
                                service.MachineName, service.Username, service.Password).FirstOrDefault()["Caption"].ToString();
            }
            catch
            {
                return "N/A";
            }
        }
        /// <summary>
        /// Query WMI for the physical memory on service machine
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service machine.</param>
        /// <returns>Returns the version if the service and os is known.N/A otherwise</returns>
        public static string GetInstalledMemory(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            try
            {
                // Sums the Capacity in bytes over every Win32_PhysicalMemory module, then divides
                // down to whole megabytes before formatting; two 8 GiB modules give 17179869184
                // bytes and 16384 MB.
                var memInBytes = GetWMIObject(new SelectQuery("select * from Win32_PhysicalMemory"),
                                              service.MachineName, service.Username, service.Password).
                    Select(x => x["Capacity"]).
                    Sum(x => long.Parse(x.ToString()));
                var memInMegaBytes = memInBytes / 1048576;
                return memInMegaBytes.ToString().ConvertBytesForDisplay();
            }
            catch
            {
                return "N/A";
            }
        }
        /// <summary>
        /// Query the wmi for the state of the sevice
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service.</param>
        /// <returns>Returns the state if the service is determinated by the service type</returns>
        public static string GetServiceStatus(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            try
            {
                // The Win32_Service entry is found by the service name GetServiceProcessName
                // derives from name, type and version; any state other than Running reads "Not
                // running", while a missing entry, a WMI failure or an unknown type ends as "N/A".
                var serviceName = GetServiceProcessName(service.ServiceName, service.ServiceType, service.ServiceVersion);
                var result = GetWMIObject(new SelectQuery("select * from Win32_Service"), service.MachineName, service.Username, service.Password)
                            .Select(x => x).Where(x => x["Name"].ToString() == serviceName).FirstOrDefault();
                var state = result["State"].ToString();
                return state == "Running" ? "Running" : "Not running";
            }
            catch
            {
                return "N/A";
            }
        }
        /// <summary>
        /// Query the registry on the machine to retrieve the version
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service with the version.</param>
        /// <returns>Returns the version if the service is known.N/A otherwise</returns>
        public static string GetServiceVersion(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            try
            {
                // The Version value is read over WMI from the type's registry key; for the SSRS
                // service stored under the name "SSRS", an empty result is retried with the
                // CurrentVersion value.
                var registryKey = GetServiceRegistryKey(service);
                var valueName = "Version";
                var serviceResult = ReadRegistryKey(service, registryKey, valueName);
                if (serviceResult.IsNullOrEmpty())
                {
                    if (service.ServiceType == ServiceType.SSRS && valueName == "Version" && service.ServiceName == "SSRS")
                    {
                        serviceResult = ReadRegistryKey(service, registryKey, "CurrentVersion");
                        if (serviceResult.IsNullOrEmpty())
                        {
                            return "N/A";
                        }
                    }
                    else
                    {
                        return "N/A";
                    }
                }
                return serviceResult;
            }
            catch
            {
                return "N/A";
            }
        }
        /// <summary>
        /// Query the registry to get the edition 
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service with the edition and version</param>
        /// <returns>Returns edition if it can determine.N/A otherwise</returns>
        public static string GetServiceEdition(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            try
            {
                // An SSRS service named "SSRS" reports no edition; other services read the Edition
                // value from their registry key, and an empty or failed read gives "N/A".
                if (service.ServiceName == "SSRS" && service.ServiceType == ServiceType.SSRS)
                {
                    return "N/A";
                }

                var registryKey = GetServiceRegistryKey(service);
                var serviceResult = ReadRegistryKey(service, registryKey, "Edition");
                if (serviceResult.IsNullOrEmpty())
                {
                    return "N/A";
                }
                return serviceResult;
            }
            catch
            {
                return "N/A";
            }
        }
        /// <summary>
        /// Query the wmi for the number of process on the machine.
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service.</param>
        /// <returns>Returns the number of processors if it can determine.N/A otherwise.</returns>
        public static string GetNumberOfProcessors(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            try
            {
                // Adds NumberOfLogicalProcessors over all Win32_Processor entries, so two
                // processors with 8 logical processors each give "16".
                var noOfProcessors = GetWMIObject(new SelectQuery("select * from Win32_Processor"),
                                                            service.MachineName, service.Username, service.Password).
                            Select(x => x["NumberOfLogicalProcessors"]).
                            Sum(x => int.Parse(x.ToString()));
                return noOfProcessors.ToString();
            }
            catch
            {
                return "N/A";
            }
        }
        /// <summary>
        /// Gets the service executable
        /// </summary>
        /// <param name="serviceName">The service name</param>
        /// <param name="type">The service type</param>
        /// <param name="serviceVersion">The service version</param>
        /// <returns><see cref="string"/>The name of the service</returns>
        public static string GetServiceProcessName(string serviceName, ServiceType type, ServerVersionAsYear serviceVersion)
        {
            // Maps a service to its Windows service name: "." is the default instance, "SSRS" is
            // the standalone reporting service, and other names are named instances such as
            // "MSOLAP$TAB" or "ReportServer$TAB". SSIS ignores the name and uses the version
            // string with dots and spaces removed, so "13.0" would give "MsDtsServer130". Unknown
            // types return null.
            switch (type)
            {
                case ServiceType.SSAS:
                    return serviceName == "." ? "MSSQLServerOLAPService" : $"MSOLAP${serviceName}";
                case ServiceType.SSIS:
                    return $"MsDtsServer{serviceVersion.GetSSISVersion().Replace(".", "").Replace(" ", "")}";
                case ServiceType.SSRS:
                    if (serviceName == ".")
                    {
                        return "ReportServer";
                    }
                    else
                    {
                        if (serviceName == "SSRS")
                            return "SQLServerReportingServices";
                        return $"ReportServer${serviceName}";
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Query the regristy for the value on the machine
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service from which the registry is excuted</param>
        /// <param name="registryKey">The registryKey</param>
        /// <param name="value">THe value</param>
        /// <returns>Returns the response of the registry.N/A otherwise</returns>
        public static string ReadRegistryKey(SelsaRen.BIMonitor.Shared.Poco.MonitorService service, string registryKey, string value)
        {
            try
            {
                // The registry is read through WMI's StdRegProv class in root\default on the
                // service's machine rather than through RegistryKey.
                var path = $@"\\{service.MachineName}\root\default";
                var wmipath = new ManagementScope(path);

                // Connection options with the decrypted password, impersonation and packet privacy
                // are attached only when both username and password are set; otherwise the
                // connection uses the current identity.
                if (!service.Username.IsNullOrEmpty() && !service.Password.IsNullOrEmpty())
                {
                    var wmiConnectionOptions = new ConnectionOptions
                    {
                        Username = service.Username,
                        Password = service.Password.DecryptPassword(),
                        Impersonation = ImpersonationLevel.Impersonate,
                        Authentication = AuthenticationLevel.PacketPrivacy
                    };
                    wmipath.Options = wmiConnectionOptions;
                }

                var wmiobject = new ManagementPath("StdRegProv");
                var managementClass = new ManagementClass(wmipath, wmiobject, null);
                var registryEntry = managementClass.GetMethodParameters("GetStringValue");
                // GetStringValue reads sValueName under sSubKeyName in the root hive selected by
                // hDefKey, and returns the string in sValue.
                registryEntry["hDefKey"] = 0x80000002;
                registryEntry["sSubKeyName"] = registryKey;
                registryEntry["sValueName"] = value;

                // Any failure, including a null sValue, is logged and gives null, which the
                // callers test with IsNullOrEmpty.
                var subKeyResult = managementClass.InvokeMethod("GetStringValue", registryEntry, null)["sValue"];
                return subKeyResult.ToString();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while reading registry value '{2}' on machine {0}: {1}", service.MachineName, ex.Message, value);
                return null;
            }
        }
        /// <summary>
        /// Gets the key registry where the values are
        /// </summary>
        /// <param name="service"><see cref="MonitorService"/>The service </param>
        /// <returns><see cref="string"/>The registry key</returns>
        private static string GetServiceRegistryKey(SelsaRen.BIMonitor.Shared.Poco.MonitorService service)
        {
            // Builds the registry path read by ReadRegistryKey: SSAS uses "MSAS<registry
            // version>.<instance>\Setup" with "." meaning MSSQLSERVER, SSIS uses "<registry
            // version>\DTS\Setup", and SSRS uses the fixed SSRS\MSSQLServer\CurrentVersion key for
            // the service named "SSRS", otherwise an MSRS key built with the same version fragment
            // as SSAS. Unknown types get null.
            var sqlPath = @"SOFTWARE\Microsoft\Microsoft SQL Server";
            switch (service.ServiceType)
            {
                case ServiceType.SSAS:
                    return $@"{sqlPath}\MSAS{service.ServiceVersion.GetSSASRegistryVersion()}.{(service.ServiceName == "." ? "MSSQLSERVER" : service.ServiceName)}\Setup";
                case ServiceType.SSIS:
                    return $@"{sqlPath}\{service.ServiceVersion.GetSSISRegistryVersion()}\DTS\Setup";
                case ServiceType.SSRS:
                    if (service.ServiceName == "SSRS")
                        return $@"{sqlPath}\SSRS\MSSQLServer\CurrentVersion";
                    return $@"{sqlPath}\MSRS{service.ServiceVersion.GetSSASRegistryVersion()}.{(service.ServiceName == "." ? "MSSQLSERVER" : service.ServiceName)}\Setup";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Executes the select query and returns all the ManagementObject instances containing measurement values as properties
        /// </summary>
        /// <param name="selectQuery">A select query for computer properties that uses the Management scope</param>
        /// <param name="machineName">Machine name on which the query is to be performed</param>
        /// <param name="username">The optional usernam for authentification</param>
        /// <param name="password">The optional password for authentification</param>
        /// <returns></returns>
        public static IEnumerable<ManagementObject> GetWMIObject(SelectQuery query,
                                                            string machineName,
                                                            string username,
                                                            string password)
        {
            try
            {
                // Connects to root\cimv2 on the machine, attaching the decrypted credentials only
                // when both username and password are given.
                var path = $@"\\{machineName}\root\cimv2";
                var wmipath = new ManagementScope(path);

                if (!username.IsNullOrEmpty() && !password.IsNullOrEmpty())
                {
                    var wmiConnectionOptions = new ConnectionOptions
                    {
                        Username = username,
                        Password = password.DecryptPassword(),
                        Impersonation = ImpersonationLevel.Impersonate,
                        Authentication = AuthenticationLevel.PacketPrivacy
                    };
                    wmipath.Options = wmiConnectionOptions;
                }
                // The query's entries are returned as ManagementObject items.
                using (var wmiobject = new ManagementObjectSearcher(wmipath, query))
                {
                    var wmiEntries = wmiobject.Get();
                    return wmiEntries.Cast<ManagementObject>().Select(x => x);
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged and null is returned; the callers above then
                // throw inside their own try and report "N/A".
                Logger.Error("Error while executing WMI query on machine {0}: {1}", machineName, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Method which gets the service name based on the enum type
        /// </summary>
        /// <param name="type">
        /// <see cref="ServiceType"/>
        /// The search enum type
        /// </param>
        /// <returns></returns>
        public static string GetServiceTypeName(ServiceType type)
        {
            // Human-readable names per service type; unlisted types give an empty string.
            switch (type)
            {
                case ServiceType.SSAS:
                    return "SQL Server analysis services";
                case ServiceType.SSIS:
                    return "SQL Server integration services";
                case ServiceType.SSRS:
                    return "SQL Server reporting services";
                case ServiceType.AzureAS:
                    return "Azure analysis services";
                default:
                    return "";
            }
        }
    }
}
