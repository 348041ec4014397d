using SelsaRen.Monitor.Web.Model.PresentationModel.Logs;
using System;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Log Activity Repository
    /// </summary>
    public interface ILogActivityManager
    {
        #region Methods -> Public
        /// <summary>
        /// Get activity logs by query model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        LogViewModel GetAllActivityLogs(LogQueryViewModel query);

        /// <summary>
        /// Get activity log description by selected log
        /// </summary>
        /// <param name="logId"></param>
        /// <returns></returns>
        ActivityLogDescription GetLogDescriptionsById(Guid logId);
        #endregion
    }
}
