using System.Diagnostics;
using System.Net.NetworkInformation;
using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Core.Wmi;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Common.Logging;
using System;
using System.Net;

namespace SelsaRen.BIMonitor.Core.Connections
{
    /// <summary>
    /// Performance counter access on a remote machine, run under the impersonated credentials from
    /// the connection parameters.
    /// </summary>
    public class BiWmiConnection : Impersonator
    {
        /// <summary>
        /// Ping timeout in milliseconds.
        /// </summary>
        private const int MACHINE_CONNECTION_TIMEOUT = 3000; 

        private PerformanceCounter m_counter;
        private string m_instanceName;
        private bool m_multiInstance;

        /// <summary>
        /// Creates an instance of BiWmiConnection for indicated parameters
        /// </summary>
        /// <param name="connectionParams">WMI connection parameters</param>
        /// <param name="categoryName">Category to use</param>
        /// <param name="counterName">Counter to use</param>
        /// <param name="instanceName">Instance of the counter to use</param>
        public BiWmiConnection(WmiConnectionParams connectionParams, string categoryName, string counterName, string instanceName)
            : this(connectionParams)
        {
            try
            {
                // The IP address is tried first; the machine name is the fallback.
                m_counter = new PerformanceCounter(categoryName, counterName, instanceName, connectionParams.IP);
            }
            catch
            {
                // try with computer name
                try
                {
                    m_counter = new PerformanceCounter(categoryName, counterName, instanceName, connectionParams.MachineName);
                }
                catch(Exception ex)
                {
                    // When both attempts fail, the constructor still succeeds with a null counter,
                    // which callers must check before sampling.
                    Logger.Info("Measuring counter {0} in category {1} was unsuccessful. Machine: '{2}' ('{3}'); Reason: {4}",
                        counterName, categoryName, connectionParams.MachineName.GetValueWithNullCheck(), connectionParams.IP.GetValueWithNullCheck(), ex.Message);
                }
            }
        }

        /// <summary>
        /// Creates an instance of BiWmiConnection for indicated parameters
        /// </summary>
        /// <param name="connectionParams">WMI connection parameters</param>
        /// <param name="categoryName">Category to use</param>
        public BiWmiConnection(WmiConnectionParams connectionParams, string categoryName)
            : this(connectionParams)
        {
            try
            {
                // The category probe uses the machine name only, with no IP attempt.
                PerformanceCounterCategory categoryNames = new PerformanceCounterCategory(categoryName, connectionParams.MachineName);

                if (categoryNames.CategoryType == PerformanceCounterCategoryType.MultiInstance)
                {
                    m_multiInstance = true;
                    var instances = categoryNames.GetInstanceNames();
                    if (instances.Length > 0)
                    {
                        // Only the first instance is kept; with none the instance name stays null.
                        m_instanceName = instances[0];
                    }
                }
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        private BiWmiConnection(WmiConnectionParams connectionParams)
        {
            InitializeImpersonation(connectionParams);
        }

        /// <summary>
        /// Gets performance counter for this connection.
        /// </summary>
        public PerformanceCounter Counter
        {
            get
            {
                return m_counter;
            }
        }

        /// <summary>
        /// Gets instance name for multi-instance categories
        /// </summary>
        public string InstanceName
        {
            get
            {
                return m_instanceName;
            }
        }

        /// <summary>
        /// Indicates whether the category is multi-instance or not
        /// </summary>
        public bool MultiInstance
        {
            get
            {
                return m_multiInstance;
            }
        }

        /// <summary>
        /// Gets available perfomance categories for a machine connected with WMI parameters given.
        /// </summary>
        /// <param name="connectionParams">WMI connection parameters</param>
        /// <returns>Available performance categories</returns>
        public static PerformanceCounterCategory[] GetCategories(WmiConnectionParams connectionParams)
        {
            // A temporary connection exists only to run the lookup under impersonation.
            using (var conn = new BiWmiConnection(connectionParams))
            {
                return conn.GetPerfCategories(connectionParams);
            }
        }

        /// <summary>
        /// Gets available perfomance categories for a machine connected with WMI parameters given.
        /// </summary>
        /// <param name="connectionParams">WMI connection parameters</param>
        /// <returns>Available performance categories</returns>
        private PerformanceCounterCategory[] GetPerfCategories(WmiConnectionParams connectionParams)
        {
            try
            {
                return PerformanceCounterCategory.GetCategories(connectionParams.IP);
            }
            catch
            {
                // try with machine name
                try
                {
                    return PerformanceCounterCategory.GetCategories(connectionParams.MachineName);
                }
                catch
                {
                    // Null, not an empty array, signals that neither address worked.
                    return null;
                }
            }
        }

        public static bool IsAccessible(string ip)
        {
            try
            {
                var ping = new Ping();
                // Only a literal IP is accepted; a host name makes Parse throw, which returns
                // false.
                var ipAddress = IPAddress.Parse(ip);
                var result = ping.Send(ipAddress, MACHINE_CONNECTION_TIMEOUT);

                return result.Status == IPStatus.Success;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Disposes connection
        /// </summary>
        public override void Dispose()
        {
            if (m_counter != null)
            {
                // The counter is released before impersonation is undone.
                m_counter.Dispose();
            }

            base.Dispose();
        }

        /// <summary>
        /// Gets the next sample that composes the formatted value of the performance counter for the current connection.
        /// </summary>
        /// <returns>A double value representing the formatted value of the counter, represented by the following algorithm: (N1 - N0) / ((D1 - D0) / F), where the numerator (N) represents the current raw counter value, the denominator (D) represents the previous raw counter value, and F represents the counter frequency.</returns>
        public virtual double NextValue()
        {
            // Throws when the counter could not be created, because the counter is null.
            return m_counter.NextValue();
        }
    }
}
