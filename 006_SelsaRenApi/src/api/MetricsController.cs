/*
 * Exposes metric, device, database and baseline configuration under api/metrics to authenticated
 * callers. Each action passes its route or body values straight to the injected IMetricsManager
 * and wraps the result with the inherited CreateResponse. Reads return the manager's model. The
 * update, restore and object-toggle actions first consult the isReader flag set in the
 * constructor; when it is true they return the inherited noAdminRights result without calling the
 * manager. Besides the manager reference and that flag the controller keeps no state, so each
 * action stands alone and no call order is needed.
 */
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitoring.WebServer.Controllers;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;

namespace SelsaRen.Api.api
{
    /// <summary>
    /// Authorize covers every action in the class, so unauthenticated requests are turned away
    /// before any manager call.
    /// </summary>
    [Authorize]
    [RoutePrefix("api/metrics")]
    public class MetricsController : BaseApiController
    {
        /// <summary>
        /// The manager does all lookups and updates; the controller only adapts HTTP input and
        /// output around it.
        /// </summary>
        private readonly IMetricsManager _metricsManager;
        public MetricsController(IMetricsManager metricsManager)
        {
            _metricsManager = metricsManager;
            // The role check runs once, at construction, and the write actions below reuse the
            // stored result; which roles count as reader is decided by the base class.
            isReader = IsInReaderRole();
        }

        [HttpGet]
        [Route("getAllMetrics")]
        public HttpResponseMessage GetAllMetrics()
        {
            ResponseModel<IEnumerable<MetricsViewModel>> response = _metricsManager.GetAllMetrics();
            // This action is the only one here that inspects ResponseModel.Result: when it is
            // false, it answers 400 with the manager's Message as the body instead of the model.
            if (!response.Result)
            {
                return Request.CreateResponse(HttpStatusCode.BadRequest, response.Message);
            }
            return CreateResponse(response.Model);
        }

        [HttpPost]
        [Route("getMetricsByService")]
        public HttpResponseMessage GetMetricsByService(MetricsQueryViewModel query)
        {
            // Only Model is forwarded; Result and Message from the manager are not checked, so the
            // caller receives whatever Model holds even when the lookup failed.
            ResponseModel<IEnumerable<MetricsViewModel>> response = _metricsManager.GetAllMeasurementConfigsByService(query);
            return CreateResponse(response.Model);
        }

        [HttpPost]
        [Route("getMetricsByGroup")]
        public HttpResponseMessage GetMetricsByGroup(MetricsQueryViewModel query)
        {
            // Takes the same MetricsQueryViewModel body as the service query but asks the manager
            // for configs by group.
            ResponseModel<IEnumerable<MetricsViewModel>> response = _metricsManager.GetAllMeasurementConfigsByGroup(query);
            return CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("getAllDevicesByService/{selectedServer}/{addMissing}")]
        public HttpResponseMessage GetAllDevicesByService(Guid selectedServer, bool addMissing)
        {
            // addMissing comes from the route and is passed through unchanged to the manager.
            ResponseModel<DevicesViewModel> response = _metricsManager.GetAllDevicesByService(selectedServer, addMissing);
            return CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("getBaseLinesByService/{selectedServer}")]
        public HttpResponseMessage GetBaseLinesByServer(Guid selectedServer)
        {
            ResponseModel<BaseLinesViewModel> response = _metricsManager.GetBaselineByService(selectedServer);
            return CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("getBaselinesUpdateProgressForServer/{selectedServer}")]
        public HttpResponseMessage GetBaselinesUpdateProgressForServer(Guid selectedServer)
        {
            // The manager returns a bare bool here, so the client receives only that flag with no
            // message.
            bool result = _metricsManager.GetBaselinesUpdateProgressForServer(selectedServer);
            return CreateResponse(result);
        }

        [HttpPost]
        [Route("updateDevicesModel")]
        public HttpResponseMessage UpdateDevicesModel(DevicesViewModel query)
        {
            // With the reader flag set, noAdminRights is returned and the manager is never called,
            // so readers cannot change the device model.
            HubActionResult result = isReader ? noAdminRights : _metricsManager.UpdateDevicesModel(query);
            return CreateResponse(result);
        }


        [HttpGet]
        [Route("getAllDatabasesByServer/{selectedServer}/{addMissing}")]
        public HttpResponseMessage GetAllDatabasesByServer(Guid selectedServer, bool addMissing)
        {
            // Here the manager returns the view model itself, with no ResponseModel wrapper to
            // unpack.
            DatabasesViewModel response = _metricsManager.GetAllDatabasesByServer(selectedServer, addMissing);
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("updateDatabasesModel")]
        public HttpResponseMessage UpdateDatabasesModel(DatabasesViewModel query)
        {
            // The same reader guard as the device update applies before databases are changed.
            HubActionResult result = isReader ? noAdminRights : _metricsManager.UpdateDatabasesModel(query);
            return CreateResponse(result);
        }

        [HttpPost]
        [Route("updateBaseLinesModel")]
        public HttpResponseMessage UpdateBaseLinesModel(BaseLineCalculateModel query)
        {
            HubActionResult result = isReader ? noAdminRights : _metricsManager.UpdateBaseLinesModel(query);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getBaseLineConfigValuesById/{configId}/{sourceId}")]
        public HttpResponseMessage GetBaseLineConfigValuesById(Guid configId, Guid? sourceId)
        {
            // sourceId is nullable and is handed to the manager as received.
            BaseLineConfigViewModel response = _metricsManager.GetBaseLineConfigValuesById(configId, sourceId);
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("updateBaseLineConfigValuesModel")]
        public HttpResponseMessage UpdateBaseLineConfigValuesModel(BaseLineConfigViewModel query)
        {
            HubActionResult result = isReader ? noAdminRights : _metricsManager.UpdateBaseLineConfigValuesModel(query);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getMeasurementByBaseLineConfigId/{configId}")]
        public HttpResponseMessage GetMeasurementByBaseLineConfigId(Guid configId)
        {
            MetricsTypeModel response = _metricsManager.GetMeasurementByBaseLineConfigId(configId);
            return CreateResponse(response);
        }

        [HttpGet]
        [Route("getMetricConfigBySourceAndMetricId/{sourceId}/{metricId}")]
        public HttpResponseMessage GetMetricConfigBySourceAndMetricId(Guid sourceId, Guid metricId)
        {
            MetricConfigModel response = _metricsManager.GetMetricConfigBySourceAndMetricId(sourceId, metricId);
            return CreateResponse(response);
        }

        [HttpGet]
        [Route("getDevicesForServerAndMeasurement/{configId}/{serverId}")]
        public HttpResponseMessage GetDevicesForServerAndMeasurement(Guid configId, Guid serverId)
        {
            // The element type is named relative to the enclosing SelsaRen namespace because its
            // Server presentation namespace has no using directive.
            List<Monitor.Web.Model.PresentationModel.Server.MonitorObject> response = _metricsManager.GetDevicesForServerAndMeasurement(configId, serverId);
            return CreateResponse(response);
        }
        [HttpGet]
        [Route("getAllSubMetrics/{measurmentConfigId}")]
        public HttpResponseMessage GetAllSubMetrics(Guid measurmentConfigId)
        {
            var response = _metricsManager.GetAllSubMeasurmentConfigs(measurmentConfigId);
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("restoreDefaults")]
        public HttpResponseMessage RestoreDefaults(MetricsQueryViewModel query)
        {
            // Only GroupId and ServerId of the body are passed on, and the body is read only when
            // the caller is not a reader.
            HubActionResult result = isReader ? noAdminRights : _metricsManager.RestoreDefaults(query.GroupId, query.ServerId);
            return CreateResponse(result);
        }

        [HttpPost]
        [Route("checkMetricExists")]
        public HttpResponseMessage CheckMetricExists(MetricsViewModel query)
        {
            // This action has no isReader guard, so readers can call it too.
            HubActionResult result = _metricsManager.CheckMetricExists(query);
            return CreateResponse(result);
        }

        [HttpPost]
        [Route("updateMetrics")]
        public HttpResponseMessage UpdateMetrics(List<MetricsViewModel> query)
        {
            // The whole list of edited metrics goes to the manager in one call, behind the reader
            // guard.
            HubActionResult result = isReader ? noAdminRights : _metricsManager.UpdateMeasurementConfigs(query);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getObjectMonitoringEnabled/{serviceId}")]
        public HttpResponseMessage GetObjectMonitoringEnabled(Guid serviceId)
        {
            var result = _metricsManager.GetObjectMonitoringEnabled(serviceId);
            return CreateResponse(result);
        }


        [HttpGet]
        [Route("updateObjectsForServer/{serviceId}/{enabled}")]
        public HttpResponseMessage UpdateObjectsForServer(Guid serviceId, bool enabled)
        {
            // The guard returns early instead of using the conditional expression of the other
            // write actions; either way the response is noAdminRights.
            if (isReader)
            {
                return CreateResponse(noAdminRights);
            }
            var result = _metricsManager.UpdateObjectsForServer(serviceId, enabled);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("AreDevicesAdded/{serviceId}")]
        public HttpResponseMessage AreDevicesAdded(Guid serviceId)
        {
            var result = _metricsManager.AreDevicesAdded(serviceId);
            return CreateResponse(result);
        }

    }
}
