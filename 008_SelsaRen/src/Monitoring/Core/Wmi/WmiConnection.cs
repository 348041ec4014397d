/*
 * Wraps a performance counter on a remote machine and reads it under the impersonated account
 * taken from the connection parameters. The public constructor first runs the private one, which
 * starts impersonation, and only then creates the counter, so remote access uses those
 * credentials; it tries the IP first and then the machine name. GetCategories follows the same
 * impersonate-then-fallback path without a counter, and IsAccessible is a plain ping check.
 * Dispose frees the counter and then undoes impersonation.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.NetworkInformation;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.Monitoring.Core.Wmi
{
    public class WmiConnection : Impersonator
    {
        private const int MACHINE_CONNECTION_TIMEOUT = 3000;

        private PerformanceCounter m_counter;

        /// <summary>
        /// WMI PerformanceCounter wrapper. Tries to connect over IP or machine name.
        /// </summary>
        /// <param name="connectionParams"></param>
        /// <param name="categoryName"></param>
        /// <param name="counterName"></param>
        /// <param name="instanceName"></param>
        public WmiConnection(WmiConnectionParams connectionParams, string categoryName, 
                             string counterName, string instanceName)
            : this(connectionParams)
        {
            try
            {
                m_counter = new PerformanceCounter(categoryName, counterName, instanceName, connectionParams.IP);
            }
            catch(Exception ex1)
            {
                try
                {
                    m_counter = new PerformanceCounter(categoryName, counterName, instanceName, connectionParams.MachineName);
                }
                catch(Exception ex2)
                {
                    // Placeholder 2 holds the error from the IP attempt and placeholder 3 the
                    // error from the machine-name attempt.
                    Logger.Error(
                        "Cannot connect to machine '{0}' ('{1}'); IP: {2}; Name: {3}",
                        connectionParams.MachineName.GetValueWithNullCheck(),
                        connectionParams.IP.GetValueWithNullCheck(), ex1.Message, ex2.Message);
                    // Undoes the impersonation already started before the error from the
                    // machine-name attempt is rethrown.
                    Dispose();
                    throw;
                }
            }
        }

        private WmiConnection(WmiConnectionParams connectionParams)
        {
            InitializeImpersonation(connectionParams);
        }

        /// <summary>
        /// Get performance counter categories
        /// </summary>
        /// <param name="connectionParams"></param>
        /// <returns></returns>
        public static PerformanceCounterCategory[] GetCategories(WmiConnectionParams connectionParams)
        {
            using (WmiConnection wmic = new WmiConnection(connectionParams))
            {
                // Disposing the connection after the lookup ends impersonation, and null comes
                // back if both lookups fail.
                return wmic.GetPerfCategories(connectionParams);
            }
        }

        /// <summary>
        /// Check if is remote machine is accessible
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static bool IsAccessible(string ip)
        {
            try
            {
                Ping ping = new Ping();
                // Parse accepts only an address, so a host name or null throws here and yields
                // false, and a reply that does not arrive within 3000 ms also gives false.
                IPAddress address = IPAddress.Parse(ip);
                return ping.Send(address, MACHINE_CONNECTION_TIMEOUT).Status == IPStatus.Success;
            }
            catch
            {
                return false;
            }
        }

        public override void Dispose()
        {
            if (m_counter != null)
                m_counter.Dispose();

            base.Dispose();
        }

        /// <summary>
        /// m_counter is set only by the public constructor, so instances built for the category
        /// lookup have none.
        /// </summary>
        public virtual double NextValue()
        {
            return m_counter.NextValue();
        }

        private PerformanceCounterCategory[] GetPerfCategories(WmiConnectionParams connectionParams)
        {
            try
            {
                return PerformanceCounterCategory.GetCategories(connectionParams.IP);
            }
            catch
            {
                try
                {
                    return PerformanceCounterCategory.GetCategories(connectionParams.MachineName);
                }
                catch
                {
                    return null;
                }
            }
        }

    }
}
