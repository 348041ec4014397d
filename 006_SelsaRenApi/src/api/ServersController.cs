/*
 * Exposes server, service, database, annotation, notification and alert operations as authorized
 * HTTP endpoints under the api/service prefix. Each action forwards its route or body values to
 * one injected manager and wraps the outcome in an HttpResponseMessage. Most calls go to the
 * servers manager, alert resolution to the alerts manager and help text to the tooltip manager.
 * The reader flag is set once in the constructor and read by the write actions, which return the
 * base class's noAdminRights value instead of calling a manager when it is set.
 */
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Service;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared.Classes;
using System;
using System.Net.Http;
using System.Web.Http;
using System.Net;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Machines;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using Ninject;

namespace SelsaRen.Api.api
{
    /// <summary>
    /// Authorize applies to every action, so an unauthenticated request is refused before any
    /// manager runs; the reader check inside the write actions is a second, role-based gate on top
    /// of it.
    /// </summary>
    [Authorize]
    [RoutePrefix("api/service")]
    public class ServersController : SelsaRen.Monitoring.WebServer.Controllers.BaseApiController
    {
        /// <summary>
        /// The servers manager backs almost every endpoint; all three managers arrive through the
        /// constructor and are never reassigned.
        /// </summary>
        private readonly IServersManager _serversManager;
        private readonly IAlertsManager _alertsManager;
        private readonly ITooltipManager _tooltipManager;

        public ServersController(IServersManager serversManager, IAlertsManager alertsManager, ITooltipManager tooltipManager)
        {
            _serversManager = serversManager;
            _alertsManager = alertsManager;
            _tooltipManager = tooltipManager;
            // Computed once when the controller is built, so every action of this instance sees
            // the same role answer; the write actions read this flag rather than asking again.
            isReader = IsInReaderRole();
        }

        [HttpGet]
        [Route("getSidebarData/{userId}")]
        public HttpResponseMessage GetSidebarData(Guid userId)
        {
            // The manager returns a wrapper with Result, Message and Model; when Result is false
            // the client gets 400 with the Message text, otherwise only Model is serialized.
            var response = _serversManager.GetSideBarData(userId);

            return !response.Result
                ? Request.CreateResponse(HttpStatusCode.BadRequest, response.Message)
                : CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("getServiceGroupInfo/{groupId}")]
        public HttpResponseMessage GetServerGroupInfo(Guid groupId)
        {
            var response = _serversManager.GetServerGroupInfo(groupId);

            return !response.Result
                ? Request.CreateResponse(HttpStatusCode.BadRequest, response.Message)
                : CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("getServerGroupChartsInfo/{groupId}/{metricId}")]
        public HttpResponseMessage GetServerGroupChartsInfo(Guid groupId, Guid metricId)
        {
            // Unlike the group info call above, the whole manager result is returned as is with no
            // Result check, so the client reads any failure from the payload.
            var response = _serversManager.GetServerGroupChartsInfo(groupId, metricId);

            return CreateResponse(response);
        }

        [HttpGet]
        [Route("getServiceDetails/{serverId}/{serviceType}")]
        public HttpResponseMessage GetServerDetails(Guid serverId, string serviceType)
        {
            // serviceType is taken as a raw route string and passed to the manager unchanged.
            ServerDetailsModel response = _serversManager.GetServiceDetails(serverId, serviceType);
            return CreateResponse(response);
        }

        [HttpGet]
        [Route("getServiceInfo/{serverId}")]
        public HttpResponseMessage GetServiceInfo(Guid serverId)
        {
            var response = _serversManager.GetServiceInfo(serverId);

            return !response.Result
                ? Request.CreateResponse(HttpStatusCode.BadRequest, response.Message)
                : CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("deleteServer/{serverId}")]
        public HttpResponseMessage DeleteServer(Guid serverId)
        {
            // A reader gets noAdminRights back through the same CreateResponse path, so the denial
            // arrives as a normal payload rather than an HTTP error status; this delete is reached
            // with GET.
            var result = isReader ? noAdminRights : _serversManager.DeleteServer(serverId);

            return CreateResponse(result);
        }

        [HttpPost]
        [Route("modifyServer")]
        public HttpResponseMessage ModifyServer(ServerModifyViewModel request)
        {
            // Same reader guard as DeleteServer; the posted model is forwarded whole to the
            // manager.
            var result = isReader ? noAdminRights : _serversManager.ModifyServer(request);

            return CreateResponse(result);
        }

        [HttpPost]
        [Route("updateServerCredentials")]
        public HttpResponseMessage UpdateServerCredentials(GroupServerCredentialsViewModel credentialsModel)
        {
            var result = isReader ? noAdminRights : _serversManager.UpdateServerCredentials(credentialsModel);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getServerCredentials/{serverId}")]
        public HttpResponseMessage GetServerCredentials(Guid serverId)
        {
            // Read-only, so there is no reader guard; any authorized caller reaches the manager
            // call.
            var credentialsModel = _serversManager.GetServerCredentials(serverId);

            return CreateResponse(credentialsModel);
        }

        [HttpGet]
        [Route("getDefaultGroups")]
        public HttpResponseMessage GetDefaultGroups()
        {
            var responseModel = _serversManager.GetDefaultGroups();

            // Same Result, Message and Model split as GetSidebarData: 400 with the message on
            // failure, the model otherwise.
            return !responseModel.Result
                ? Request.CreateResponse(HttpStatusCode.BadRequest, responseModel.Message)
                : CreateResponse(responseModel.Model);
        }

        [HttpGet]
        [Route("getLocalSQLServices")]
        public HttpResponseMessage GetLocalSqlServers()
        {
            // This route and the next share a path and are told apart by the extra serviceType
            // segment; here only Model is passed on, with no branch on Result.
            var responseModel = _serversManager.GetLocalSqlServers();
            return CreateResponse(responseModel.Model);
        }

        [HttpGet]
        [Route("getLocalSQLServices/{serviceType}")]
        public HttpResponseMessage GetLocalSqlServices(string serviceType)
        {
            var responseModel = _serversManager.GetLocalSqlServices(serviceType);
            return CreateResponse(responseModel.Model);
        }

        [HttpPost]
        [Route("checkForExistingAndInstalledServices")]
        public HttpResponseMessage CheckForExistingAndInstalledServices(AddServiceModel addServiceModel)
        {
            // Not guarded by the reader flag, unlike CreateService below, which takes the same
            // AddServiceModel type.
            var result = _serversManager.CheckForExistingAndInstalledServices(addServiceModel);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getCurrentServerDateTime")]
        public HttpResponseMessage GetCurrentServerDateTime()
        {
            var result = _serversManager.GetCurrentServerDateTime();

            return CreateResponse(result);
        }

        [HttpPost]
        [Route("createService")]
        public HttpResponseMessage CreateService(
            [FromBody] AddServiceModel model)
        {
            // FromBody makes Web API read the model from the request body; for a reader the
            // manager's CreateService is never called and noAdminRights is returned instead.
            var result = isReader ? noAdminRights : _serversManager.CreateService(model);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getHelpContent/{name}")]
        public HttpResponseMessage GetHelpContent(string name)
        {
            // The tooltip manager is used only here; name is the raw route segment passed on
            // unchanged.
            var tooltip = _tooltipManager.GetTooltipContent(name);

            return CreateResponse(tooltip);
        }

        [HttpPost]
        [Route("getSubsystemDetail")]
        public HttpResponseMessage GetSubsystemDetail(SingleSubsytemDetailRequest request)
        {
            var response = _serversManager.GetSubsystemDetail(request);
            // Only Model is returned; the response's Result flag is not consulted in this action.
            return CreateResponse(response.Model);
        }

        [HttpGet]
        [Route("getDefaultGroupId")]
        public HttpResponseMessage GetDefaultGroupId()
        {
            var defaultGroupId = _serversManager.GetDefaultGroupId();

            return CreateResponse(defaultGroupId);
        }

        [HttpPost]
        [Route("getConfigsIdsForSubSystemDetails")]
        public HttpResponseMessage GetConfigsIdsForSubSystemDetails(SubsystemDetailsConfigsRequest request)
        {
            var defaultGroupId = _serversManager.GetConfigsIdsForSubSystemDetails(request);

            return CreateResponse(defaultGroupId);
        }

        [HttpGet]
        [Route("getFirstAndLastMeasuredDateForSource/{sourceId}")]
        public HttpResponseMessage GetFirstAndLastMeasuredDateForSource(Guid sourceId)
        {
            var result = _serversManager.GetFirstAndLastMeasuredDateForSource(sourceId);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getMeasurementsForService/{sourceId}")]
        public HttpResponseMessage GetMeasurementsForService(Guid sourceId)
        {
            var result = _serversManager.GetMeasurementsForService(sourceId);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getServerMachine/{id}")]
        public HttpResponseMessage GetServerMachine(Guid id)
        {
            var machine = _serversManager.GetServerMachine(id);

            return CreateResponse(machine);
        }

        [HttpPost]
        [Route("resolveChekedAlerts")]
        public HttpResponseMessage ResolveChekedAlerts(AlertsResolveModel query)
        {
            // Alert resolution goes to the alerts manager and is wrapped with CreateInfoResponse
            // instead of CreateResponse; a reader's noAdminRights passes through that same
            // wrapper.
            var result = isReader ? noAdminRights : _alertsManager.ResolveCheckedAlerts(query);
            return CreateInfoResponse(result);
        }

        [HttpGet]
        [Route("getDatabases/{serverId}")]
        public HttpResponseMessage GetDatabases(string serverId)
        {
            // serverId arrives as a string and is parsed with new Guid, which throws
            // FormatException for text that is not a GUID, such as "abc", before the manager is
            // reached.
            var databases = _serversManager.GetDatabases(new Guid(serverId));

            return CreateResponse(databases);
        }

        [HttpGet]
        [Route("getDatabaseObjects/{databaseId}")]
        public HttpResponseMessage GetDatabaseObjects(string databaseId)
        {
            // Same string-to-Guid parse as GetDatabases, with the same exception on text that is
            // not a GUID.
            var objects = _serversManager.GetDatabaseObjects(new Guid(databaseId));

            return CreateResponse(objects);
        }

        [HttpGet]
        [Route("getDatabaseInfo/{databaseId}")]
        public HttpResponseMessage GetDatabaseInfo(Guid databaseId)
        {
            var objects = _serversManager.GetDatabaseInfo(databaseId);

            return CreateResponse(objects);
        }

        [HttpGet]
        [Route("getObjectsForService/{serviceId}/{addMissing}")]
        public HttpResponseMessage GetObjectsForService(Guid serviceId, bool addMissing)
        {
            // addMissing is bound from the last route segment, so a URL ending in /true or /false
            // selects it.
            var objects = _serversManager.GetObjectsForService(serviceId, addMissing);

            return CreateResponse(objects);
        }

        [HttpGet]
        [Route("getObjectMonitoringEnabled/{serviceId}")]
        public HttpResponseMessage GetObjectMonitoringEnabled(Guid serviceId)
        {
            var enabled = _serversManager.GetObjectMonitoringEnabled(serviceId);

            return CreateResponse(enabled);
        }

        [HttpGet]
        [Route("getObjectDetails/{objectId}")]
        public HttpResponseMessage GetObjectDetails(Guid objectId)
        {
            var objects = _serversManager.GetObjectDetails(objectId);

            return CreateResponse(objects);
        }

        [HttpGet]
        [Route("isServerOnline/{serverId}")]
        public HttpResponseMessage IsServerOnline(Guid serverId)
        {
            var statusResult = _serversManager.IsServerOnline(serverId);

            return CreateResponse(statusResult);
        }

        [HttpGet]
        [Route("getCurrentServiceUser")]
        public HttpResponseMessage GetCurrentServiceUser()
        {
            var response = _serversManager.GetCurrentServiceUser();
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("createAnnotation")]
        public HttpResponseMessage CreateAnnotation(AnnotationModel model)
        {
            // The conditional operator needs both branches to convert to HubActionResult, so
            // noAdminRights and the manager's CreateAnnotation result share that type here.
            HubActionResult result = isReader ? noAdminRights : _serversManager.CreateAnnotation(model);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAnnotationById/{annotationId}")]
        public HttpResponseMessage GetAnnotationById(Guid annotationId)
        {
            var result = _serversManager.GetAnnotationById(annotationId);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAttachmentById/{attachmentId}")]
        public HttpResponseMessage GetAttachmentById(Guid attachmentId)
        {
            var result = _serversManager.GetAttachmentById(attachmentId);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("deleteAnnotation/{annotationId}")]
        public HttpResponseMessage DeleteAnnotation(Guid annotationId)
        {
            // Guarded like the other writes and, like deleteServer, reached with GET.
            var result = isReader ? noAdminRights : _serversManager.DeleteAnnotation(annotationId);

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAllAnnotations")]
        public HttpResponseMessage GetAllAnnotations()
        {
            var result = _serversManager.GetAllAnnotations();

            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getNotifications/{user}")]
        public HttpResponseMessage GetNotifications(string user)
        {
            // user is passed on as a raw string from the route, not as a Guid like
            // getSidebarData's userId.
            var result = _serversManager.GetAllNotifications(user);

            return CreateResponse(result);
        }

        [HttpPost]
        [Route("markNotificationAsRead")]
        public HttpResponseMessage MarkNotificationAsRead(NotificationReadModel query)
        {
            // No reader guard here, so a reader can also mark notifications as read.
            var result = _serversManager.MarkNotificationAsRead(query);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getNumberOfLicences")]
        public HttpResponseMessage GetNumberOfLicences()
        {
            // Read-only and unguarded; the manager's result is returned whole without a Result
            // check.
            var statusResult = _serversManager.GetNumberOfLicences();

            return CreateResponse(statusResult);
        }
    }
}
