using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Alert Action Repository
    /// </summary>
    public interface IAlertActionManager
    {
        #region  Methods -> Public
        /// <summary>
        /// Add alert action profile
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        HubActionResult AddAlertActionProfile(AlertActionProfileViewModel query);

        /// <summary>
        /// Add new alert action
        /// </summary>
        /// <param name="query"></param>
        /// <param name="profileId"></param>
        /// <returns></returns>
        IEnumerable<MonitorAlertAction> AddAlertActions(List<AlertActionModel> query, Guid profileId);

        /// <summary>
        /// Delete alert action profile
        /// </summary>
        /// <param name="profileId"></param>
        /// <returns></returns>
        HubActionResult DeleteAlertActionProfile(Guid profileId);
        /// <summary>
        /// Edit alert action profile
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        HubActionResult EditAlertActionProfile(AlertActionProfileViewModel query);

        /// <summary>
        /// Edit alert action
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        IEnumerable<MonitorAlertAction> EditAlertActions(List<AlertActionModel> query);

        /// <summary>
        /// Get Alert Action Profiles
        /// </summary>
        /// <returns></returns>
        ResponseModel<AlertActionViewModel> GetAllAlertActionProfiles();

        /// <summary>
        /// Get alert action for profile
        /// </summary>
        /// <param name="profileId"></param>
        /// <returns></returns>
        AlertActionProfileViewModel GetAllAlertActionsForProfile(Guid profileId);

        /// <summary>
        /// Get all email profiles for dropdown
        /// </summary>
        /// <returns></returns>
        ResponseModel<IEnumerable<BaseDropdownModel>> GetAllEmailProfilesForDropdown();

        /// <summary>
        /// Get all Snmp settings for dropdown
        /// </summary>
        /// <returns></returns>
        ResponseModel<IEnumerable<BaseDropdownModel>> GetAllSnmpSettingsForDropdown();

        /// <summary>
        /// Test alert action
        /// </summary>
        /// <param name="alertActionData"></param>
        /// <returns></returns>
        HubActionResult TestAlertAction(TestAlertActionModel alertActionData);
        #endregion
    }
}
