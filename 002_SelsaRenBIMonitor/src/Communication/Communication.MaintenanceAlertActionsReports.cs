/*
 * Serves hub requests for maintenance periods, alert action profiles and their actions, reports,
 * report schedules and custom report metrics, all backed by the BIMonitorCache singleton. The
 * methods that change data write to the cache first, then mark the affected part of the cache
 * dirty, then call MonitoringEngine.Instance.RefreshCache so the engine reloads the changed
 * configuration. Saving and deleting alert action profiles wraps the profile and its actions in
 * one TransactionScope, so a failure in any step skips Complete and rolls back enlisted work.
 * Public methods catch exceptions and turn them into a HubActionResult, a null, an empty list or a
 * default object. The private UpdateActions is the exception: it rethrows so the enclosing
 * transaction can fail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BIMonitor.Communication.Properties;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.BIMonitor.Communication
{
    /// <summary>
    /// Main class used for external communication with agent/services
    /// </summary>
    public partial class Communication : BaseCommunication
    {
        /// <summary>
        /// Add a new maintenance period
        /// </summary>
        /// <param name="maintenancePeriod">maintenance period parameters</param>
        /// <returns></returns>
        public HubActionResult AddMaintenancePeriod(MonitorMaintenancePeriod maintenancePeriod)
        {
            try
            {
                // The period is inserted as received with no lookup first; unlike
                // UpdateMaintenancePeriod, this method does not check whether the Id already
                // exists.
                BIMonitorCache.Instance.InsertInto(maintenancePeriod);
                Logger.Info("Maintenance period {0} is created for server {1}. {2}", maintenancePeriod.Id, maintenancePeriod.SourceId, maintenancePeriod.Description);

                // All configuration is marked dirty before the refresh so the engine reloads with
                // the new period; UpdateMaintenancePeriod marks only the maintenance part dirty.
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem adding maintenance period in MaintenancePeriod hub: {0}", ex.Message);
                Logger.Exception(ex);
                // The inner text fills the outer template, e.g. a period named "Nightly" gives
                // "There was an unexpected error when trying to add a maintenance period Nightly.
                // Consult application log for details".
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("add a maintenance period {0}", maintenancePeriod.MaintenancePeriodName)));
            }
        }

        /// <summary>
        /// Remove a maintenance period
        /// </summary>
        /// <param name="maintenancePeriodId">Maintenance period id</param>
        /// <returns></returns>
        public HubActionResult DeleteMaintenancePeriod(Guid maintenancePeriodId)
        {
            try
            {
                // The period is looked up first so that a missing id returns an error result
                // instead of reaching Delete; the fetched object also supplies the name and server
                // id for the log line.
                var maintanance = BIMonitorCache.Instance.Maintanance.GetById(maintenancePeriodId);
                if (maintanance == null)
                {
                    // A missing period uses the same UnknownError code as an exception, so callers
                    // can tell the two cases apart only by the message.
                    return new HubActionResult(HubActionResultCode.UnknownError, string.Format("Maintenance period doesn't exist in the database."));
                }

                BIMonitorCache.Instance.Delete<MonitorMaintenancePeriod>(maintanance.Id);
                Logger.Info("Maintenance period {0} with id ({1}) for server {2} is removed.", maintanance.MaintenancePeriodName, maintanance.Id, maintanance.SourceId);

                // The refresh runs only after the delete succeeds; an exception from Delete jumps
                // to the catch and leaves the engine cache untouched.
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem deleting maintenance period in MaintenancePeriod hub: {0}", ex.Message);
                Logger.Exception(ex);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("delete a maintenance period {0}", maintenancePeriodId)));
            }
        }

        /// <summary>
        /// Gets all maintenance periods for server
        /// </summary>
        /// <param name="serverId">Id of the server</param>
        /// <returns></returns>
        public IEnumerable<MonitorMaintenancePeriod> GetAllMaintenancePeriodsForServer(Guid serverId)
        {
            try
            {
                // On success the cache's sequence is returned directly; on exception the caller
                // gets null, not an empty sequence, so callers must check for null.
                return BIMonitorCache.Instance.Maintanance.GetAllBySourceId(serverId);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving all maintenance periods for server from MaintenancePeriod hub: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Updates specified maintenance periods
        /// </summary>
        /// <param name="maintenancePeriod">maintenance period</param>
        /// <returns></returns>
        public HubActionResult UpdateMaintenancePeriod(MonitorMaintenancePeriod maintenancePeriod)
        {
            try
            {
                // The stored copy is used only for the existence check; the incoming object then
                // replaces it as a whole in Update.
                var actual = BIMonitorCache.Instance.Maintanance.GetById(maintenancePeriod.Id);
                if (actual == null)
                {
                    return new HubActionResult(HubActionResultCode.UnknownError, string.Format("Maintenance period {0} doesn't exists in the database.", maintenancePeriod.MaintenancePeriodName));
                }

                BIMonitorCache.Instance.Update(maintenancePeriod);
                Logger.Info("Maintenance period {0} is updated for server {1}. {2}", maintenancePeriod.Id, maintenancePeriod.SourceId, maintenancePeriod.Description);

                // Only the maintenance part of the cache is marked dirty here, unlike add and
                // delete, which mark all configuration dirty.
                BIMonitorCache.Instance.Maintanance.MarkDirty();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception)
            {
                // The exception itself is dropped here and only the period name reaches the
                // message, e.g. "modify a maintenance period Nightly".
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("modify a maintenance period {0}", maintenancePeriod.MaintenancePeriodName)));
            }
        }

        /// <summary>
        /// Check if server has maintenance period active
        /// </summary>
        /// <param name="serverId">Id of the server</param>
        /// <returns></returns>
        public bool IsServerMaintenancePeriodActive(Guid serverId)
        {
            try
            {
                // The check is delegated to MeasurementController; any exception is logged and the
                // server is reported as not under maintenance.
                return MeasurementController.Instance.IsServerUnderMaintenance(serverId);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }
            // Reached only when the call above throws, so false here means "unknown" as well as
            // "not under maintenance".
            return false;
        }

        /// <summary>
        /// Test alert action
        /// </summary>
        /// <param name="alertAction"></param>
        /// <param name="paramValues"></param>
        /// <param name="sourceId"></param>
        /// <returns></returns>
        public HubActionResult TestAlertAction(MonitorAlertAction alertAction, string[] paramValues, Guid? sourceId = default(Guid?))
        {
            try
            {
                string res;
                // Delegates to the bool overload, which fills res with the alerter's error text;
                // false becomes UnknownError carrying that text.
                if (TestAlertAction(alertAction, out res, paramValues, sourceId))
                {
                    return new HubActionResult(HubActionResultCode.OK);
                }
                
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format("An error occurred while testing the alert action: {0}", res));
            }
            catch (Exception ex)
            {
                // Exceptions thrown by the overload, for example from the cache lookup or the
                // alerter, are not logged here; only their message reaches the caller.
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format("An error occurred while testing the alert action: {0}", ex.Message));
            }

        }

        /// <summary>
        /// Executes the alert action as a test
        /// </summary>
        /// <param name="action"></param>
        /// <param name="errors">error that return can be happened</param>
        /// <param name="paramValues"></param>
        /// <param name="sourceId"></param>
        /// <returns></returns>
        public bool TestAlertAction(MonitorAlertAction action, out string errors, string[] paramValues, Guid? sourceId = default(Guid?))
        {
            // Without a sourceId, source stays null and the action runs without a BI source.
            MonitorBiSourceDesc source = null;
            if (sourceId != null)
            {
                source = BIMonitorCache.Instance.BISourceDescs.GetById(sourceId);
            }

            // Only a null array is replaced by the alerter's defaults; an empty array passes
            // through unchanged.
            if (paramValues == null)
            {
                paramValues = MonitoringEngine.Instance.Alerter.CreateDefaultActionParams();
            }

            // Called on the array in both cases, after any defaults are created and before
            // execution.
            MonitoringEngine.Instance.Alerter.SetParamsDefaultPath(paramValues);
            // ExecuteAlertAction both returns success and fills errors, which the HubActionResult
            // overload passes back to the caller.
            var res = MonitoringEngine.Instance.Alerter.ExecuteAlertAction(source, paramValues, action, out errors);

            if (!res)
            {
                // Only the action text is logged; the error details return through errors.
                Logger.Error("Failed to execute alert action: {0}", action.ActionText);
            }

            return res;
        }

        /// <summary>
        /// Saves the profile and applies the added, updated and removed action lists together; any
        /// of the three lists may be null, and UpdateActions then skips that list.
        /// </summary>
        public HubActionResult AddOrUpdateAlertActionProfile(MonitorAlertActionProfile profile, IEnumerable<MonitorAlertAction> addedActions, IEnumerable<MonitorAlertAction> updatedActions = null, IEnumerable<Guid> removedActions = null)
        {
            try
            {
                // If AddOrUpdate or UpdateActions throws, Complete is never called and disposing
                // the scope rolls back work that enlisted in the ambient transaction.
                using (TransactionScope ts = new TransactionScope())
                {
                    BIMonitorCache.Instance.AddOrUpdate(profile);
                    UpdateActions(addedActions, updatedActions, removedActions);
                    ts.Complete();
                }
                // Marking dirty and refreshing happen after the scope is disposed, so the engine
                // reloads only after a completed transaction.
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem adding/updating profile : {0}", ex.Message);
                Logger.Exception(ex);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("save action profile")));
            }
        }

        /// <summary>
        /// Delete alert action profile
        /// </summary>
        /// <param name="profileId"></param>
        /// <returns></returns>
        public HubActionResult DeleteAlertActionProfile(Guid profileId)
        {
            try
            {
                var profile = BIMonitorCache.Instance.AlertActionProfiles.GetById(profileId);
                if (profile == null)
                {
                    // Not-found returns UnknownError without touching the cache or the engine.
                    return new HubActionResult(HubActionResultCode.UnknownError, $"No alert action with id {profileId} is found");
                }

                // Detaching configs, deleting actions and deleting the profile share one scope, so
                // if any step throws none of the enlisted changes commit.
                using (var scope = new TransactionScope())
                {
                    //detach all configs from profile
                    var configs = BIMonitorCache.Instance.Configs.Where(c => c.Value.AlertActionProfileId == profileId).Select(i => i.Value).ToList();
                    // Only configs that pointed at this profile are changed; their profile
                    // reference is cleared, not the configs deleted.
                    foreach (var item in configs)
                    {
                        item.AlertActionProfileId = null;
                    }

                    // The detached configs are saved in one call, which also runs when no config
                    // referenced the profile.
                    BIMonitorCache.Instance.Update(configs);

                    // ToList takes a snapshot of matching entries before any Delete runs, so the
                    // loop does not enumerate the collection it is removing from.
                    foreach (var item in BIMonitorCache.Instance.AlertActions.Where(m => m.Value.ProfileId == profileId).ToList())
                    {
                        BIMonitorCache.Instance.Delete(item.Value);
                    }

                    // The profile itself is removed last, after its configs and actions.
                    BIMonitorCache.Instance.Delete(profile);

                    scope.Complete();
                }

                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);

            }
            catch (Exception ex)
            {
                Logger.Error("Problem deleting alert action profile: {0}", ex.Message);
                Logger.Exception(ex);
                // Unlike most methods here, this failure uses the Error code and the Strings
                // resource format instead of UnknownError and an inline template.
                return new HubActionResult(HubActionResultCode.Error, string.Format(Strings.UnexpectedProblemConsultLogFormat, string.Format("delete action profile")));
            }
        }

        /// <summary>
        /// Gets all alert actions for specified profile
        /// </summary>
        /// <param name="profileId">Profile's id</param>
        /// <returns></returns>
        public IEnumerable<MonitorAlertAction> GetAllAlertActionsForProfile(Guid profileId)
        {
            try
            {
                // The Where is deferred: filtering runs when the caller enumerates, so it sees the
                // cache at that time, and an exception thrown then falls outside this try.
                return BIMonitorCache.Instance.AlertActions.Values.Where(i => i.ProfileId == profileId);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving all alert actions for specified profile from AlertActions service: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Updates all necessary data for specified profile
        /// </summary>
        /// <param name="addedActions"></param>
        /// <param name="updatedActions"></param>
        /// <param name="deletedActions"></param>
        private void UpdateActions(IEnumerable<MonitorAlertAction> addedActions, IEnumerable<MonitorAlertAction> updatedActions, IEnumerable<Guid> deletedActions)
        {
            try
            {
                // A null list means there is nothing to add; the same applies to the updated and
                // deleted lists below.
                if (addedActions != null)
                {
                    foreach (var ac in addedActions)
                    {
                        if (ac.ActionType == AlertActionType.SendEmail)
                        {
                            // New email actions get the current local time with offset as their
                            // last scheduled send time.
                            ac.LastEmailScheduledTime = DateTimeOffset.Now;
                        }
                        BIMonitorCache.Instance.InsertInto(ac);
                    }
                }

                if (updatedActions != null)
                {
                    foreach (var ac in updatedActions)
                    {
                        if (ac.ActionType == AlertActionType.SendEmail)
                        {
                            // The stored LastEmailScheduledTime is copied onto the incoming action
                            // so that an edit keeps the value; if the Id is not in the cache, act
                            // is null and the access throws, which is logged and rethrown.
                            MonitorAlertAction act = BIMonitorCache.Instance.AlertActions.GetById(ac.Id);
                            ac.LastEmailScheduledTime = act.LastEmailScheduledTime;
                        }
                        BIMonitorCache.Instance.Update(ac);
                    }
                }

                if (deletedActions != null)
                {
                    foreach (var ac in deletedActions)
                    {
                        // Deletion is by id only; the action object is never loaded.
                        BIMonitorCache.Instance.Delete<MonitorAlertAction>(ac);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Problem adding, updating or deleting alert actions: {0}", ex.Message);
                // The bare throw keeps the original stack and lets the caller's TransactionScope
                // skip Complete.
                throw;
            }
        }

        /// <summary>
        /// Gets all available report categories
        /// </summary>
        /// <returns></returns>
        public IEnumerable<MonitorReportCategory> GetAllReportCategories()
        {
            try
            {
                // On exception an empty list is returned rather than null, unlike the maintenance
                // and alert action getters above.
                return BIMonitorCache.Instance.ReportCategory.Values;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorReportCategory>();
            }
        }

        /// <summary>
        /// Gets all available reports
        /// </summary>
        /// <returns>All available reports</returns>
        public IEnumerable<MonitorReport> GetAllReports()
        {
            try
            {
                return BIMonitorCache.Instance.Reports.Values;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorReport>();
            }
        }

        /// <summary>
        /// Gets all available report names
        /// </summary>
        /// <returns>All available report names</returns>
        public IEnumerable<string> GetAllReportNames()
        {
            try
            {
                // The projection is deferred, so names are read when the caller enumerates, not
                // inside this try.
                return BIMonitorCache.Instance.Reports.Values.Select(v => v.Name);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<string>();
            }
        }

        /// <summary>
        /// Gets report object by id
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        public MonitorReport GetReportById(Guid reportId)
        {
            try
            {
                // First throws when no report has that id; the catch logs it and returns a new
                // empty MonitorReport, so callers get a default object, never null.
                return BIMonitorCache.Instance.Reports.Values.Where(r => r.Id == reportId).First();
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new MonitorReport();
            }
        }

        #region ReportSchedule
        /// <summary>
        /// send specified report to specified email
        /// </summary>
        /// <param name="emailProfileId"></param>
        /// <param name="reportNames"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public HubActionResult SendReportsToMail(Guid emailProfileId, List<string> reportNames, string subject, string body)
        {
            try
            {
                // The SMTP settings come from the profile's SmtpSettingsId and the recipients from
                // its To and Cc addresses; any failure, including a profile id that yields no
                // object, ends in the generic error below.
                var profile = BIMonitorCache.Instance.EmailProfiles.GetById(emailProfileId);
                EmailSender.SendEmail(BIMonitorCache.Instance.SMTPSettings.GetById(profile.SmtpSettingsId), profile.ToAddress, profile.CcAddress, subject, body, reportNames);

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem with sending reports to email profile: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, "Error while sending report");
            }
        }

        /// <summary>
        /// Add or update monitor report schedule
        /// </summary>
        /// <param name="scheduler"></param>
        /// <returns></returns>
        public HubActionResult AddOrUpdateReportSchedule(MonitorScheduler scheduler)
        {
            try
            {
                // A scope around a single AddOrUpdate; an exception skips Complete and also skips
                // the refresh below.
                using (TransactionScope ts = new TransactionScope())
                {
                    BIMonitorCache.Instance.AddOrUpdate(scheduler);
                    ts.Complete();
                }
                // Only the schedulers part of the cache is marked dirty before the refresh.
                BIMonitorCache.Instance.MarkDirtySchedulers();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem adding/updating report schedular : {0}", ex.Message);
                Logger.Exception(ex);
                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("save schedule report")));
            }
        }

        /// <summary>
        /// Delete report schedule
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public HubActionResult DeleteReportSchedule(Guid id)
        {
            try
            {
                // No existence check is made, so the result is OK unless Delete itself throws.
                BIMonitorCache.Instance.Delete<MonitorScheduler>(id);
                BIMonitorCache.Instance.MarkDirtySchedulers();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult (HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem Deleting report schedular : {0}", ex.Message);
                // The raw exception message goes to the caller, unlike the templated messages used
                // above.
                return new HubActionResult(HubActionResultCode.UnknownError, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Add or update monitor report 
        /// </summary>
        /// <param name="report"></param>
        /// <returns></returns>
        public HubActionResult AddOrUpdateCustomReport(MonitorReport report)
        {
            try
            {
                // The insert-or-update choice depends on whether the Id is in the cache, e.g. a
                // report with an unseen Id goes to InsertInto.
                if (BIMonitorCache.Instance.Reports.GetById(report.Id) != null)
                {
                    BIMonitorCache.Instance.Update(report);
                }
                else
                {
                    BIMonitorCache.Instance.InsertInto(report);
                }

                // Only the reports part is marked dirty, in both the insert and the update case.
                BIMonitorCache.Instance.Reports.MarkDirty();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem Adding/updating Report : {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, ex.Message);
            }
        }

        /// <summary>
        /// Delete monitor report
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        public HubActionResult DeleteCustomReport(Guid reportId)
        {
            try
            {
                // Deletion is by id with no lookup first, as in DeleteReportSchedule.
                BIMonitorCache.Instance.Delete<MonitorReport>(reportId);
                BIMonitorCache.Instance.Reports.MarkDirty();

                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem Deleting Custom report : {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, ex.Message);
            }
        }

        #region CustomReports
        /// <summary>
        /// Gets a custom report metric
        /// </summary>
        /// <param name="metricId"></param>
        /// <returns></returns>
        public MonitorCustomReportsTypes GetCustomReportMetric(Guid metricId)
        {
            try
            {
                // As in GetReportById, a missing id makes First throw, and the catch returns a new
                // MonitorCustomReportsTypes instead of null.
                return BIMonitorCache.Instance.CustomReportMetrics.Values.Where(m => m.Id == metricId).First();
            }
            catch (Exception ex)
            {
                Logger.Error($"Problem getting custom reports metric: {ex.Message}");
                return new MonitorCustomReportsTypes();
            }
        }
        #endregion
    }
}
