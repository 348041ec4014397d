using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Linq;
using Microsoft.Win32;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.BusinessLayer.Helpers
{
    /// <summary>
    /// The SQL Server instances and BI services installed on this machine, from the instance names
    /// that SQL Server setup records in the registry; network instances from the SQL Browser.
    /// </summary>
    public static class GetSQLServers
    {
        private const string INSTANCE_NAMES_KEY = @"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\";
        private const string LOAD_NETWORK_INSTANCES = "Load network instances...";

        /// <summary>
        /// The local database engine instances; with <paramref name="includeNetwork"/> also those the
        /// network announces, else the item that asks for them last.
        /// </summary>
        public static string[] GetLocalSQLServers(bool includeNetwork)
        {
            var servers = InstanceNames("SQL");

            if (includeNetwork)
            {
                DataTable sources = SqlDataSourceEnumerator.Instance.GetDataSources();
                foreach (DataRow row in sources.Rows)
                {
                    var instance = row["InstanceName"] as string;
                    servers.Add(string.IsNullOrEmpty(instance) ? (string)row["ServerName"] : row["ServerName"] + "\\" + instance);
                }
            }
            else
            {
                servers.Add(LOAD_NETWORK_INSTANCES);
            }

            return servers.Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
        }

        /// <summary>
        /// The local instances of an Analysis Services, Reporting Services or Integration Services
        /// service.
        /// </summary>
        public static string[] GetLocalSQLServices(ServiceType serviceType)
        {
            switch (serviceType)
            {
                case ServiceType.SSAS:
                    return InstanceNames("OLAP").ToArray();
                case ServiceType.SSRS:
                    return InstanceNames("RS").ToArray();
                case ServiceType.SSIS:
                    // Integration Services has no named instances: the machine is the service.
                    return HasIntegrationServices() ? new[] { Environment.MachineName } : new string[0];
                default:
                    return new string[0];
            }
        }

        private static List<string> InstanceNames(string service)
        {
            var names = new List<string>();
            using (var key = Registry.LocalMachine.OpenSubKey(INSTANCE_NAMES_KEY + service))
            {
                if (key == null)
                {
                    return names;
                }

                foreach (var instance in key.GetValueNames())
                {
                    names.Add(instance.Equals("MSSQLSERVER", StringComparison.OrdinalIgnoreCase)
                        ? Environment.MachineName
                        : Environment.MachineName + "\\" + instance);
                }
            }

            return names;
        }

        private static bool HasIntegrationServices()
        {
            using (var root = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server"))
            {
                return root != null && root.GetSubKeyNames().Any(version =>
                {
                    using (var dts = root.OpenSubKey(version + @"\DTS\Setup"))
                    {
                        return dts != null;
                    }
                });
            }
        }
    }
}
