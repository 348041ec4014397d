namespace SelsaRen.Api.api
{
    using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
    using SelsaRen.BusinessLayer.IManagers;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
    using SelsaRen.Monitoring.WebServer.Controllers;
    using System;
    using System.Net.Http;
    using System.Web.Http;

    /// <summary>
    /// Class which manages alerts
    /// </summary>
    [Authorize]
    [RoutePrefix("api/alerts")]
    public class AlertsController : BaseApiController
    {
        private readonly IAlertsManager _alertsManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alertsManager"></param>
        public AlertsController
        (
            IAlertsManager alertsManager
        )
        {
            this._alertsManager = alertsManager;
            // Only ResolveAlert in this controller uses the reader flag; every other endpoint is
            // open to any signed-in user.
            this.isReader = base.IsInReaderRole();
        }

        /// <summary>
        /// Method to get alert by alert id
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertById/{alertId}")]
        public HttpResponseMessage GetAlertById(Guid alertId)
        {
            var alertById = _alertsManager.GetAlertById(alertId);

            return CreateResponse(alertById);
        }

        /// <summary>
        /// Obtain chart model FOR ALERT - current and history chart. This method has the same purpose as method GetMetricChart,
        /// only because we are getting alert which is for whole server, we uses alertid instead of serverid
        /// In order for this to work we need to first obtain alert details model based on alertid, and after that we use that model
        /// to get new alert details model (because this one has server id not alert id)
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertMetricChart/{alertId}")]
        public HttpResponseMessage GetAlertMetricChart(Guid alertId)
        {
            // The manager gets the alert id rather than a server id, because the alert can cover a
            // whole server.
            var detail = _alertsManager.GetAlertMetricChart(alertId);

            return CreateResponse(detail);
        }

        /// <summary>
        /// Get history chart for given alert id
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertHistoryChart/{alertId}")]
        public HttpResponseMessage GetAlertHistoryChart(Guid alertId)
        {
            var detail = _alertsManager.GetAlertHistoryChart(alertId);
            return CreateResponse(detail);
        }

        /// <summary>
        /// Get charts of all metrics related to given alert id
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertRelatedMetricCharts/{alertId}")]
        public HttpResponseMessage GetAlertRelatedMetricCharts(Guid alertId)
        {
            var details = _alertsManager.GetAlertRelatedMetricCharts(alertId);
            return CreateResponse(details);
        }
        
        /// <summary>
        /// Resolve alert
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("resolveAlert")]
        public HttpResponseMessage ResolveAlert(AlertDetailsViewModel query)
        {
            // Readers are not refused here. Their request only saves the comment and the alert
            // stays unresolved, while other users resolve it.
            var resolving = isReader
                ? _alertsManager.SaveComment(query)
                : _alertsManager.ResolveAlert(query);

            return CreateResponse(resolving);
        }

        /// <summary>
        /// Get alerts by group datatable model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("getAlertsByGroup")]
        public HttpResponseMessage GetAlertsByGroup(AlertQueryViewModel query)
        {
            var result = _alertsManager.GetAlertsByGroup(query);
            return CreateResponse(result);
        }

        /// <summary>
        /// Get alerts by server datatable model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("getAlertsByServer")]
        public HttpResponseMessage GetAlertsByServer(AlertQueryViewModel query)
        {
            var result = _alertsManager.GetAlertsByServer(query);
            return CreateResponse(result);
        }

        /// <summary>
        /// Get grouped alerts datatable model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("getGroupedAlerts")]
        public HttpResponseMessage GetGroupedAlerts(AlertQueryViewModel query)
        {
            var result = _alertsManager.GetGroupedAlerts(query);
            return CreateResponse(result);
        }

        /// <summary>
        /// Get list of singled alerts for given grouped alert datatable model
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("getAllSingleAlertsForGroupedAlert")]
        public HttpResponseMessage GetAllSingleAlertsForGroupedAlert(AlertQueryViewModel query)
        {
            var result = _alertsManager.GetAllAlertsForGroupedAlert(query);
            return CreateResponse(result);
        }

        /// <summary>
        /// Get number of alerts by measurement source id
        /// </summary>
        /// <param name="sourceId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertsCountBySourceId/{sourceId}")]
        public HttpResponseMessage GetAlertsCountBySourceId(Guid sourceId)
        {
            var count = _alertsManager.GetAlertCountBySourceId(sourceId);
            return CreateResponse(count);
        }

        /// <summary>
        /// Mark alert given by alert id as read
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("markAlertAsRead/{alertId}")]
        public HttpResponseMessage MarkAlertAsRead(Guid alertId)
        {
            // This changes state through a GET request and has no reader check, so read-only users
            // can mark alerts as read too.
            var marking = _alertsManager.MarkAlertAsRead(alertId);
            return CreateResponse(marking);
        }

        /// <summary>
        /// Get all measurements for given server or group
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("getMetricsForServerOrGroup")]
        public HttpResponseMessage GetAlertMetricsForServerOrGroup(AlertMetricsQueryModel query)
        {
            var metrics = _alertsManager.GetAlertMetricsForServerOrGroup(query);
            return CreateResponse(metrics);
        }
    }
}
