using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Types;
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Poco;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Alerts Repository
    /// </summary>
    public interface IAlertsManager
    {
        #region Methods -> Public
        /// <summary>
        /// Get alert by id
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        AlertDetailsViewModel GetAlertById(Guid alertId);
        /// <summary>
        /// Get alert count for group or server
        /// </summary>
        /// <param name="sourceId"></param>
        /// <returns></returns>
        int GetAlertCountBySourceId(Guid sourceId);
        /// <summary>
        /// Get alert metric chart
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        SubsystemDetail GetAlertMetricChart(Guid alertId);
        /// <summary>
        /// Get alert history chart
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        SubsystemDetail GetAlertHistoryChart(Guid alertId);
        /// <summary>
        /// Get measurement alert by query model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        List<MetricModel> GetAlertMetricsForServerOrGroup(AlertMetricsQueryModel query);

        /// <summary>
        /// Get alert related metric charts
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        List<SubsystemDetail> GetAlertRelatedMetricCharts(Guid alertId);

        /// <summary>
        /// Get alerts for group based od query model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        AlertViewModel GetAlertsByGroup(AlertQueryViewModel query);

        /// <summary>
        /// Get alerts for servers based od query model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        AlertViewModel GetAlertsByServer(AlertQueryViewModel query);

        /// <summary>
        /// Get all alerts based od query model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        AlertViewModel GetAllAlerts(AlertQueryViewModel query);

        /// <summary>
        /// Mark alert as read
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        bool MarkAlertAsRead(Guid alertId);

        /// <summary>
        /// Resolve selected alert
        /// </summary>
        /// <param name="alertDetailsViewModel"></param>
        /// <returns></returns>
        HubActionResult ResolveAlert(AlertDetailsViewModel alertDetailsViewModel);

        /// <summary>
        /// Resolve all checked alerts
        /// </summary>
        /// <param name="alertsResolveModel"></param>
        /// <returns></returns>
        HubActionResult ResolveCheckedAlerts(AlertsResolveModel alertsResolveModel);

        /// <summary>
        /// Resolve subsystem type to measurement type
        /// </summary>
        /// <param name="subsystemType"></param>
        /// <returns></returns>
        MeasurementType ResolveSubsystemTypeToMeasurementType(ServiceType subsystemType);

        /// <summary>
        /// Save comment for selected alert
        /// </summary>
        /// <param name="alertDetailsViewModel"></param>
        /// <returns></returns>
        HubActionResult SaveComment(AlertDetailsViewModel alertDetailsViewModel);

        /// <summary>
        /// Returns alerts grouped according to the same query model that the flat alert lists use.
        /// </summary>
        GroupedAlertViewModel GetGroupedAlerts(AlertQueryViewModel query);

        /// <summary>
        /// Returns every alert inside one group, selected through the query model.
        /// </summary>
        List<AlertView> GetAllAlertsForGroupedAlert(AlertQueryViewModel query);
        #endregion
    }
}
