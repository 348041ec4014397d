namespace SelsaRen.Api.api
{
    using SelsaRen.BusinessLayer.IManagers;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
    using SelsaRen.Monitoring.Shared.Classes;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
    using SelsaRen.Monitoring.WebServer.Controllers;
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Web.Http;
    using SelsaRen.BIMonitor.Shared.Types;

    /// <summary>
    /// Class which manages custom metrics and predefined measurements
    /// </summary>
    [Authorize]
    [RoutePrefix("api/custom-metrics")]
    public class CustomMetricsController : BaseApiController
    {
        private readonly ICustomMetricsManager _customMetricsManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="customMetricsManager"></param>
        public CustomMetricsController
        (
            ICustomMetricsManager customMetricsManager
        )
        {
            this._customMetricsManager = customMetricsManager;
            // Every create, update, delete, import and export below checks this flag.
            this.isReader = base.IsInReaderRole();
        }

        /// <summary>
        /// Method to get all available counters for given category - used to load counters for custom metric dialog
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getCounters/{category}")]
        public HttpResponseMessage GetCounters(int category)
        {
            // The route integer is cast straight to MeasurementType without a range check, so any
            // int reaches the manager.
            var getCounters = _customMetricsManager.GetCounters((MeasurementType)category);
            return CreateResponse(getCounters.Model);
        }

        /// <summary>
        /// Method to get predefined counters for given category - used to load predefined counters 
        /// for custom metric dialog (for monitored server)
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getPredefinedCounters/{category}")]
        public HttpResponseMessage GetPredefinedCounters(int category)
        {
            var getPredefined = _customMetricsManager.GetPredefinedCounters((MeasurementType)category);
            return CreateResponse(getPredefined.Model);
        }

        /// <summary>
        /// Method to get available counter types
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("getAvailableCounterTypes")]
        public HttpResponseMessage GetAvailableCounterTypes()
        {
            var getAvailableTypes = _customMetricsManager.GetAvailableCounterTypes();
            return CreateResponse(getAvailableTypes.Model);
        }
        
        /// <summary>
        /// Method to create new custom metric
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("createCustomMetric")]
        public HttpResponseMessage CreateCustomMetric(CustomMetricViewModel query)
        {
            HubActionResult creating = isReader
                ? noAdminRights
                : _customMetricsManager.CreateCustomMetric(query);

            return CreateResponse(creating);
        }

        /// <summary>
        /// Method to export given custom metrics to file
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("exportCustomMetrics")]
        public HttpResponseMessage ExportCustomMetrics(CustomMetricViewModel query)
        {
            // Export is treated as a write action, so readers get noAdminRights even though it
            // only reads metrics.
            HubActionResult exporting = isReader
                ? noAdminRights
                : _customMetricsManager.ExportCustomMetric(query);

            return CreateResponse(exporting);
        }

        /// <summary>
        /// Method to export given custom metric to file by id
        /// </summary>
        /// <param name="measurementId"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("exportCustomMetricsById")]
        public HttpResponseMessage ExportCustomMetricsById(
            [FromBody] CustomMetricsMeasurements measurementId)
        {
            HubActionResult exporting = isReader
                ? noAdminRights
                : _customMetricsManager.ExportCustomMetricById(measurementId);

            return CreateResponse(exporting);
        }

        /// <summary>
        /// Checks the given names against existing custom metrics before an import. There is no
        /// reader check, so any signed-in user may call it.
        /// </summary>
        [HttpPost]
        [Route("checkForExistingCustomMetrics")]
        public HttpResponseMessage CheckForExistingCustomMetrics(string[] query)
        {
            var files = _customMetricsManager.CheckForExistingCustomMetrics(query);

            return CreateResponse(files);
        }

        [HttpPost]
        [Route("importCustomMetrics")]
        public HttpResponseMessage ImportCustomMetrics(
            [FromBody] string[] query)
        {
            // Import is refused for readers. The request body is the same string array used by the
            // existence check.
            HubActionResult exporting = isReader
                ? noAdminRights
                : _customMetricsManager.ImportCustomMetric(query);

            return CreateResponse(exporting);
        }

        /// <summary>
        /// Method to update custom metric
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("updateCustomMetric")]
        public HttpResponseMessage UpdateCustomMetric(CustomMetricViewModel query)
        {
            HubActionResult updating = isReader
                ? noAdminRights
                : _customMetricsManager.UpdateCustomMetric(query);
            return CreateResponse(updating);
        }

        /// <summary>
        /// Method to get all created custom measurements - used to load custom metrics in custom-metrics page
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("getAllCustomMeasurements")]
        public HttpResponseMessage GetAllCustomMeasurements()
        {
            var getAll = _customMetricsManager.GetAllCustomMeasurements();
            return CreateResponse(getAll.Model);
        }

        /// <summary>
        /// Method to delete custom measurement
        /// </summary>
        /// <param name="measurement"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("deleteCustomMeasurement")]
        public HttpResponseMessage DeleteCustomMeasurement(
            [FromBody] MetricsViewModel measurement
        )
        {
            // Deletion is a POST with the whole MetricsViewModel in the body, not a DELETE by id.
            HubActionResult deleting = isReader
                ? noAdminRights
                : _customMetricsManager.DeleteCustomMeasurement(measurement);
            return CreateResponse(deleting);
        }

        /// <summary>
        /// Method to get measurement for editing by id
        /// </summary>
        /// <param name="measurementId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getCustomMeasurement/{measurementId}")]
        public HttpResponseMessage GetCustomMeasurementForEdit(Guid measurementId)
        {
            var getMeasurement = _customMetricsManager.GetCustomMeasurementForEdit(measurementId);

            // Same handling as GetAlertActionProfiles: a failed lookup becomes 400 with the
            // manager's message.
            if (!getMeasurement.Result)
                return Request.CreateResponse(HttpStatusCode.BadRequest, getMeasurement.Message);

            return CreateResponse(getMeasurement.Model);
        }
    }
}
