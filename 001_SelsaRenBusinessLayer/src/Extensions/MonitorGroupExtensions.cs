using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BusinessLayer.Extensions
{
    /// <summary>
    /// Holds observed group extension methods.
    /// </summary>
    public static class MonitorGroupExtensions
    {
        /// <summary>
        /// Returns the services of the observed group.
        /// </summary>
        /// <param name="group">Monitor group.</param>
        /// <returns>Services of the observed group.</returns>
        public static List<MonitorService> GetServices(this MonitorGroup group)
        {
            // Each call queries the communication layer; the list is not cached on the group.
            return Communication.Instance.GetServersByGroupId(group.Id).ToList();
        }
    }
}
