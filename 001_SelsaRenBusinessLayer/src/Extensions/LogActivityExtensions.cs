using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitor.Web.Model.PresentationModel.Logs;
using Newtonsoft.Json;

namespace SelsaRen.BusinessLayer.Extensions
{
    /// <summary>
    /// Holds observed log activity extension methods.
    /// </summary>
    public static class LogActivityExtensions
    {
        /// <summary>
        /// Map log view from observed db log activity.
        /// </summary>
        /// <param name="monitorLogs">Observed log activity.</param>
        /// <returns>Log view.</returns>
        public static List<LogView> MapLogViewFromMonitorLogActivity(this IEnumerable<MonitorLogActivity> monitorLogs)
        {
            List<LogView> result = new List<LogView>();
            // Index is the zero-based position in the input sequence, so the order of the incoming
            // logs sets each view's index.
            int index = 0;

            foreach (MonitorLogActivity item in monitorLogs)
            {
                // LogDate keeps only the calendar day, while LogTime keeps the full timestamp.
                LogView logView = new LogView
                {
                    LogId = item.Id,
                    Info = item.Info,
                    Type = item.Type,
                    Status = item.Status,
                    User = item.User,
                    LogDate = item.DateTime.Date,
                    LogTime = item.DateTime,
                    Index = index
                };

                result.Add(logView);
                index++;
            }

            return result;
        }

        /// <summary>
        /// Map activity log description from observed db log activity.
        /// </summary>
        /// <param name="monitorLog">Observed db log activity.</param>
        /// <returns>Activity log description.</returns>
        public static ActivityLogDescription MapActivityLogDescriptionFromMonitorLogActivity(
            this MonitorLogActivity monitorLog)
        {
            // Details holds serialized JSON; a null or malformed value makes the deserializer
            // return null or throw.
            return JsonConvert.DeserializeObject<ActivityLogDescription>(monitorLog.Details);
        }
    }
}
