/*
 * Query helpers on the shared Communication class. Two methods pass row and dictionary fetches
 * straight to MonitorDataManager. A third looks up a server's first and last measurement times,
 * logging any failure and returning null. The last opens a service connection and reads
 * ProviderVersion from the $SYSTEM.DISCOVER_PROPERTIES schema rowset, giving "N/A" when no row
 * matches or anything fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        public List<object[]> FetchData(string sqlQuery, Dictionary<string, object> reportParameters, bool addHeaderRow)
        {
            return MonitorDataManager.FetchData(sqlQuery, reportParameters, addHeaderRow);
        }

        public List<Dictionary<string, object>> FetchDataAsDictionaries(string sqlQuery, Dictionary<string, object> sqlParameters, bool addRowNumber)
        {
            return MonitorDataManager.FetchDataAsDictionaries(sqlQuery, sqlParameters, addRowNumber);
        }

        public Tuple<DateTimeOffset, DateTimeOffset> GetFirstAndLastMeasuredDateForServer(Guid serverId)
        {
            try
            {
                return MonitorDataManager.QueryFirstAndLastMeasuredDateForServer(serverId);
            }
            catch (Exception x)
            {
                SelsaRen.Common.Logging.Logger.Exception(x);
                // Callers get null rather than an exception, so they must check the tuple before
                // using either date.
                return null;
            }
        }

        public string GetServiceVersion(MonitorService service)
        {
            try
            {
                using (var ssConn = SharedHelpers.GetOpenServiceConnection(service, null, true))
                {
                    // FirstOrDefault yields null when no row carries the ProviderVersion property,
                    // which the next line turns into "N/A".
                    var version = ssConn.Query<string>("SELECT [Value] FROM $SYSTEM.DISCOVER_PROPERTIES WHERE [PropertyName]='ProviderVersion'")
                    .FirstOrDefault();

                    return version == null ? "N/A" : version;
                }
            }
            catch
            {
                // Any failure, including a connection that cannot open, is swallowed, so "N/A"
                // cannot tell an unreachable service apart from one without the property.
                return "N/A";
            }
        }
    }
}
