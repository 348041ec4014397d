using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    public static class MonitorBiSourceDescExtensions
    {
        /// <summary>
        /// Display name of a source. A machine, group or service gives its server name (the service name for an
        /// Azure service, else "machine\instance"). Below a service the name is the database and the source's own
        /// name ("db > object"), only its own name in the short version, and with the server name in front when
        /// <paramref name="showOnlyAg"/> is set.
        /// </summary>
        public static string ResolveSourceName(this MonitorBiSourceDesc source, bool isShortVersion, bool showOnlyAg, bool isAzure)
        {
            string server = isAzure || string.IsNullOrEmpty(source.MachineName)
                ? source.ServiceName
                : string.IsNullOrEmpty(source.ServiceName) || source.ServiceName == "."
                    ? source.MachineName
                    : source.MachineName + "\\" + source.ServiceName;

            switch (source.Type)
            {
                case MonitoredObjectType.Service:
                    return server;
                case MonitoredObjectType.Database:
                case MonitoredObjectType.Device:
                case MonitoredObjectType.Object:
                    var names = new List<string>();
                    if (showOnlyAg)
                        names.Add(server);
                    if (!isShortVersion && source.Type == MonitoredObjectType.Object && !string.IsNullOrEmpty(source.DatabaseName))
                        names.Add(source.DatabaseName);
                    names.Add(source.Name);
                    return string.Join(" > ", names);
                default:
                    return source.Name;
            }
        }
    }
}
