/*
 * Builds the HTML mail bodies and runs the configured actions for alerts raised on BI monitoring
 * sources, as a lazily created singleton on top of AlerterBase. The delayed body walks the cached
 * BI source descriptions. For each device or service it gathers the alerts of that source and its
 * descendants, then writes a heading and a per-metric summary table. The instant body describes a
 * single alert. ExecuteAlertActions builds the placeholder values once through GetParamValues,
 * then runs each action in order: SNMP traps through ExecuteSnmpTrap, and file or command actions
 * through ExecuteAlertAction, which fills in placeholders and runs cmd.exe. The run stops at the
 * first action that reports failure.
 */
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Core.Alerter;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.SNMP;
using System.Collections.Generic;
using System.Diagnostics;
using System;
using System.Text;
using SelsaRen.Monitoring.Shared.Types;
using System.Globalization;
using System.Linq;
using SelsaRen.Common.Logging;

namespace SelsaRen.BIMonitor.Communication.Classes
{
    public class Alerter : AlerterBase
    {
        /// <summary>
        /// Each member name becomes a %Name% placeholder through ActionTags. GetParamValues returns
        /// its values in this same declaration order, so adding or reordering a member needs the
        /// matching change in that array.
        /// </summary>
        private enum AlertActionTag
        {
            Machine,
            Server,
            Database,
            ServerFullName,
            User,
            Password,
            AlertSeverity,
            AlertTime,
            AlertValue,
            MetricName,
            Period,
            DefaultPath
        }

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode creates the single instance once, on first access to
        /// Instance, even when several threads ask at the same time.
        /// </summary>
        private static readonly Lazy<Alerter> m_instance = new Lazy<Alerter>(() => new Alerter());

        /// <summary>
        /// Private so that the only instance is the one handed out by Instance.
        /// </summary>
        private Alerter()
        {
        }

        public static Alerter Instance => m_instance.Value;

        /// <summary>
        /// Rebuilt on every access from the enum names, so User becomes "%User%" and DefaultPath
        /// becomes "%DefaultPath%".
        /// </summary>
        protected override string[] ActionTags => Enum.GetNames(typeof(AlertActionTag)).Select(x => $"%{x}%").ToArray();

        public override string GenerateDelayedMailBody(IEnumerable<MonitorAlert> alerts, DateTimeOffset lastEmailSentTime)
        {
            StringBuilder stringBuilder = new StringBuilder();

            var alertsGrouped = alerts.GroupBy(p => p.SourceId).Select(i => i.Key);
            // Unknown sources are dropped. The remaining list serves two purposes: it drives the
            // loop, and it is searched again to find the children of each device or service.
            var bisources = BIMonitorCache.Instance.BISourceDescs.Values
                .Where(p => p.Type != MonitoredObjectType.Unknown)
                .OrderBy(x => x.ParentId).ToList();

            foreach (var source in bisources)
            {
                List<MonitorAlert> currentAlerts;
                // Only devices and services get a section of their own. Alerts of databases and
                // other child sources appear only inside the section of their parent.
                if (source.Type == MonitoredObjectType.Device || source.Type == MonitoredObjectType.Service)
                {
                    currentAlerts = new List<MonitorAlert>();
                    if (source.Type == MonitoredObjectType.Service)
                    {
                        // For a service, alerts are taken from its direct children, from the
                        // children of those children, and finally from the service itself.
                        var databases = bisources.Where(i => i.ParentId == source.Id).ToList();

                        databases.ForEach(db => { currentAlerts.AddRange(alerts.Where(i => i.SourceId == db.Id).ToList()); });
                        bisources.Where(i => databases.Select(db => db.Id).Contains(i.ParentId)).ToList().ForEach(x => { currentAlerts.AddRange(alerts.Where(i => i.SourceId == x.Id).ToList()); });
                    }

                    if (source.Type == MonitoredObjectType.Device)
                    {
                        // For a device, alerts are taken from its direct children only, plus the
                        // device's own alerts added below.
                        bisources.Where(i => i.ParentId == source.Id).ToList().ForEach(device =>
                        {
                            currentAlerts.AddRange(alerts.Where(i => i.SourceId == device.Id).ToList());
                        });
                    }

                    currentAlerts.AddRange(alerts.Where(i => i.SourceId == source.Id).ToList());
                    // A source whose subtree raised nothing in this batch adds no text at all. If
                    // no source qualifies, the method returns an empty string.
                    if (currentAlerts.Count() != 0)
                    {
                        if (source.Type == MonitoredObjectType.Device)
                        {
                            var machineName = source.MachineName;
                            var alertText = GetAlertText(currentAlerts);
                            var machineAlerts = currentAlerts;

                            // A heading reads, for example, "Since <lastEmailSentTime> 3 alerts
                            // are raised for server SRV1:". The time uses the default
                            // DateTimeOffset formatting.
                            stringBuilder.Append($"<p style='font-family: Segoe UI; font-size: 10.5pt;'><b>Since {lastEmailSentTime} {machineAlerts.Count()} {alertText} raised for server {machineName}:</b></p>");
                            stringBuilder.AppendLine();
                            stringBuilder.AppendLine();

                            if (!machineAlerts.IsNullOrEmpty())
                            {
                                stringBuilder = GenerateAlertInformationTable(stringBuilder, machineAlerts);
                            }
                        }
                        else if (source.Type == MonitoredObjectType.Service)
                        {
                            // The instance name drops a default "." service name. MachineName
                            // "SRV1" with ServiceName "." gives "SRV1", and with "INST" it gives
                            // "SRV1\INST".
                            var serverInstance = $"{source.MachineName}{(source.ServiceName == "." ? string.Empty : ("\\" + source.ServiceName))}";
                            var alertText = GetAlertText(currentAlerts);
                            var instanceAlerts = currentAlerts;

                            stringBuilder.Append($"<p style='font-family: Segoe UI; font-size: 10.5pt;'><b>Since {lastEmailSentTime} {instanceAlerts.Count()} {alertText} raised for server instance {serverInstance}:</b></p>");
                            stringBuilder.AppendLine();
                            stringBuilder.AppendLine();

                            if (!instanceAlerts.IsNullOrEmpty())
                            {
                                stringBuilder = GenerateAlertInformationTable(stringBuilder, instanceAlerts.ToList());
                            }
                        }
                    }
                }
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Builds a short HTML block for one alert. The block names the severity, the machine or
        /// service, an optional device suffix, the metric caption, the displayed value with its
        /// unit, and the raise time.
        /// </summary>
        public override string GenerateInstantMailBody(Guid measurementId, MonitorAlert alert, double? value)
        {
            var source = BIMonitorCache.Instance.BISourceDescs.GetById(alert.SourceId);

            var parents = BIMonitorCache.Instance.GetParentsNames(alert.SourceId);
            var allParents = BIMonitorCache.Instance.GetAllParents(alert.SourceId);
            // The service type comes from the second item of GetAllParents and falls back to
            // Unknown when that item is null. It decides the wording in GetMachineOrServerName.
            var serviceType = allParents.Item2 == null ? ServiceType.Unknown : allParents.Item2.ServiceType;
            var machineName = parents.Item1;
            var serverName = parents.Item2;

            var database = parents.Item3;
            var metric = BIMonitorCache.Instance.Measurments.GetById(measurementId);
            var machineOrServer = GetMachineOrServerName(
                machineName,
                serverName,
                serviceType);

            // The third parent name is passed through GetDeviceName, so a non-empty name appears
            // as ", device <name>" after the machine or server text.
            var device = GetDeviceName(database);
            var unit = GetMetricUnit(metric.UnitOfMeasurement);
            // Value formatting for the metric is delegated to the shared helper, which receives
            // the measurement id and the nullable value.
            var monitoredValue = SelsaRen.BIMonitor.Crd.Api.SharedHelpers.GetDisplayedValue(metric.Id, value);

            return $@"<div style='font-family: Segoe UI; font-size: 10.5pt;'>
<p><b>{alert.Severity} alert is raised for {machineOrServer}{device}</b></p>
Metric '{metric.Caption}'</br>
- Value: {monitoredValue}{unit}</br>
- Measured at: {alert.TimeRaised}
</div>";
        }

        /// <summary>
        /// Produces the replacement values for the AlertActionTag placeholders. The source is read
        /// as a MonitorBiSourceDesc.
        /// </summary>
        public override string[] GetParamValues(double? value, MonitorAlert alert, object source, MonitorMeasurement metric)
        {
            MonitorService serviceDesc = null;
            var sourceBi = source as MonitorBiSourceDesc;

            // Service details are looked up only for service sources. For any other type, the
            // server full name, user and password entries stay null.
            if (sourceBi.Type == MonitoredObjectType.Service)
            {
                serviceDesc = BIMonitorCache.Instance.Services.GetById(sourceBi.ServiceId);
            }

            // The stored password is decrypted only when it is non-empty; otherwise the Password
            // entry is null. The Period entry is always null.
            var password = serviceDesc?.Password;
            return new[]
            {
                sourceBi.MachineName,
                sourceBi.ServiceName,
                sourceBi.DatabaseName,
                serviceDesc != null ? SelsaRen.BIMonitor.Crd.Api.SharedHelpers.GetServerFullName(serviceDesc) : null,
                serviceDesc?.Username,
                !password.IsNullOrEmpty() ? Extensions.DecryptPassword(serviceDesc.Password) : null,
                alert.Severity.ToString(),
                alert.TimeRaised.ToString(),
                value.ToString(),
                metric.Caption,
                null,
                ServiceOptions.Instance.DefaultPath,
            };
        }

        /// <summary>
        /// BI sources use no wait type ids, so every result key maps to null.
        /// </summary>
        protected override Guid? GetWaitTypeGuid(string resultKey) => null;

        /// <summary>
        /// Appends a table with one row per distinct pair of measurement and source. Each row shows
        /// the metric and device, the severity counts, the extreme value, the unit and the time
        /// span of that pair's alerts.
        /// </summary>
        private StringBuilder GenerateAlertInformationTable(StringBuilder stringBuilder, IEnumerable<MonitorAlert> alerts)
        {
            stringBuilder.Append(@"<p><table style='width:100%; font-family: Segoe UI; font-size: 10.5pt;'>
  <tr>
    <th style='text-align: left'><div style='min-width: 180px;'>Metric</div></th>
    <th style='text-align: left'><div style='min-width: 100px;'>High/Medium/Low</div></th>
    <th style='text-align: left'>Extreme value</th>
    <th style='text-align: left'>Unit</th>
    <th style='text-align: left'><div style='min-width: 180px;'>Time range</div></th>
  </tr>");
            stringBuilder.AppendLine();

            var measurements = BIMonitorCache.Instance.Measurments;
            var bisources = BIMonitorCache.Instance.BISourceDescs;
            // Grouping on both ids keeps the same metric on two different sources, such as two
            // devices, as separate rows.
            var alertsByDevice = alerts
                .GroupBy(i => new { i.MeasurementId, i.SourceId})
                .ToList();
            foreach(var group in alertsByDevice)
            {
                var device = bisources.GetById(group.Key.SourceId).DeviceName;
                var deviceName = GetDeviceName(device);
                var metric = $"{measurements.GetById(group.Key.MeasurementId).Caption}{deviceName}";
                // Counts are written as High/Medium/Low. For example, two high alerts and one low
                // alert give "2/0/1"; any other severity is not counted.
                var highMediumLowCounts = $"{@group.Where(i => i.Severity == AlertSeverity.High).Count()}/{@group.Where(i => i.Severity == AlertSeverity.Medium).Count()}/{@group.Where(i => i.Severity == AlertSeverity.Low).Count()}";
                var extremeMeasuredValue = GetExtremeMeasuredValue(group.First().MeasurementId, group.Select(i => i.Value.Value));
                var unit = GetMetricUnit(measurements.GetById(group.Key.MeasurementId).UnitOfMeasurement);
                // Both ends of the span use the "G" format of the current culture. A group with a
                // single alert shows the same time twice.
                var timeRange = $"{group.Min(i => i.TimeRaised).ToString("G")} - {group.Max(i => i.TimeRaised).ToString("G")}";
                stringBuilder.AppendLine(
 $@"<tr>
    <td>{metric}</td>
    <td>{highMediumLowCounts}</td>
    <td>{extremeMeasuredValue}</td>
    <td>{unit}</td>
    <td>{timeRange}</td>
  </tr>");
                stringBuilder.AppendLine();
            }

            stringBuilder.AppendLine("</table></p>");
            return stringBuilder;
        }

        /// <summary>
        /// Exactly one alert gives the singular "alert is". Any other count, zero included, gives
        /// "alerts are".
        /// </summary>
        private string GetAlertText(IEnumerable<MonitorAlert> machineAlerts)
        {
            if (machineAlerts.Count() == 1)
            {
                return "alert is";
            }
            else
            {
                return "alerts are";
            }
        }

        /// <summary>
        /// Without a server name the text is "server SRV1". For AzureAS it is "Azure analysis
        /// service &lt;server&gt;". Otherwise, for example, "&lt;type&gt; service SRV1\INST", or
        /// just the machine name when the server name is ".".
        /// </summary>
        private string GetMachineOrServerName(string machineName, string serverName, ServiceType type)
        {
            if (string.IsNullOrEmpty(serverName))
            {
                return $"server {machineName}";
            }
            else
            {
                if (type == ServiceType.AzureAS)
                {
                    return $"Azure analysis service {serverName}";
                }

                return $"{type.ToString()} service {machineName}{(serverName == "." ? string.Empty : ("\\" + serverName))}";
            }
        }

        private string GetDatabaseName(string databaseName)
        {
            if (!string.IsNullOrEmpty(databaseName))
            {
                return $", [{databaseName}]";
            }

            return "";
        }

        /// <summary>
        /// Returns a suffix to append after a name, or an empty string so that callers can
        /// concatenate unconditionally.
        /// </summary>
        private string GetDeviceName(string deviceName)
        {
            if (!string.IsNullOrEmpty(deviceName))
            {
                return $", device {deviceName}";
            }

            return "";
        }

        /// <summary>
        /// The extreme value follows the metric's alert operator. With '&gt;' and values 87.6 and
        /// 91.2, the highest value is rounded to 0 decimals, giving "91". With '&lt;' the lowest
        /// value is used, and any other operator yields an empty cell.
        /// </summary>
        private string GetExtremeMeasuredValue(Guid measurmentId, IEnumerable<double> values)
        {
            var measurement = BIMonitorCache.Instance.Measurments.GetById(measurmentId);

            if (measurement.AlertOperator == '>')
            {
                return Extensions.RoundValue(values.Max(), 0).ToString();
            }
            else if (measurement.AlertOperator == '<')
            {
                return Extensions.RoundValue(values.Min(), 0).ToString();
            }
            else return string.Empty;
        }

        public override void ExecuteAlertActions(List<MonitorAlertAction> actions, double? value, MonitorAlert alert)
        {
            MonitorAlertAction currentAction = null;

            try
            {
                var source = BIMonitorCache.Instance.BISourceDescs.GetById(alert.SourceId);
                // The metric comes from the MonitoringEngine cache rather than BIMonitorCache. The
                // placeholder values are computed once and shared by every action in the list.
                var metric = MonitoringEngine.Instance.Cache.Measurments.GetById(alert.MeasurementId);
                var paramValues = GetParamValues(value, alert, source, metric);

                foreach (var action in actions)
                {
                    currentAction = action;
                    var success = false;
                    string errors = null;

                    // SNMP settings are matched by the action's SnmpSettingsId among the cached
                    // key/value pairs.
                    if (action.ActionType == AlertActionType.SendSNMPTrap)
                    {
                        success = ExecuteSnmpTrap(MonitoringEngine.Instance.Cache.SnmpSettings.FirstOrDefault(i => i.Key == action.SnmpSettingsId).Value, source, value, alert, metric);
                    }
                    else if (action.ActionType == AlertActionType.File || action.ActionType == AlertActionType.ExecuteCommmand)
                    {
                        success = ExecuteAlertAction(source, paramValues, action, out errors);
                    }
                    else
                    {
                        // Action types other than SNMP, file and command are skipped without
                        // affecting the remaining queue.
                        continue;
                    }

                    // A false result ends the loop, so later actions in the profile do not run.
                    if (!success)
                    {
                        Logger.Error("Failed to execute alert action: {0} stopping the execution queue", action.ActionText);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by ExecuteExternalProcess or ExecuteSnmpTrap land here. They
                // are logged against the profile id of the first action and are not propagated
                // further.
                Logger.Error("Error appeared during alert action profile execution: {0}", actions.First().ProfileId);

                if (currentAction != null)
                {
                    Logger.Error("Failed to execute alert action: {0}. Stopping the execution queue", currentAction.ActionText);
                }

                Logger.Exception(ex);
            }
        }

        /// <summary>
        /// Runs the command through "cmd.exe /v /c", where /v turns on delayed variable expansion.
        /// The result is false only when the started process wrote something to standard error. The
        /// exit code is not examined, and a null process counts as success.
        /// </summary>
        public static bool ExecuteExternalProcess(string command, out string errors)
        {
            try
            {
                var proc = Process.Start(new ProcessStartInfo
                {
                    WindowStyle = ProcessWindowStyle.Hidden,
                    FileName = "cmd.exe",
                    Arguments = $"/v /c {command}",
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true
                });

                errors = null;
                
                if (proc != null)
                {
                    // Standard output is redirected and read asynchronously with no handler
                    // attached, so its content is discarded.
                    proc.BeginOutputReadLine();
                    // Reading standard error to the end blocks until the process closes that
                    // stream. Any text collected becomes the errors output and marks the run as
                    // failed.
                    errors = proc.StandardError.ReadToEnd();
                    proc.WaitForExit();

                    if (!string.IsNullOrEmpty(errors))
                    {
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Failed to execute command");
                Logger.Exception(ex);

                // After logging, the exception is rethrown, so callers see it rather than a false
                // result.
                throw;
            }
        }

        /// <summary>
        /// Runs in one of two modes. When value, alert and metric are all null, it sends a bare
        /// trap carrying only the connection settings, as used by TestSnmpTrap. Otherwise it sends
        /// a TrapInfo built from the source, metric and alert, with Database always empty and the
        /// timestamp in invariant culture.
        /// </summary>
        public static bool ExecuteSnmpTrap(MonitorSnmpSettings snmnpSettings, MonitorBiSourceDesc source = null, double? value = null, MonitorAlert alert = null, MonitorMeasurement metric = null)
        {
            try
            {
                if (value == null && alert == null && metric == null)
                {
                    SNMPMessenger.Trap(snmnpSettings.Ip, snmnpSettings.Port, snmnpSettings.Community, (ProtocolVersion)snmnpSettings.Version);
                    return true;
                }

                SNMPMessenger.Trap(
                    new TrapInfo
                    {
                        Machine = source.MachineName,
                        Instance = source.Name,
                        Device = source.DeviceName,
                        Database = string.Empty,
                        Metric = metric.Caption,
                        MetricDescription = metric.Description,
                        Value = value.Value.ToString(),
                        TimeStamp = alert.TimeRaised.ToString(CultureInfo.InvariantCulture),
                        Severity = alert.Severity.ToString(),
                        Description = alert.Description,
                        Comments = alert.Comment
                    },
                    snmnpSettings.Ip,
                    snmnpSettings.Port,
                    snmnpSettings.Community,
                    (ProtocolVersion)snmnpSettings.Version);
                // Both branches return true, so any failure reaches callers only as the rethrown
                // exception.
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Failed to execute SNMP trap: {0}", snmnpSettings.Name);
                Logger.Exception(ex);

                throw;
            }
        }

        /// <summary>
        /// Placeholders in the action text are replaced first. The command then runs only for
        /// command and file actions; any other action type returns false without running anything.
        /// </summary>
        public override bool ExecuteAlertAction(object source, string[] paramValues, MonitorAlertAction action, out string errors)
        {
            var command = ReplaceCommand(action.ActionText, paramValues);
            
            errors = null;
            return (action.ActionType == AlertActionType.ExecuteCommmand || action.ActionType == AlertActionType.File) && ExecuteExternalProcess(command, out errors);
        }

        /// <summary>
        /// Sends the bare test trap for the given settings and logs the settings name when the
        /// result is false.
        /// </summary>
        public override bool TestSnmpTrap(MonitorSnmpSettings snmpSettings)
        {
            var success = ExecuteSnmpTrap(snmpSettings);

            if (!success)
            {
                Logger.Error("Failed to execute snmp trap: {0}", snmpSettings.Name);
            }

            return success;
        } 
    }
}
