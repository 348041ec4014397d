using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using MonitorObject = SelsaRen.Monitor.Web.Model.PresentationModel.Server.MonitorObject;
using System;
using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Metric Repository
    /// </summary>
    public interface IMetricsManager
    {
        #region  Methods -> Public
        /// <summary>
        /// Check metric exists
        /// </summary>
        /// <param name="metricViewModel"></param>
        /// <returns></returns>
        HubActionResult CheckMetricExists(MetricsViewModel metricViewModel);

        /// <summary>
        /// This overload returns a plain bool and checks the measurement against the given services
        /// rather than a view model.
        /// </summary>
        bool CheckMetricExists(MonitorMeasurement metric, List<MonitorService> services);

        /// <summary>
        /// Get all databases for selected server
        /// </summary>
        /// <param name="selectedService"></param>
        /// <param name="addMissing"></param>
        /// <returns></returns>
        DatabasesViewModel GetAllDatabasesByServer(Guid selectedService, bool addMissing);

        /// <summary>
        /// Get all devices for selected server
        /// </summary>
        /// <param name="selectedService"></param>
        /// <param name="addMissing"></param>
        /// <returns></returns>
        ResponseModel<DevicesViewModel> GetAllDevicesByService(Guid selectedService, bool addMissing);

        /// <summary>
        /// Get all measurement configs for group query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        ResponseModel<IEnumerable<MetricsViewModel>> GetAllMeasurementConfigsByGroup(MetricsQueryViewModel query);

        /// <summary>
        /// Get all measurement configs for server query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        ResponseModel<IEnumerable<MetricsViewModel>> GetAllMeasurementConfigsByService(MetricsQueryViewModel query);

        /// <summary>
        /// Get all metrics
        /// </summary>
        /// <returns></returns>
        ResponseModel<IEnumerable<MetricsViewModel>> GetAllMetrics();

        /// <summary>
        /// Get all metrics from group for selected query model
        /// </summary>
        /// <param name="measurmentConfigId"></param>
        /// <returns></returns>
        IEnumerable<MetricsViewModel> GetAllSubMeasurmentConfigs(Guid measurmentConfigId);

        /// <summary>
        /// Get baseline by service
        /// </summary>
        /// <param name="selectedService"></param>
        /// <returns></returns>
        ResponseModel<BaseLinesViewModel> GetBaselineByService(Guid selectedService);

        /// <summary>
        /// Get baseline confg for selected config
        /// </summary>
        /// <param name="configId"></param>
        /// <param name="sourceId"></param>
        /// <returns></returns>
        BaseLineConfigViewModel GetBaseLineConfigValuesById(Guid configId, Guid? sourceId);

        /// <summary>
        /// Get baseline calculation status
        /// </summary>
        /// <param name="serverId"></param>
        /// <returns></returns>
        bool GetBaselinesUpdateProgressForServer(Guid serverId);

        /// <summary>
        /// Get all devices for selected metric and server
        /// </summary>
        /// <param name="configId"></param>
        /// <param name="serverId"></param>
        /// <returns></returns>
        List<MonitorObject> GetDevicesForServerAndMeasurement(Guid configId, Guid serverId);

        /// <summary>
        /// Get measurement by baseline config
        /// </summary>
        /// <param name="configId"></param>
        /// <returns></returns>
        MetricsTypeModel GetMeasurementByBaseLineConfigId(Guid configId);

        /// <summary>
        /// Get metric config by source id and metric
        /// </summary>
        /// <param name="sourceId"></param>
        /// <param name="metricId"></param>
        /// <returns></returns>
        MetricConfigModel GetMetricConfigBySourceAndMetricId(Guid sourceId, Guid metricId);

        /// <summary>
        /// Reports whether object monitoring is switched on for the service; UpdateObjectsForServer
        /// sets the same flag.
        /// </summary>
        bool GetObjectMonitoringEnabled(Guid serviceId);

        /// <summary>
        /// Restore default values
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="serverId"></param>
        /// <returns></returns>
        HubActionResult RestoreDefaults(Guid? groupId, Guid? serverId);

        /// <summary>
        /// Update baseline config based on config id
        /// </summary>
        /// <param name="baseLineConfigViewModel"></param>
        /// <returns></returns>
        HubActionResult UpdateBaseLineConfigValuesModel(BaseLineConfigViewModel baseLineConfigViewModel);

        /// <summary>
        /// Update base line calculations
        /// </summary>
        /// <param name="baseLineCalculateModel"></param>
        /// <returns></returns>
        HubActionResult UpdateBaseLinesModel(BaseLineCalculateModel baseLineCalculateModel);

        /// <summary>
        /// Update databases for server
        /// </summary>
        /// <param name="databaseViewModel"></param>
        /// <returns></returns>
        HubActionResult UpdateDatabasesModel(DatabasesViewModel databaseViewModel);

        /// <summary>
        /// Update devices model
        /// </summary>
        /// <param name="devicesViewModel"></param>
        /// <returns></returns>
        HubActionResult UpdateDevicesModel(DevicesViewModel devicesViewModel);

        /// <summary>
        /// Update metrics for selected source
        /// </summary>
        /// <param name="metrics"></param>
        /// <returns></returns>
        HubActionResult UpdateMeasurementConfigs(List<MetricsViewModel> metrics);

        /// <summary>
        /// Update object monitoring status for selected serverId
        /// </summary>
        /// <param name="serviceId"></param>
        /// <param name="enabled"></param>
        /// <returns></returns>
        HubActionResult UpdateObjectsForServer(Guid serviceId, bool enabled);

        /// <summary>
        /// Returns a string, not a bool, about whether devices are added for the service.
        /// </summary>
        string AreDevicesAdded(Guid serviceId);
        #endregion
    }
}
