using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BusinessLayer.Extensions
{
    /// <summary>
    /// Holds observed alert extension methods.
    /// </summary>
    public static class MonitorAlertExtensions
    {
        /// <summary>
        /// Map alert view from observed db alert.
        /// </summary>
        /// <param name="monitorAlerts">Observed db alert.</param>
        /// <returns>List with alert views.</returns>
        public static List<AlertView> MapAlertViewFromMonitorAlert(this IEnumerable<MonitorAlert> monitorAlerts)
        {
            // Each distinct source is named once, so one lookup covers many alerts from the same
            // source.
            List<Guid> sources =
                monitorAlerts.GroupBy(a => a.SourceId).Select(g => g.Key).ToList();
            IDictionary<Guid, string> instanceNames =
                Communication.Instance.GetSourcesNames(sources, true, true);
            // Every measurement is loaded once and then searched per alert, instead of a lookup
            // for each alert.
            IEnumerable<MonitorMeasurement> measurements = Communication.Instance.GetAll<MonitorMeasurement>();

            // Alerts whose measurement id matches no loaded measurement are dropped from the
            // result, so the output can be shorter than the input.
            return monitorAlerts.Select(alert =>
                    new {alert, measurement = measurements.SingleOrDefault(i => i.Id == alert.MeasurementId)}).Where(a =>
                    a.measurement != null)
                .Select(a => new AlertView
                {
                    AlertId = a.alert.Id,
                    AlertInstance = instanceNames[a.alert.SourceId],
                    AlertSeverity = (int) a.alert.Severity,
                    Checked = a.alert.Checked,
                    AlertType = a.measurement.Caption,
                    AlertDate = a.alert.TimeRaised.Date,
                    AlertTime = a.alert.TimeRaised,
                    GroupId = a.alert.SourceId,
                    SourceId = a.alert.SourceId,
                    SubsystemType = ((MeasurementGroup) a.measurement.Group).GetEnumDescription(),
                    ServiceType = ((MeasurementType) a.measurement.Type).GetEnumDescription(),
                    MeasurementId = a.measurement.Id.ToString(),
                    Comment = a.alert.Comment,
                    AlertState = a.alert.State.GetEnumDescription()
                }).ToList();
        }

        /// <summary>
        /// Map alert view from observed db alert.
        /// </summary>
        /// <param name="monitorAlerts">Observed db alert.</param>
        /// <returns>Alert details view model.</returns>
        public static AlertDetailsViewModel MapAlertDetailsViewFromMonitorAlert(
            this MonitorAlert monitorAlerts)
        {
            // The measurement is dereferenced below for its type and group, so an alert must point
            // at an existing measurement.
            MonitorMeasurement measurement = Communication.Instance.GetById<MonitorMeasurement>(monitorAlerts.MeasurementId);

            return new AlertDetailsViewModel
            {
                AlertId = monitorAlerts.Id,
                Checked = monitorAlerts.Checked,
                TimeRaised = monitorAlerts.TimeRaised,
                AlertSeverity = monitorAlerts.Severity,
                Comment = monitorAlerts.Comment,
                Description = monitorAlerts.Description,
                State = AlertHelpers.GetStringByAlertState(monitorAlerts.State),
                AlertType = MeasurmentHelpers.GetMeasurementName(measurement),
                IsQueryAlert = monitorAlerts.MeasurementId == PublicConsts.QueryAlertMeasurementId,
                SourceId = monitorAlerts.SourceId,
                MeasurementType =
                    $"{((MeasurementType) measurement.Type).GetEnumDescription()} - {((MeasurementGroup) measurement.Group).GetEnumDescription()}"
            };
        }

        /// <summary>
        /// Find alert summary for observed service.
        /// </summary>
        /// <param name="monitorAlerts">Observed service alert.</param>
        /// <param name="service">Observed service.</param>
        /// <returns>Alert Summary.</returns>
        public static MonitorAlertSummary FindAlertSummary(this IEnumerable<MonitorAlertSummary> monitorAlerts,
            MonitorService service)
        {
            // A null service yields an empty summary rather than an exception, so callers can
            // always read counts.
            if (service == null)
                return new MonitorAlertSummary();

            // Only the first matching summary is used; a missing one becomes a zero summary bound
            // to the service id.
            return monitorAlerts.FirstOrDefault(a => a.ServiceId == service.Id) ??
                   new MonitorAlertSummary(service.Id);
        }

        /// <summary>
        /// Sum alert summary for obseved service.
        /// </summary>
        /// <param name="monitorAlerts">Observed service alert.</param>
        /// <param name="server">Observed service.</param>
        /// <returns>Alert Summary.</returns>
        public static MonitorAlertSummary SumAlertSummary(this IEnumerable<MonitorAlertSummary> monitorAlerts,
            MonitorService server)
        {
            if (server == null)
                return new MonitorAlertSummary();

            MonitorAlertSummary sum = new MonitorAlertSummary(server.Id);

            // Unlike FindAlertSummary, every summary for the service is added up, so split
            // summaries such as one per type are combined.
            foreach (MonitorAlertSummary alert in monitorAlerts.Where(a => a.ServiceId == server.Id))
            {
                sum.HighAlerts += alert.HighAlerts;
                sum.MediumAlerts += alert.MediumAlerts;
                sum.LowAlerts += alert.LowAlerts;
            }

            return sum;
        }

        /// <summary>
        /// Find alert summary for observed service.
        /// </summary>
        /// <param name="monitorAlerts">Observed service alert.</param>
        /// <param name="service">Observed service.</param>
        /// <param name="type">Alert measurement type.</param>
        /// <returns>Alert Summary.</returns>
        public static MonitorAlertSummary FindAlertSummary(this IEnumerable<MonitorAlertSummary> monitorAlerts,
            MonitorService service, MeasurementType type)
        {
            if (service == null)
                return new MonitorAlertSummary();

            // Matches on both service and measurement type; the enum is compared as its integer
            // value.
            return monitorAlerts.FirstOrDefault(a => a.ServiceId == service.Id && a.Type == (int)type) ??
                   new MonitorAlertSummary(service.Id);
        }

        /// <summary>
        /// Get warning level for observed monitor alert summary.
        /// </summary>
        /// <param name="alert">Observed monitor alert summary.</param>
        /// <returns>Warning level.</returns>
        public static WarningLevel GetWarningLevel(this MonitorAlertSummary alert)
        {
            // The highest severity with any alerts wins, regardless of how many lower-severity
            // alerts exist.
            if (alert.HighAlerts > 0)
                return WarningLevel.High;
            if (alert.MediumAlerts > 0)
                return WarningLevel.Medium;
            if (alert.LowAlerts > 0)
                return WarningLevel.Low;

            return WarningLevel.Ok;
        }
        
        /// <summary>
        /// Get battery alert level for observed monitor alert summary.
        /// </summary>
        /// <param name="alert">Observed monitor alert summary.</param>
        /// <param name="isPanelView">A Flag indicating whether panel view is active.</param>
        /// <returns>Battery alert level.</returns>
        public static int GetLevelValue(this MonitorAlertSummary alert, bool isPanelView = false)
        {
            // Without alerts the level stays at the maximum, so a full bar means no alerts.
            int levelValue = 0;
            int maxLevelValue = 0;

            if (isPanelView)
            {
                levelValue = PublicConsts.PanelBatteryLevelValue;
                maxLevelValue = PublicConsts.PanelBatteryLevelValue;
            }
            else
            {
                levelValue = PublicConsts.MesurementMaxLevelValue;
                maxLevelValue = PublicConsts.MesurementMaxLevelValue;
            }

            // The count of the most severe non-empty bucket overrides the lower ones; later
            // assignments take precedence.
            levelValue = alert.LowAlerts > 0 ? alert.LowAlerts : levelValue;
            levelValue = alert.MediumAlerts > 0 ? alert.MediumAlerts : levelValue;
            levelValue = alert.HighAlerts > 0 ? alert.HighAlerts : levelValue;

            if (alert.TotalAlerts > 0)
            {
                // Integer division turns a count into bars, with at least one bar when any alert
                // exists. Example: with 3 alerts per bar, 7 high alerts give 7 / 3 + 1 = 3.
                levelValue = levelValue / PublicConsts.BatteryLevelAlertsPerBar + 1;
            }

            // The result is capped at the view's maximum, so large counts never exceed it.
            if (levelValue > maxLevelValue)
            {
                return maxLevelValue;
            }
            else
            {
                return levelValue;
            }
        }

        /// <summary>
        /// Get warning level for observed alert summary view model.
        /// </summary>
        /// <param name="alert">Observed alert summary view model.</param>
        /// <returns>Warning level.</returns>
        public static WarningLevel GetWarningLevel(this AlertSummaryViewModel alert)
        {
            if (alert.HighAlerts > 0)
                return WarningLevel.High;
            if (alert.MediumAlerts > 0)
                return WarningLevel.Medium;
            if (alert.LowAlerts > 0)
                return WarningLevel.Low;

            return WarningLevel.Ok;
        }

        /// <summary>
        /// Get battery alert level for observed alert summary view model.
        /// </summary>
        /// <param name="alert">Observed alert summary view model.</param>
        /// <param name="isPanelView">A Flag indicating whether panel view is active.</param>
        /// <returns>Battery alert level.</returns>
        public static int GetLevelValue(this AlertSummaryViewModel alert, bool isPanelView = false)
        {
            // Same rules as the alert summary overload; both must be kept in step so views agree.
            int levelValue = 0;
            int maxLevelValue = 0;

            if (isPanelView)
            {
                levelValue = PublicConsts.PanelBatteryLevelValue;
                maxLevelValue = PublicConsts.PanelBatteryLevelValue;
            }
            else
            {
                levelValue = PublicConsts.MesurementMaxLevelValue;
                maxLevelValue = PublicConsts.MesurementMaxLevelValue;
            }

            levelValue = alert.LowAlerts > 0 ? alert.LowAlerts : levelValue;
            levelValue = alert.MediumAlerts > 0 ? alert.MediumAlerts : levelValue;
            levelValue = alert.HighAlerts > 0 ? alert.HighAlerts : levelValue;

            if (alert.TotalAlerts > 0)
            {
                // Example: with 3 alerts per bar, 2 alerts give 2 / 3 + 1 = 1 bar.
                levelValue = levelValue / PublicConsts.BatteryLevelAlertsPerBar + 1;
            }

            if (levelValue > maxLevelValue)
            {
                return maxLevelValue;
            }
            else
            {
                return levelValue;
            }
        }
    }
}
