/*
 * Manages server maintenance periods and passes them between the web-facing ServerMaintenance
 * model and the MonitorMaintenancePeriod record that Communication.Instance stores. Create and
 * update validate the input and build a readable description first. They then map the model to a
 * MonitorMaintenancePeriod, send it, and write an activity-log entry for the result. Reads map
 * stored periods back and fill placeholder dates with the server's current time. Enable and
 * disable state is kept in DisabledUntil: MinValue means active, MaxValue means off, and any other
 * value means skipped until that moment. Public methods catch every exception and return an Error
 * result or an empty value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Server;
using SelsaRen.Common.Logging;
using DayOfWeek = SelsaRen.Monitor.Web.Model.PresentationModel.Server.DayOfWeek;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Keeps no fields; each call works only on its arguments and on the shared
    /// Communication.Instance.
    /// </summary>
    public class MaintenanceManager : IMaintenanceManager
    {
        /// <summary>
        /// Validates the model, assigns a fresh Id and description, and sends the mapped period.
        /// Success or failure is written to the activity log, and any exception becomes an Error
        /// result carrying the exception message.
        /// </summary>
        public HubActionResult CreateMaintenance(ServerMaintenance serverMaintenance)
        {
            try
            {
                // A failed validation returns before an Id is assigned, so nothing is sent and the
                // caller's model keeps its old Id.
                var validateResult = ValidateMaintenancePeriodData(serverMaintenance);
                if(validateResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Add(Info.Maintenance, validateResult.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return validateResult;
                }

                if (serverMaintenance.ScheduleType == ScheduleType.Recurring && serverMaintenance.IsEndDateEnabled)
                {
                    if ((serverMaintenance.EndTime - serverMaintenance.StartTime).TotalMilliseconds < 0)
                    {
                        serverMaintenance.EndTime = serverMaintenance.EndTime.AddDays(1.0);
                    }
                }

                serverMaintenance.Id = Guid.NewGuid();
                // The description has to be set before mapping, because
                // mapFromServerMaintenanceToMaintenancePeriod copies Description into the stored
                // period.
                serverMaintenance.Description = GetMaintenanceDescription(serverMaintenance);

                MonitorMaintenancePeriod monitorMaintenance = mapFromServerMaintenanceToMaintenancePeriod(serverMaintenance);
                // A non-OK result from the store is returned unchanged after logging, so the
                // caller sees the store's own result code and message.
                var result = Communication.Instance.AddMaintenancePeriod(monitorMaintenance);
                if(result.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Add(Info.Maintenance, result.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return result;
                }

                ActivityLogger.Add(Info.Maintenance, monitorMaintenance.GetGeneralAddDetails(), Status.Success);
                return result.IfStatusOkAddSuccess();
            }
            catch(Exception ex)
            {
                // This also catches the "FrequencyType value not allowed" exception from the
                // mapping, which reaches the caller as an Error result.
                Logger.Error("Error while creating maintenance: {0}", ex.Message);
                ActivityLogger.Add(Info.Maintenance, ex.Message.GetTextDetails(), Status.Failed);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }

        }

        /// <summary>
        /// Deletes a period by Id and writes the deleted period's name to the activity log.
        /// </summary>
        public HubActionResult DeleteMaintenance(Guid maintenanceId)
        {
            try
            {
                // The old period is fetched before deletion so that its name is still available
                // for the success log entry afterwards.
                MonitorMaintenancePeriod monitorMaintenance = maintenanceId.GetOldMaintenancePeriod();

                var result = Communication.Instance.DeleteMaintenancePeriod(maintenanceId);
                if(result.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Delete(Info.Maintenance, result.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return result;
                }

                ActivityLogger.Delete(Info.Maintenance, monitorMaintenance.MaintenancePeriodName.GetDeleteDetails(), Status.Success);
                return result.IfStatusOkAddSuccess();
            }
            catch(Exception ex)
            {
                Logger.Error("Error while deleting maintenance: {0}", ex.Message);
                ActivityLogger.Delete(Info.Maintenance, ex.Message.GetTextDetails(), Status.Failed);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Builds the text "&lt;disabling&gt;. &lt;schedule&gt;" from localized GuiStrings
        /// templates. Dates and times are shown in local time, with {0:d} for the short date and
        /// {0:T} for the long time.
        /// </summary>
        public string GetMaintenanceDescription(ServerMaintenance serverMaintenance)
        {
            string maintenanceDescription = "";
            try
            {
                string disabling = string.Empty;

                // Any MaintenanceDisabling other than DisableMonitoring or DisableAlerting leaves the prefix
                // empty, so the text then starts with ". ".
                if(serverMaintenance.MaintenanceDisabling == MaintenanceDisabling.DisableMonitoring)
                {
                    disabling = GuiStrings.DisablesServerMonitoring;
                }
                else if(serverMaintenance.MaintenanceDisabling == MaintenanceDisabling.DisableAlerting)
                {
                    disabling = GuiStrings.DisablesServerAlerts;
                }

                string schedule;
                // One-off periods use StartDateTime and EndDateTime. Recurring periods use
                // StartTime and EndTime, where the date parts mark the active range and the time
                // parts give the daily window.
                if(serverMaintenance.ScheduleType == ScheduleType.Once)
                {
                    schedule = string.Format(GuiStrings.OccursOn0At1AndFinishesOn2At3,
                                             string.Format("{0:d}", serverMaintenance.StartDateTime.ToLocalTime()),
                                             string.Format("{0:T}", serverMaintenance.StartDateTime.ToLocalTime()),
                                             string.Format("{0:d}", serverMaintenance.EndDateTime.ToLocalTime()),
                                             string.Format("{0:T}", serverMaintenance.EndDateTime.ToLocalTime()));
                }
                else
                {
                    string frequency;
                    string frequencyTime;

                    // Fills frequency, such as "3 weeks on", and frequencyTime, such as a week-day
                    // list or " day 15 of that month". frequencyTime stays empty for daily and
                    // week-day monthly schedules.
                    GetFrequencyDescription(serverMaintenance, out frequency, out frequencyTime);

                    // With an end date the range reads "between <start date> and <end date>";
                    // without one it uses the StartingOn0 template with only the start date.
                    string frequencyUpTo = serverMaintenance.IsEndDateEnabled ? "between " + string.Format("{0:d}", serverMaintenance.StartTime.ToLocalTime()) + " and " + string.Format("{0:d}", serverMaintenance.EndTime.ToLocalTime()) : string.Format(
                        GuiStrings.StartingOn0, string.Format("{0:d}", serverMaintenance.StartTime.ToLocalTime()));

                    schedule = string.Format(GuiStrings.OccursEvery01At2AndEndsAt3ScheduleWillBeUsed4,
                                                   frequency,
                                                   frequencyTime,
                                                   string.Format("{0:T}", serverMaintenance.StartTime.ToLocalTime()),
                                                   string.Format("{0:T}", serverMaintenance.EndTime.ToLocalTime()),
                                                   frequencyUpTo).Replace("  ",
                                                                          " "); //frequency time is not used with daily
                }

                // If an exception is thrown before this line, the catch returns the empty string
                // rather than a partial text.
                maintenanceDescription = disabling + ". " + schedule;

                return maintenanceDescription;
            }
            catch(Exception ex)
            {
                Logger.Error("Error while getting maintenance description: {0}", ex.Message);
                return maintenanceDescription;
            }
        }

        /// <summary>
        /// Picks wording by FrequencyType and FrequencyInterval, with a singular form for an
        /// interval of 1 and "N days/weeks/months" otherwise. Both out values are always assigned.
        /// </summary>
        private void GetFrequencyDescription(ServerMaintenance serverMaintenance, out string frequency, out string frequencyTime)
        {
            frequencyTime = string.Empty;
            if(serverMaintenance.FrequencyType == FrequencyType.Daily)
            {
                if(serverMaintenance.FrequencyInterval == 1)
                {
                    frequency = GuiStrings.Day.ToLower();
                }
                else
                    frequency = string.Format("{0} days", serverMaintenance.FrequencyInterval);
            }
            else if(serverMaintenance.FrequencyType == FrequencyType.Monthly)
            {
                // Example: interval 3 gives "<week of month> <day> of every 3 months". The
                // week-of-month description is lowercased, but the day name is not.
                if(serverMaintenance.MonthlyType == MonthlyType.OnWeekDay)
                {
                    string month = "month";
                    if(serverMaintenance.FrequencyInterval != 1)
                    {
                        month = serverMaintenance.FrequencyInterval + " months";
                    }

                    frequency =
                            serverMaintenance.WeekOfMonth.GetEnumDescription().ToLower() + " " + serverMaintenance.DayOfWeekOfMonth.GetEnumDescription() + " of every " + month;
                }
                else
                {
                    // The leading space in " day {0} of that month" separates it from the
                    // template's previous word. For interval 2 and DayOfMonth 15 the result is "2
                    // months on" plus " day 15 of that month".
                    if(serverMaintenance.FrequencyInterval == 1)
                    {
                        frequency = GuiStrings.MonthOn;
                    }
                    else
                    {
                        frequency = string.Format("{0} months on", serverMaintenance.FrequencyInterval);
                    }
                    frequencyTime = string.Format(" day {0} of that month", serverMaintenance.DayOfMonth);
                }
            }
            else
            {
                // This branch handles Weekly and every other FrequencyType, Hourly included. The
                // word "on" is added only when week days are selected, since the day list follows
                // it.
                if(serverMaintenance.FrequencyInterval == 1)
                {
                    if(serverMaintenance.WeekDays != DaysOfWeek.None)
                        frequency = GuiStrings.WeekOn;
                    else
                        frequency = "week";
                }
                else
                {
                    if(serverMaintenance.WeekDays != DaysOfWeek.None)
                        frequency = string.Format("{0} weeks on", serverMaintenance.FrequencyInterval);
                    else
                        frequency = string.Format("{0} weeks", serverMaintenance.FrequencyInterval);
                }

                // The selected days are shown as the enum's own ToString text.
                if(serverMaintenance.WeekDays != DaysOfWeek.None)
                    frequencyTime = serverMaintenance.WeekDays.ToString();
            }
        }

        /// <summary>
        /// Returns the server's periods mapped to ServerMaintenance, each with a fresh description.
        /// An exception is logged and gives an empty list, so callers cannot tell a failure apart
        /// from a server with no periods.
        /// </summary>
        public List<ServerMaintenance> GetServerMaintenances(Guid serverId)
        {
            try
            {
                return Communication.Instance.GetAllMaintenancePeriodsForServer(serverId).ToList().Select(maintenance => MapFromMonitorMaintenancePeriodToServerMaintenance(maintenance)).ToList();
            }
            catch(Exception ex)
            {
                Logger.Error("Error while getting server maintenance: {0}", ex.Message);
                return new List<ServerMaintenance>();
            }
        }

        /// <summary>
        /// Converts a stored period back to the editable model. Unset MinValue dates are replaced
        /// with values based on the current server time, and the enable flags are derived from
        /// Enabled and DisabledUntil.
        /// </summary>
        private ServerMaintenance MapFromMonitorMaintenancePeriodToServerMaintenance(MonitorMaintenancePeriod monitorMaintenancePeriod)
        {
            // An end date counts as set unless its own date equals MinValue's date. That is the
            // marker written by mapFromServerMaintenanceToMaintenancePeriod when no end date is
            // enabled.
            bool IsEndDateEnabled = monitorMaintenancePeriod.EndTime.Date != DateTimeOffset.MinValue.Date;

            // The server's clock, not the local machine's, supplies "now" for every placeholder
            // date below.
            DateTime dateTimeNow = SelsaRen.BIMonitor.Communication.Communication.Instance.GetCurrentServerDateTime();

            DateTime tomorrow = dateTimeNow.AddDays(1);

            // Without an end date, the stored clock time is moved onto tomorrow's date with its
            // own offset. For example, a stored 18:00 +02:00 and server day D give day D+1 at
            // 18:00 +02:00.
            var endTime = IsEndDateEnabled ? monitorMaintenancePeriod.EndTime : new DateTimeOffset(tomorrow.Year, tomorrow.Month, tomorrow.Day, monitorMaintenancePeriod.EndTime.Hour, monitorMaintenancePeriod.EndTime.Minute, monitorMaintenancePeriod.EndTime.Second, monitorMaintenancePeriod.EndTime.Offset);

            DateTime serverMachineTime = SelsaRen.BIMonitor.Communication.Communication.Instance.GetCurrentServerDateTime();
            // MinValue StartTime or StartDateTime becomes server now, and a MinValue EndDateTime
            // becomes now plus one hour. If either week-of-month field is non-null, MonthlyType
            // becomes OnWeekDay. When Enabled is false, DisabledUntil == MaxValue sets Disabled
            // and any other value sets DisabledOnce; when Enabled is true, both are false.
            ServerMaintenance serverMaintenance = new ServerMaintenance
            {
                Id = monitorMaintenancePeriod.Id,
                FrequencyType = monitorMaintenancePeriod.FrequencyType,
                FrequencyInterval = monitorMaintenancePeriod.FrequencyInterval,
                MaintenanceDisabling =
                    monitorMaintenancePeriod.IsAlertingDisabled
                        ? MaintenanceDisabling.DisableAlerting
                        : MaintenanceDisabling.DisableMonitoring,
                SourceId = monitorMaintenancePeriod.SourceId,
                MaintenancePeriodName = monitorMaintenancePeriod.MaintenancePeriodName,
                WeekDays = monitorMaintenancePeriod.WeekDays,
                StartTime = monitorMaintenancePeriod.StartTime == DateTimeOffset.MinValue ? serverMachineTime : monitorMaintenancePeriod.StartTime,
                EndTime = endTime,
                StartDateTime = monitorMaintenancePeriod.StartDateTime == DateTimeOffset.MinValue ? serverMachineTime : monitorMaintenancePeriod.StartDateTime,
                EndDateTime = monitorMaintenancePeriod.EndDateTime == DateTimeOffset.MinValue ? serverMachineTime.AddHours(1) : monitorMaintenancePeriod.EndDateTime,
                ScheduleType = monitorMaintenancePeriod.ScheduleType,
                DayOfMonth = monitorMaintenancePeriod.DayOfMonth,
                MonthlyType = (monitorMaintenancePeriod.DayOfWeekOfMonth != null) || (monitorMaintenancePeriod.WeekOfMonth != null) ? MonthlyType.OnWeekDay : MonthlyType.OnMonthDay,
                DayOfWeekOfMonth = monitorMaintenancePeriod.DayOfWeekOfMonth != null ? (DayOfWeek)monitorMaintenancePeriod.DayOfWeekOfMonth : default(DayOfWeek),
                WeekOfMonth = monitorMaintenancePeriod.WeekOfMonth != null ? (WeekOfMonth)monitorMaintenancePeriod.WeekOfMonth : default(WeekOfMonth),
                IsEndDateEnabled = IsEndDateEnabled,
                DisabledUntil = monitorMaintenancePeriod.DisabledUntil,
                Enabled = monitorMaintenancePeriod.Enabled,
                Disabled = !monitorMaintenancePeriod.Enabled && monitorMaintenancePeriod.DisabledUntil == DateTimeOffset.MaxValue,
                DisabledOnce = !monitorMaintenancePeriod.Enabled && monitorMaintenancePeriod.DisabledUntil != DateTimeOffset.MaxValue
            };

            // The description is rebuilt from the mapped fields rather than read from the stored
            // period.
            serverMaintenance.Description = GetMaintenanceDescription(serverMaintenance);
            return serverMaintenance;
        }

        /// <summary>
        /// Builds a new MonitorMaintenancePeriod from the model. Only the fields that suit the
        /// FrequencyType are set; the rest keep whatever the new object starts with.
        /// </summary>
        private MonitorMaintenancePeriod mapFromServerMaintenanceToMaintenancePeriod(ServerMaintenance serverMaintenance)
        {
            MonitorMaintenancePeriod maintenance = new MonitorMaintenancePeriod();

            maintenance.Id = serverMaintenance.Id;
            maintenance.Description = serverMaintenance.Description;
            maintenance.MaintenancePeriodName = serverMaintenance.MaintenancePeriodName;
            maintenance.FrequencyType = serverMaintenance.FrequencyType;
            maintenance.IsAlertingDisabled = serverMaintenance.MaintenanceDisabling == MaintenanceDisabling.DisableAlerting;
            maintenance.IsMonitoringDisabled = serverMaintenance.MaintenanceDisabling == MaintenanceDisabling.DisableMonitoring;
            maintenance.ScheduleType = serverMaintenance.ScheduleType;
            maintenance.SourceId = serverMaintenance.SourceId;

            MonitorMaintenancePeriod maintenancePeriod = maintenance;
            // Hourly periods skip StartTime and EndTime and use StartDateTime and EndDateTime
            // instead, set in the switch below. Every other type stores StartTime and EndTime
            // converted through ToServiceDateTimeOffset.
            if(serverMaintenance.FrequencyType != FrequencyType.Hourly)
            {
                maintenancePeriod.StartTime = serverMaintenance.StartTime.LocalDateTime.ToServiceDateTimeOffset();

                DateTimeOffset endTime = serverMaintenance.EndTime.LocalDateTime.ToServiceDateTimeOffset();
                // With no end date, only the clock time is kept, placed on
                // DateTimeOffset.MinValue's date, which is the marker the reverse mapping checks.
                // If the time of day is below the offset, the UTC instant would fall before
                // MinValue, so the UTC clock is stored with a zero offset. Example: 01:30 +02:00
                // becomes 23:30 +00:00, while 18:00 +02:00 stays 18:00 +02:00.
                maintenancePeriod.EndTime = !serverMaintenance.IsEndDateEnabled
                                                ? (endTime.TimeOfDay < endTime.Offset
                                                    ? new DateTimeOffset(DateTimeOffset.MinValue.Year, DateTimeOffset.MinValue.Month, DateTimeOffset.MinValue.Day, endTime.UtcDateTime.Hour, endTime.UtcDateTime.Minute, endTime.UtcDateTime.Second, TimeSpan.Zero)
                                                    : new DateTimeOffset(DateTimeOffset.MinValue.Year, DateTimeOffset.MinValue.Month, DateTimeOffset.MinValue.Day, endTime.Hour, endTime.Minute, endTime.Second, endTime.Offset))
                                                : endTime;
            }

            // FrequencyInterval is copied for Daily, Weekly and Monthly only. Hourly copies the
            // one-off date range instead.
            switch(serverMaintenance.FrequencyType)
            {
                case FrequencyType.Hourly:
                    maintenancePeriod.StartDateTime = serverMaintenance.StartDateTime.LocalDateTime.ToServiceDateTimeOffset();
                    maintenancePeriod.EndDateTime = serverMaintenance.EndDateTime.LocalDateTime.ToServiceDateTimeOffset();
                    break;
                case FrequencyType.Daily:
                    maintenancePeriod.FrequencyInterval = serverMaintenance.FrequencyInterval;
                    break;
                case FrequencyType.Weekly:
                    maintenancePeriod.FrequencyInterval = serverMaintenance.FrequencyInterval;
                    maintenancePeriod.WeekDays = serverMaintenance.WeekDays;
                    break;
                case FrequencyType.Monthly:
                    maintenancePeriod.FrequencyInterval = serverMaintenance.FrequencyInterval;
                    // DayOfMonth is set only for OnMonthDay, and the week fields only for
                    // OnWeekDay, so the stored period carries the data of just one monthly mode.
                    if(serverMaintenance.MonthlyType == MonthlyType.OnMonthDay)
                    {
                        maintenancePeriod.DayOfMonth = serverMaintenance.DayOfMonth;
                    }

                    if(serverMaintenance.MonthlyType == MonthlyType.OnWeekDay)
                    {
                        // A default enum value is stored as null. If both week fields are null,
                        // the reverse mapping reads the period back as OnMonthDay.
                        maintenancePeriod.WeekOfMonth = serverMaintenance.WeekOfMonth != default(WeekOfMonth) ? serverMaintenance.WeekOfMonth.GetIntValue() : default(int?);
                        maintenancePeriod.DayOfWeekOfMonth = serverMaintenance.DayOfWeekOfMonth != default(DayOfWeek) ? serverMaintenance.DayOfWeekOfMonth.GetIntValue() : default(int?);
                    }

                    break;
                // Any FrequencyType outside these four throws, and the calling method catches it.
                default: throw new Exception("FrequencyType value not allowed");
            }

            return maintenance;
        }

        /// <summary>
        /// Modify server maintenance
        /// </summary>
        /// <param name="maintenanceModifyViewModel">Maintenance modify view model</param>
        public HubActionResult ModifyMaintenance(MaintenanceModifyViewModel maintenanceModifyViewModel)
        {
            try
            {
                //Take monitor maintenance
                var monitorMaintenancePeriod = Communication.Instance.GetById<MonitorMaintenancePeriod>(maintenanceModifyViewModel.Id);

                // Only DisabledUntil changes. Enabled is not touched, the stored period is sent
                // back whole, and no activity-log entry is written. An action not listed here
                // leaves DisabledUntil as it was but still sends the update.
                switch(maintenanceModifyViewModel.MaintenanceAction)
                {
                    case MaintenanceAction.Enable:
                        monitorMaintenancePeriod.DisabledUntil = DateTimeOffset.MinValue;
                        break;
                    case MaintenanceAction.Disable:
                        monitorMaintenancePeriod.DisabledUntil = DateTimeOffset.MaxValue;
                        break;
                    case MaintenanceAction.EnableOnce: //Calculate Next
                        // A one-off period has no later occurrence to skip to, so "once" is stored
                        // the same way as a permanent disable (MaxValue).
                        if(monitorMaintenancePeriod.ScheduleType == ScheduleType.Once)
                        {
                            monitorMaintenancePeriod.DisabledUntil = DateTimeOffset.MaxValue;
                        }
                        else
                        {
                            bool isValid = false;
                            // The date part of the next occurrence is combined with the stored
                            // EndTime clock and offset. The period therefore stays skipped until
                            // that occurrence's end time.
                            var nextMaintenancePeriodDate = monitorMaintenancePeriod.CalculateNextMaintenancePeriodTime(out isValid);

                            var monitorPeriodTime = monitorMaintenancePeriod.EndTime;
                            DateTimeOffset nextMaintenancePeriodTime = new DateTimeOffset(nextMaintenancePeriodDate.Year, nextMaintenancePeriodDate.Month, nextMaintenancePeriodDate.Day, monitorPeriodTime.Hour, monitorPeriodTime.Minute, monitorPeriodTime.Second, monitorPeriodTime.Offset);

                            monitorMaintenancePeriod.DisabledUntil = nextMaintenancePeriodTime;
                        }
                        break;
                }

                // The store's result code is returned, passed through IfStatusOkAddSuccess.
                return Communication.Instance.UpdateMaintenancePeriod(monitorMaintenancePeriod).IfStatusOkAddSuccess();
            }
            catch(Exception ex)
            {
                Logger.Error("Error while updating maintenance: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Works like CreateMaintenance but keeps the given Id. The old stored period is used to
        /// log the fields that changed. Unlike create, a validation failure returns without an
        /// activity-log entry.
        /// </summary>
        public HubActionResult UpdateMaintenance(ServerMaintenance serverMaintenance)
        {
            try
            {
                var validateResult = ValidateMaintenancePeriodData(serverMaintenance);
                if(validateResult.ResultCode != HubActionResultCode.OK)
                {
                    return validateResult;
                }

                if (serverMaintenance.ScheduleType == ScheduleType.Recurring && serverMaintenance.IsEndDateEnabled)
                {
                    if ((serverMaintenance.EndTime - serverMaintenance.StartTime).TotalMilliseconds < 0)
                    {
                        serverMaintenance.EndTime = serverMaintenance.EndTime.AddDays(1.0);
                    }
                }

                // The old period is read before the update is sent, so the change log compares
                // against what was stored.
                MonitorMaintenancePeriod oldMonitorMaintenance = serverMaintenance.Id.GetOldMaintenancePeriod();

                serverMaintenance.Description = GetMaintenanceDescription(serverMaintenance);
                MonitorMaintenancePeriod monitorMaintenance = mapFromServerMaintenanceToMaintenancePeriod(serverMaintenance);
                // Enabled is checked first, so it wins over the other flags. Disabled alone gives
                // MaxValue, and DisabledOnce gives the next occurrence's end. When all three flags
                // are false, DisabledUntil keeps the value set by the mapping.
                if(serverMaintenance.Enabled)
                {
                    monitorMaintenance.DisabledUntil = DateTimeOffset.MinValue;
                }
                else if(serverMaintenance.Disabled && !serverMaintenance.DisabledOnce)
                {
                    monitorMaintenance.DisabledUntil = DateTimeOffset.MaxValue;
                }
                else if(serverMaintenance.DisabledOnce)
                {
                    bool isValid;
                    // This is the same next-occurrence calculation as ModifyMaintenance's
                    // EnableOnce, but it runs on the newly mapped period, so the edited schedule
                    // decides the date.
                    var nextMaintenancePeriodDate = monitorMaintenance.CalculateNextMaintenancePeriodTime(out isValid);
                    var monitorPeriodTime = monitorMaintenance.EndTime;
                    DateTimeOffset nextMaintenancePeriodTime = new DateTimeOffset(nextMaintenancePeriodDate.Year, nextMaintenancePeriodDate.Month, nextMaintenancePeriodDate.Day, monitorPeriodTime.Hour, monitorPeriodTime.Minute, monitorPeriodTime.Second, monitorPeriodTime.Offset);
                    monitorMaintenance.DisabledUntil = nextMaintenancePeriodTime;
                }

                // Only an OK result is logged with GetUpdateDetailsGeneral; any other result is
                // logged as failed and returned unchanged.
                var result = Communication.Instance.UpdateMaintenancePeriod(monitorMaintenance);
                if(result.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Edit(Info.Maintenance, result.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return result;
                }

                ActivityLogger.Edit(Info.Maintenance, monitorMaintenance.GetUpdateDetailsGeneral(oldMonitorMaintenance), Status.Success);
                return result.IfStatusOkAddSuccess();
            }
            catch(Exception ex)
            {
                Logger.Error("Error while updating maintenance: {0}", ex.Message);
                ActivityLogger.Edit(Info.Maintenance, ex.Message.GetTextDetails(), Status.Failed);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Returns at the first failing rule, so only one error message is reported at a time.
        /// Passing all rules yields OK with an empty message.
        /// </summary>
        private HubActionResult ValidateMaintenancePeriodData(ServerMaintenance maintenanceData)
        {
            // The result starts as OK and is changed only by the first rule that fails.
            var hubActionResult = new HubActionResult(HubActionResultCode.OK, "");

            if (string.IsNullOrWhiteSpace(maintenanceData.MaintenancePeriodName))
            {
                hubActionResult.ResultCode = HubActionResultCode.Error;
                hubActionResult.Result = GuiStrings.NameIsRequired;
                return hubActionResult;
            }

            // A recurring weekly schedule needs at least one week day, because DaysOfWeek.None has
            // nothing to repeat on.
            if (maintenanceData.ScheduleType == ScheduleType.Recurring && maintenanceData.FrequencyType == FrequencyType.Weekly && maintenanceData.WeekDays == DaysOfWeek.None)
            {
                hubActionResult.ResultCode = HubActionResultCode.Error;
                hubActionResult.Result = GuiStrings.WeekDayNotSelectedError;
                return hubActionResult;
            }

            // Start and end are compared with a strict >, so equal values pass. For example, a
            // one-off period with start 10:00 and end 09:00 on the same day is rejected. A
            // recurring period is checked only when its end date is enabled.
            if (maintenanceData.ScheduleType == ScheduleType.Once && maintenanceData.StartDateTime > maintenanceData.EndDateTime
                    || maintenanceData.ScheduleType == ScheduleType.Recurring && maintenanceData.IsEndDateEnabled && maintenanceData.StartTime > maintenanceData.EndTime)
            {
                hubActionResult.ResultCode = HubActionResultCode.Error;
                hubActionResult.Result = GuiStrings.StartingAndEndingDateTimeError;
                return hubActionResult;
            }

            return hubActionResult;
        }
    }
}
