/*
 * Turns alert action profile forms from the web layer into monitoring entities, sends them to the
 * hub through the Communication singleton, and maps hub data back into view models and dropdown
 * lists. Adding and editing first build action entities with AddAlertActions or EditAlertActions,
 * then make a single AddOrUpdateAlertActionProfile call that carries the profile and its action
 * lists. The activity log records the outcome only after the hub has answered. Each public method
 * catches its own exceptions: write paths return an error HubActionResult, and read paths return
 * null, an empty list or a ResponseModel. No state is kept between calls, so every read goes to
 * Communication.Instance afresh.
 */
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using System;
using System.Linq;
using System.Collections.Generic;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BusinessLayer.Helpers;
using Communication = SelsaRen.BIMonitor.Communication.Communication;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls; all data comes from the hub
    /// singleton or from the passed models.
    /// </summary>
    public class AlertActionManager : IManagers.IAlertActionManager
    {
        /// <summary>
        /// Add new alert action profile
        /// </summary>
        public HubActionResult AddAlertActionProfile(AlertActionProfileViewModel query)
        {
            // An exception here is only written to the error log and returned as an Error result;
            // unlike delete and edit, no activity log entry is made on this path.
            try
            {
                // The profile id is generated locally so the new actions can be given it as
                // ProfileId before the hub has seen the profile.
                var profile = new MonitorAlertActionProfile()
                {
                    Name = query.Name,
                    Id = Guid.NewGuid()
                };
                // A null here means AddAlertActions caught an exception, for example a null grid
                // list, so nothing is sent to the hub.
                var actions = AddAlertActions(query.AlertActionGridList, profile.Id);
                if (actions == null)
                {
                    return new HubActionResult(HubActionResultCode.Error, "Error while adding alert actions");
                }
                // The two nulls are the updated and deleted action lists, which a brand new
                // profile cannot have.
                HubActionResult response = Communication.Instance.AddOrUpdateAlertActionProfile(profile, actions, null, null);
                // Any code other than OK is handed back unchanged to the caller after a failed
                // activity entry is written.
                if (response.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Add(Info.Alert_action, response.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return response;
                }

                //logging profile and action atributes
                ActivityLogger.Add(Info.Alert_action, actions.ToList().GetAddAlertActionProfile(profile.Name), Status.Success);
                // The success entry lists the profile name and each action's attributes; this
                // logging is done only after the hub reports OK.
                return response.IfStatusOkAddSuccess();
            }
            catch (Exception e)
            {
                // Only the exception message is logged, not the stack trace.
                Logger.Error("Error while adding alert action profile: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Creating alert action from each alert action is list
        /// </summary>
        /// <param name="query">Alert action popup query model containing data for creating response from form.</param>
        /// <param name="profileId">Id of the profile the actions belong to.</param>
        public IEnumerable<MonitorAlertAction> AddAlertActions(List<AlertActionModel> query, Guid profileId)
        {
            try
            {
                // ActionText is kept only for type values 0 and 1, SnmpSettingsId only for
                // SendSNMPTrap and EmailProfileId only for SendEmail. If a user switches an
                // action's type in the form, the references for the old type are therefore
                // cleared. The email frequency, alert-level flags and NumberOfMinutes are copied
                // whatever the type. The int-to-enum casts are not range-checked.
                var actionList = query.Select(x => new MonitorAlertAction()
                {
                    Id = Guid.NewGuid(),
                    ActionText = (x.AlertActionType == 0 || x.AlertActionType == 1) ? x.CommandText : null,
                    OrderNumber = x.OrderNumber,
                    ActionType = (AlertActionType)x.AlertActionType,
                    Enabled = x.isEnabled,
                    ProfileId = profileId,
                    SnmpSettingsId = x.AlertActionType == (int)AlertActionType.SendSNMPTrap ? x.SnmpProvider : null,
                    EmailProfileId = x.AlertActionType == (int)AlertActionType.SendEmail ? x.EmailProfile : null,
                    EmailFrequencyType = (EmailFrequencyType)x.EmailFrequencyType,
                    EmailHighAlerts = x.EmailHighAlerts,
                    EmailLowAlerts = x.EmailLowAlerts,
                    EmailMediumAlerts = x.EmailMediumAlerts,
                    NumberOfMinutes = x.NumberOfMinutes
                });

                // ToList forces the projection here, inside the try. A bad cast or a null item
                // then fails in this method rather than later inside the hub call. On failure null
                // is returned, and the add path then stops before calling the hub.
                return actionList.ToList();

            }
            catch (Exception e)
            {
                // Returning null rather than an empty list lets AddAlertAlertProfile tell a
                // mapping failure apart from a profile with no actions.
                Logger.Error("Error while adding alert actions: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Delete alert action profile by its id.
        /// </summary>
        public HubActionResult DeleteAlertActionProfile(Guid profileId)
        {
            try
            {
                // The name is fetched before the delete call so the success entry can still name
                // the profile afterwards.
                var originalProfileName = profileId.GetAlertActionProfileName();

                // Whatever the hub does with the profile's actions on delete is decided there;
                // this method only passes the id.
                HubActionResult response = Communication.Instance.DeleteAlertActionProfile(profileId);

                if (response.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Delete(Info.Alert_action, response.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return response;
                }

                ActivityLogger.Delete(Info.Alert_action, originalProfileName.GetDeleteDetails(), Status.Success);
                return response.IfStatusOkAddSuccess();
            }
            catch (Exception e)
            {
                // Unlike the add path, an exception here is also written to the activity log as a
                // failed delete.
                ActivityLogger.Delete(Info.Alert_action, e.Message.GetTextDetails(), Status.Failed);
                Logger.Error("Error while deleting alert action profile: {0}", e.Message);
                return HubActionResultHelper.ErrorAction(e.Message);
            }
        }

        /// <summary>
        /// Edit alert action profile
        /// </summary>
        public HubActionResult EditAlertActionProfile(AlertActionProfileViewModel query)
        {
            try
            {

                // All profiles are fetched and filtered in memory. For an unknown id, profile is
                // null, and the next line throws; the catch then returns an error result.
                var profile = Communication.Instance.GetAll<MonitorAlertActionProfile>().FirstOrDefault(x => x.Id == query.Id);
                // string.Clone returns the same reference typed as object, which is why ToString
                // is called on it when logging. Capturing it before the rename lets the log show
                // the old name next to the new one.
                var originalProfileName = profile.Name.Clone();
                profile.Name = query.Name;

                // Newly added rows get fresh ids but are bound to the existing profile id from the
                // query.
                var addedActions = AddAlertActions(query.AddActionList, query.Id);
                // Updated rows keep the Id and ProfileId that came from the form rather than being
                // re-bound to query.Id.
                var updatedActions = EditAlertActions(query.UpdateActionList);

                // Added, updated and deleted actions travel in one hub call together with the
                // renamed profile.
                HubActionResult response = Communication.Instance.AddOrUpdateAlertActionProfile(profile, addedActions, updatedActions, query.DeleteActionList);
                if (response.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Edit(Info.Alert_action, response.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return response;
                }

                //logging profile and action atributes
                ActivityLogger.Edit(Info.Alert_action, profile.GetUpdateAlertActionDetails(addedActions, updatedActions, originalProfileName.ToString()), Status.Success);
                // The success entry is built from the profile and both action lists only after the
                // hub reports OK.
                return response.IfStatusOkAddSuccess();
            }
            catch (Exception e)
            {
                ActivityLogger.Edit(Info.Alert_action, e.Message.GetTextDetails(), Status.Failed);
                Logger.Error("Error while updating alert action profile: {0}", e.Message);
                return HubActionResultHelper.ErrorAction(e.Message);
            }
        }

        /// <summary>
        /// Edit alert actions. Creating action objects from query model with their existing ids.
        /// </summary>
        /// <param name="query">Alert action popup query model containing data for creating response from form.</param>
        public IEnumerable<MonitorAlertAction> EditAlertActions(List<AlertActionModel> query)
        {
            // Same field mapping and type-based clearing as AddAlertActions, except that Id and
            // ProfileId come from the model instead of being generated.
            try
            {
                var actionList = query.Select(x => new MonitorAlertAction()
                {
                    Id = x.Id,
                    ActionText = (x.AlertActionType == 0 || x.AlertActionType == 1) ? x.CommandText : null,
                    OrderNumber = x.OrderNumber,
                    ActionType = (AlertActionType)x.AlertActionType,
                    Enabled = x.isEnabled,
                    ProfileId = x.ProfileId,
                    SnmpSettingsId = x.AlertActionType == (int)AlertActionType.SendSNMPTrap ? x.SnmpProvider : null,
                    EmailProfileId = x.AlertActionType == (int)AlertActionType.SendEmail ? x.EmailProfile : null,
                    EmailFrequencyType = (EmailFrequencyType)x.EmailFrequencyType,
                    EmailHighAlerts = x.EmailHighAlerts,
                    EmailLowAlerts = x.EmailLowAlerts,
                    EmailMediumAlerts = x.EmailMediumAlerts,
                    NumberOfMinutes = x.NumberOfMinutes
                });

                // ToList runs the projection inside the try, so mapping errors end up in the catch
                // below.
                return actionList.ToList();

            }
            catch (Exception e)
            {
                // Null goes back to EditAlertActionProfile, which passes it on to the hub
                // unchanged.
                Logger.Error("Error while updating alert actions: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Get all alert action profiles ordered by name.
        /// </summary>
        public ResponseModel<AlertActionViewModel> GetAllAlertActionProfiles()
        {
            try
            {
                // The full profile list is fetched and sorted locally; no filtering is done by the
                // hub here.
                var dbResult = Communication.Instance.GetAll<MonitorAlertActionProfile>();

                // OrderBy uses the default string comparer and is stable, so profiles with equal
                // names keep the hub's order.
                var orderedList = dbResult.OrderBy(x => x.Name).ToList();

                //Adjust for web
                var response = new AlertActionViewModel
                {
                    ActionList = orderedList.Select(x => new BaseDropdownModel()
                    {
                        Id = x.Id.ToString(),
                        Name = x.Name,
                    }).ToList(),
                };
                // Ids are turned into strings for the dropdown; the view works only with names and
                // string ids.
                return new ResponseModel<AlertActionViewModel>()
                {
                    Result = true,
                    Model = response,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all alert action profile: {0}", e.Message);
                // On failure, Model is null and Message carries the exception text instead of
                // "Success".
                return new ResponseModel<AlertActionViewModel>()
                {
                    Model = null,
                    Result = true,
                    Message = e.Message,
                };
            }
        }

        /// <summary>
        /// Get all alert actions connected to alert action profile
        /// </summary>
        public AlertActionProfileViewModel GetAllAlertActionsForProfile(Guid profileId)
        {
            try
            {
                // Actions are fetched before the profile. If no profile has this id, profile.Id
                // throws below and the method returns null.
                var dbResult = Communication.Instance.GetAllAlertActionsForProfile(profileId);
                var profile = Communication.Instance.GetAll<MonitorAlertActionProfile>().FirstOrDefault(x => x.Id == profileId);
                //Adjust for web
                var response = new AlertActionProfileViewModel
                {
                    Id = profile.Id,
                    Name = profile.Name,
                };
                // This is the reverse of the write-side mapping. SnmpProvider and EmailProfile are
                // exposed only for their matching type, while CommandText is copied for every
                // type.
                var actionList = dbResult.Select(x => new AlertActionModel()
                {
                    Id = x.Id,
                    CommandText = x.ActionText,
                    OrderNumber = x.OrderNumber,
                    isEnabled = x.Enabled,
                    ProfileId = x.ProfileId,
                    SnmpProvider = x.ActionType == AlertActionType.SendSNMPTrap ? x.SnmpSettingsId : null,
                    EmailProfile = x.ActionType == AlertActionType.SendEmail ? x.EmailProfileId : null,
                    EmailFrequencyType = (int)x.EmailFrequencyType,
                    EmailHighAlerts = x.EmailHighAlerts,
                    EmailLowAlerts = x.EmailLowAlerts,
                    EmailMediumAlerts = x.EmailMediumAlerts,
                    NumberOfMinutes = x.NumberOfMinutes,
                    AlertActionType = (int)x.ActionType
                }).ToList();

                // The grid list is attached after the profile header fields, so the returned model
                // holds the profile and all of its actions.
                response.AlertActionGridList = actionList;

                return response;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all alert action profiles: {0}", e.Message);
                // Callers get null both for a missing profile and for a hub failure.
                return null;
            }
        }

        /// <summary>
        /// Get all email profile names and ids for dropdown.
        /// </summary>
        public ResponseModel<IEnumerable<BaseDropdownModel>> GetAllEmailProfilesForDropdown()
        {
            try
            {
                // Select is deferred, so the projection runs only when the caller enumerates
                // Model. A failure in GetAll is caught here, but a failure inside the lambda would
                // surface outside this try.
                var dbResult = Communication.Instance.GetAll<MonitorEmailProfile>().Select(x => new BaseDropdownModel()
                {
                    Id = x.Id.ToString(),
                    Name = x.Name
                });

                return new ResponseModel<IEnumerable<BaseDropdownModel>>()
                {
                    Model = dbResult,
                    Result = true,
                    Message = "Success",
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all email profiles for dropdown: {0}", e.Message);
                // On error the dropdown simply comes back empty, with the same Result and Message
                // as a success.
                return new ResponseModel<IEnumerable<BaseDropdownModel>>()
                {
                    Model = new List<BaseDropdownModel>(),
                    Result = true,
                    Message = "Success",
                };
            }
        }

        /// <summary>
        /// Get all SNMP settings names and ids for dropdown.
        /// </summary>
        public ResponseModel<IEnumerable<BaseDropdownModel>> GetAllSnmpSettingsForDropdown()
        {
            try
            {
                // Same deferred projection as the email profile dropdown.
                var dbResult = Communication.Instance.GetAll<MonitorSnmpSettings>().Select(x => new BaseDropdownModel()
                {
                    Id = x.Id.ToString(),
                    Name = x.Name
                });

                return new ResponseModel<IEnumerable<BaseDropdownModel>>()
                {
                    Model = dbResult,
                    Result = true,
                    Message = "Success",
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all snmp settings for dropdown: {0}", e.Message);
                // As with email profiles, an error yields an empty list marked as success.
                return new ResponseModel<IEnumerable<BaseDropdownModel>>()
                {
                    Model = new List<BaseDropdownModel>(),
                    Result = true,
                    Message = "Success",
                };
            }
        }

        /// <summary>
        /// Test Alert Action.
        /// </summary>
        public HubActionResult TestAlertAction(TestAlertActionModel alertActionData)
        {
            try
            {
                // Only the type and text are set; no id, profile, SNMP or email settings are sent
                // for a test run.
                var alertAction = new MonitorAlertAction()
                {
                    ActionType = (AlertActionType) alertActionData.ActionType,
                    ActionText = alertActionData.ActionText
                };
                // The test values and target server go straight to the hub, and its result is
                // returned without any activity log entry.
                var result = Communication.Instance.TestAlertAction(alertAction, alertActionData.TestParamValues, alertActionData.TestServerId);
                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while testing alert action: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }
    }
}
