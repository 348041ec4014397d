using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Custom Metrics Repository
    /// </summary>
    public interface ICustomMetricsManager
    {
        #region Methods -> Public
        /// <summary>
        /// Check if metrics profiles exists
        /// </summary>
        /// <param name="profiles"></param>
        /// <returns></returns>
        HubActionResult CheckForExistingCustomMetrics(string[] profiles);

        /// <summary>
        /// Create a custom metric
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        HubActionResult CreateCustomMetric(CustomMetricViewModel query);

        /// <summary>
        /// Delete custom metrics by measurement Id
        /// </summary>
        /// <param name="measurement"></param>
        /// <returns></returns>
        HubActionResult DeleteCustomMeasurement(MetricsViewModel measurement);

        /// <summary>
        /// Export custom metric from list
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        HubActionResult ExportCustomMetric(CustomMetricViewModel query);

        /// <summary>
        /// Export custom metric by Id
        /// </summary>
        /// <param name="measurementIds"></param>
        /// <returns></returns>
        HubActionResult ExportCustomMetricById(CustomMetricsMeasurements measurementIds);

        /// <summary>
        /// Get all custom metrics
        /// </summary>
        /// <returns></returns>
        ResponseModel<IEnumerable<CustomMetricViewModel>> GetAllCustomMeasurements();

        /// <summary>
        /// Get Is Available Counter types
        /// </summary>
        /// <returns></returns>
        ResponseModel<IEnumerable<bool>> GetAvailableCounterTypes();

        /// <summary>
        /// Get all counters by type
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        ResponseModel<MetricTypesViewModel> GetCounters(MeasurementType type);

        /// <summary>
        /// Get custom metrics for editing
        /// </summary>
        /// <param name="measurementId"></param>
        /// <returns></returns>
        ResponseModel<CustomMetricViewModel> GetCustomMeasurementForEdit(Guid measurementId);

        /// <summary>
        /// Get all predefined counters by type
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        ResponseModel<MetricTypesViewModel> GetPredefinedCounters(MeasurementType type);

        /// <summary>
        /// Check if custom metric has multiple instances
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        bool HasMultipleInstances(CustomMetricViewModel query);

        /// <summary>
        /// Import custom metric from profiles
        /// </summary>
        /// <param name="profiles"></param>
        /// <returns></returns>
        HubActionResult ImportCustomMetric(string[] profiles);

        /// <summary>
        /// Update custom metric
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        HubActionResult UpdateCustomMetric(CustomMetricViewModel query);
        #endregion
    }
}
