using SelsaRen.BIMonitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitoring.Shared.Classes;
using System;
using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Maintenance Repository
    /// </summary>
    public interface IMaintenanceManager
    {
        #region Methods -> Public
        /// <summary>
        /// Create maintenance
        /// </summary>
        /// <param name="serverMaintenance"></param>
        /// <returns></returns>
        HubActionResult CreateMaintenance(ServerMaintenance serverMaintenance);

        /// <summary>
        /// Delete maintenance
        /// </summary>
        /// <param name="maintenanceId"></param>
        /// <returns></returns>
        HubActionResult DeleteMaintenance(Guid maintenanceId);

        /// <summary>
        /// Get maintenance description based on parameters
        /// </summary>
        /// <param name="serverMaintenance"></param>
        /// <returns></returns>
        string GetMaintenanceDescription(ServerMaintenance serverMaintenance);

        /// <summary>
        /// Get all maintenances for server
        /// </summary>
        /// <param name="serverId"></param>
        /// <returns></returns>
        List<ServerMaintenance> GetServerMaintenances(Guid serverId);

        /// <summary>
        /// Modify maintenance
        /// </summary>
        /// <param name="maintenanceModifyViewModel"></param>
        /// <returns></returns>
        HubActionResult ModifyMaintenance(MaintenanceModifyViewModel maintenanceModifyViewModel);

        /// <summary>
        /// Update maintenance 
        /// </summary>
        /// <param name="serverMaintenance"></param>
        /// <returns></returns>
        HubActionResult UpdateMaintenance(ServerMaintenance serverMaintenance);
        #endregion
    }
}
