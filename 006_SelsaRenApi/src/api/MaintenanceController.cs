namespace SelsaRen.Api.api
{
    using SelsaRen.BIMonitor.Web.Model.PresentationModel.Server;
    using SelsaRen.BusinessLayer.IManagers;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
    using SelsaRen.Monitoring.WebServer.Controllers;
    using System;
    using System.Net.Http;
    using System.Web.Http;

    /// <summary>
    /// Class which provides maintenance functionalities
    /// </summary>
    [Authorize]
    [RoutePrefix("api/maintenance")]
    public class MaintenanceController : BaseApiController
    {
        private readonly IMaintenanceManager _maintenanceManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="maintenanceManager"></param>
        public MaintenanceController(IMaintenanceManager maintenanceManager)
        {
            this._maintenanceManager = maintenanceManager;
            this.isReader = base.IsInReaderRole();
        }

        /// <summary>
        /// Method to get server maintenances
        /// </summary>
        /// <param name="serverId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getServerMaintenances/{serverId}")]
        public HttpResponseMessage GetServerMaintenances(Guid serverId)
        {
            var allServerMaintenance = _maintenanceManager.GetServerMaintenances(serverId);
            return CreateResponse(allServerMaintenance);
        }

        /// <summary>
        /// Method to add new maintenance for server
        /// </summary>
        /// <param name="serverMaintenance"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("addMaintenanceForServer")]
        public HttpResponseMessage AddMaintenanceForServer(ServerMaintenance serverMaintenance)
        {
            // Readers get noAdminRights without the manager being called. The other write actions
            // in this controller use an early return instead, with the same effect.
            var adding = isReader
                ? noAdminRights
                : _maintenanceManager.CreateMaintenance(serverMaintenance);

            return CreateResponse(adding);
        }

        /// <summary>
        /// Method to update server maintenance
        /// </summary>
        /// <param name="serverMaintenance"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("updateMaintenance")]
        public HttpResponseMessage UpdateMaintenance(ServerMaintenance serverMaintenance)
        {
            if (isReader)
                return CreateResponse(noAdminRights);

            var updating = _maintenanceManager.UpdateMaintenance(serverMaintenance);
            return CreateResponse(updating);
        }

        /// <summary>
        /// Method to end server maintenance before its ending time
        /// </summary>
        /// <param name="maintenanceModifyViewModel"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("modifyMaintenance")]
        public HttpResponseMessage ModifyMaintenance(
            MaintenanceModifyViewModel maintenanceModifyViewModel)
        {
            // The manager's ModifyMaintenance ends a running maintenance early, as the summary
            // says.
            if (isReader)
                return CreateResponse(noAdminRights);

            var deleteMaintenance = _maintenanceManager.ModifyMaintenance(maintenanceModifyViewModel);
            return CreateResponse(deleteMaintenance);
        }

        /// <summary>
        /// Method to delete server maintenance
        /// </summary>
        /// <param name="maintenancePeriodId"></param>
        /// <returns></returns>
        [HttpDelete]
        [Route("deleteMaintenance/{maintenancePeriodId}")]
        public HttpResponseMessage DeleteMaintenance(Guid maintenancePeriodId)
        {
            if (isReader)
                return CreateResponse(noAdminRights);

            var deleting = _maintenanceManager.DeleteMaintenance(maintenancePeriodId);
            return CreateResponse(deleting);
        }

        /// <summary>
        /// Method to get maintenance description to be shown in UI
        /// </summary>
        /// <param name="serverMaintenance"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("getMaintenanceDescription")]
        public HttpResponseMessage DeleteMaintenance(ServerMaintenance serverMaintenance)
        {
            var description = _maintenanceManager.GetMaintenanceDescription(serverMaintenance);
            return CreateResponse(description);
        }
    }
}
