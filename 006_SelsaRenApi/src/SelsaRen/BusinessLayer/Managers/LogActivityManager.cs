using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Common.Logging;
using SelsaRen.Monitor.Web.Model.PresentationModel.Logs;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Reads the activity log: the entries of a period, newest first, and the details of one.
    /// </summary>
    public class LogActivityManager : ILogActivityManager
    {
        /// <summary>
        /// A LastDate of 0 without custom dates means every entry; otherwise those from FromDate
        /// to ToDate.
        /// </summary>
        public LogViewModel GetAllActivityLogs(LogQueryViewModel query)
        {
            var model = new LogViewModel { LogViews = new List<LogView>(), LogSource = new List<LogMultiSelect>() };

            try
            {
                var logs = query.LastDate == 0 && !query.CustomDates
                    ? Communication.Instance.GetAllGroupLogsSingle()
                    : Communication.Instance.GetAllGroupLogsSingleFilterByDate(query.FromDate, query.ToDate);

                model.LogViews = logs.OrderByDescending(l => l.DateTime).MapLogViewFromMonitorLogActivity();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting activity logs: {0}", ex.Message);
            }

            return model;
        }

        public ActivityLogDescription GetLogDescriptionsById(Guid logId)
        {
            try
            {
                return Communication.Instance.GetDescriptionById(logId).MapActivityLogDescriptionFromMonitorLogActivity();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting activity log description: {0}", ex.Message);
                return null;
            }
        }
    }
}
