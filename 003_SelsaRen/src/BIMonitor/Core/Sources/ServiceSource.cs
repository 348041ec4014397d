/*
 * Describes a service instance and checks whether it is running. For a service not on Azure,
 * CheckAvailable queries Win32_Service over WMI on the parent machine and compares the matching
 * service's State with "Running". For an Azure service it runs a one-row SSAS query, using
 * connection parameters built in the constructor. The outcome is stored in IsAvailable, which
 * child sources read.
 */
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Core.Wmi;
using SelsaRen.Monitoring.Shared.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SelsaRen.BIMonitor.Shared;

namespace SelsaRen.BIMonitor.Core.Sources
{
    public class ServiceSource : SourceBase
    {
        /// <summary>
        /// Set only for Azure services and null otherwise.
        /// </summary>
        private SsasConnectionParams m_azureConnectionParams;

        public ServiceSource(Guid id, WmiConnectionParams wmiConnectionParams, ServiceType type, ServerVersionAsYear year,bool isAzure,string serviceName,string shortServiceName)
            : base(id)
        {
            Type = type;
            Year = year;
            Name = serviceName;
            IsAzure = isAzure;
            ShortServiceName = shortServiceName;
            if (isAzure)
            {
                // An Azure service is reached by its service name, with the WMI username and
                // password reused as SSAS credentials.
                m_azureConnectionParams = new SsasConnectionParams(serviceName, wmiConnectionParams.Username, wmiConnectionParams.Password,true);
            }
        }

        public override int SourcePriority
        {
            get
            {
                return 1;
            }

        }
        public ServiceType Type { get; set; }
        public ServerVersionAsYear Year { get; set; }
        public bool IsAzure { get; set; }
        public string ShortServiceName { get; set; }
        public override string Name { get; set; }

        public override SelsaRen.Monitoring.Core.Sql.LoginInfo ConnectionParams
        {
            get
            {
                // A service not on Azure uses the base parameters; an Azure service uses the SSAS
                // parameters built in the constructor.
                if(!IsAzure)
                {
                    return base.ConnectionParams;
                }
                else
                {
                    return m_azureConnectionParams;
                }

            }
        }

        /// <summary>
        /// Checks service availability for a specific instance by checking if it is running
        /// </summary>
        /// <returns>True if available</returns>
        public override bool CheckAvailable()
        {
            try
            {
                if (!IsAzure)
                {
                    SelectQuery selectQuery = new SelectQuery("select * from Win32_Service");
                    // Maps Name, Type and Year to the Windows service name to match.
                    var serviceName = ServicesHelpers.GetServiceProcessName(Name, Type, Year);

                    // The query runs against the parent's machine name; if no service matches, the
                    // null result makes the next line throw, and the catch reports the service
                    // unavailable.
                    var serviceToFilter = ServicesHelpers.GetWMIObject(selectQuery, Parent.Name, ConnectionParams.UsernameWithDomain, ConnectionParams.Password.EncryptPassword())
                                    .Select(x => x).Where(x => x["Name"].ToString() == serviceName).FirstOrDefault();
                    // Any state other than "Running", such as stopped or paused, counts as
                    // unavailable.
                    IsAvailable = serviceToFilter["State"].ToString() == "Running";
                }
                else
                {

                    // A missing record returns false without updating IsAvailable, so the value
                    // stored earlier is kept.
                    var record = Query<object>().FirstOrDefault() as IDictionary<string, object>;
                    if (record == null)
                    {
                        return false;
                    }

                    var value = record.FirstOrDefault().Value;
                    if (value == null)
                    {
                        return false;
                    }
                    // The single column must equal 1; any other number counts as unavailable.
                    IsAvailable = Convert.ToDouble(value) == 1;

                }
            }

            catch (Exception)
            {
                // Any failure, including a failed WMI or SSAS query, marks the service
                // unavailable.
                IsAvailable = false;
            }

            return IsAvailable;
        }

        /// <summary>
        /// Executes tag and returns collection of measurement.
        /// </summary>
        /// <typeparam name="T">The type of elements that will be returned.</typeparam>
        /// <returns>Collection of objects from external query, with a specific index in it.</returns>
        protected virtual IEnumerable<T> Query<T>()
        {
            try
            {
                using (var conn = new SsasConnection(m_azureConnectionParams))
                {
                    // Any returned row shows that the server answers; the query returns the
                    // constant 1.
                    var queryText = $"SELECT TOP 1 1 AS RES FROM $SYSTEM.DISCOVER_ENUMERATORS";
                    return conn.Query<T>(queryText, null);
                }
            }
            catch
            {
                // Errors yield null; FirstOrDefault in CheckAvailable then throws on it, and that
                // catch sets IsAvailable to false.
                return null;
            }
        }

    }
}
