/*
 * Checks measurement results against alert thresholds and turns repeated breaches into stored
 * alerts, instant emails and other alert actions, and it also schedules delayed summary emails.
 * CheckAlert sends each result to a HasAlert overload chosen by its runtime type: a CombinedResult
 * is split into its inner results, a SimpleResult is compared with a threshold for each severity,
 * and a ChangedResult alerts when its value has changed. ProcessAlert counts hits per result and
 * key in the shared m_alerts dictionary and calls RaiseAlert once the required count is reached.
 * SetNextSendEmailTime picks which delayed email action is due next, and SendDelayedAlertEmail,
 * called repeatedly, sends that summary once its time has passed. Concrete alerters supply the
 * action tags, the mail bodies and the way actions are run.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Properties;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.SNMP;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Core.Alerter
{
    /// <summary>
    ///     Base class for alerter object.  Manages logic around CombinedResult for checking for alert states and
    ///     provides minimal abstract layer for allowing DataModel to have concrete implementation of alerter to allow
    ///     for differences between classes such as                  SimpleResult, ChangedResult, and CombinedResults.
    /// </summary>
    public abstract class AlerterBase
    {
        /// <summary>
        /// Compared with the measurement id in HasAlert(ChangedResult); when the changed value is 1
        /// for this measurement or the next, the alert is Low instead of High.
        /// </summary>
        private readonly static Guid SystemAvailability = Guid.Parse("1D0A0513-8FD1-4254-A162-FC0EC930774B");
        private readonly static Guid ServiceAvailability = Guid.Parse("27186d7a-5475-447c-ab21-cb9455729bc5");
        /// <summary>
        /// Compared with MeasurementConfig.AlertOperator; '&lt;' flips the sign of comparisons and
        /// thresholds, and '=' needs an exact match.
        /// </summary>
        internal const char OPERATOR_EQUALS = '=';
        internal const char OPERATOR_GREATER_THAN = '>';
        internal const char OPERATOR_LESS_THAN = '<';
        /// <summary>
        /// Minimum number of milliseconds between two passes of SendDelayedAlertEmail that get past
        /// its throttle.
        /// </summary>
        private const int EMAIL_SENDER_INTERVAL = 1000;

        /// <summary>
        /// The order matters: HasAlert and the threshold loop test High first, so the most severe
        /// threshold that is breached wins.
        /// </summary>
        private static List<AlertSeverity> s_severities = new List<AlertSeverity> { AlertSeverity.High, AlertSeverity.Medium, AlertSeverity.Low };
        /// <summary>
        /// Hit counters keyed by result and result key. HasAlert(SimpleResult) removes an entry
        /// when a result stops breaching, so only consecutive breaches add up.
        /// </summary>
        private ConcurrentDictionary<AlertKey, AlertCounter> m_alerts = new ConcurrentDictionary<AlertKey, AlertCounter>();

        /// <summary>
        /// Time of the last SendDelayedAlertEmail pass that got past the one-second throttle.
        /// </summary>
        private DateTimeOffset m_lastEmailTryTime = DateTimeOffset.MinValue;
        /// <summary>
        /// DateTimeOffset.MinValue means no delayed email is scheduled, and SendDelayedAlertEmail
        /// then returns without sending.
        /// </summary>
        private DateTimeOffset m_nextEmailSendTime = DateTimeOffset.MinValue;
        /// <summary>
        /// Id of the alert action whose NextSendEmailTime was copied into m_nextEmailSendTime;
        /// SendDelayedAlertEmail looks it up in the AlertActions cache.
        /// </summary>
        private Guid m_nextEmailAlertAction;

        #region Public Properties

        /// <summary>
        ///     Array containing alert action tags, strictly defined in concrete alerters.
        ///     They are used for replacing tags in alert action params.
        /// </summary>
        protected abstract string[] ActionTags { get; }

        #endregion

        #region Public Functions

        /// <summary>
        ///     Executes command by specified action type.
        ///     For SQL command an instance is needed so this function should be overridden by implementing SQL Server alerter
        /// </summary>
        public abstract bool ExecuteAlertAction(object source, string[] paramValues, MonitorAlertAction action,
                                                out string errors);


        /// <summary>
        /// Called by SendDelayedAlertEmail(action) with the alerts found since the action's
        /// LastEmailScheduledTime, which is also passed in as lastEmailSentTime.
        /// </summary>
        public abstract string GenerateDelayedMailBody(IEnumerable<MonitorAlert> alerts, DateTimeOffset lastEmailSentTime);

        /// <summary>
        /// Called by SendInstantAlertEmail for each email action that passes
        /// ValidateInstantEmailAlert.
        /// </summary>
        public abstract string GenerateInstantMailBody(Guid measurementId, MonitorAlert alert, double? value);

        public abstract string[] GetParamValues(double? value, MonitorAlert alert, object source, MonitorMeasurement metric);

        /// <summary>
        /// Called on a thread-pool task from ProcessAlertActions with the profile's enabled
        /// non-email actions, already sorted by OrderNumber.
        /// </summary>
        public abstract void ExecuteAlertActions(List<MonitorAlertAction> actions, double? value, MonitorAlert alert);

        /// <summary>
        /// Runs the command through cmd.exe and returns false when the process wrote anything to
        /// stderr. The exit code is never checked, so a failing command that writes nothing to
        /// stderr still returns true. Any exception is logged and then rethrown.
        /// </summary>
        public static bool ExecuteExternalProcess(MonitorSourceDesc source, string command, out string errors)
        {
            //work with any source and the command to execute
            try
            {
                ProcessStartInfo pi = new ProcessStartInfo();

                pi.WindowStyle = ProcessWindowStyle.Hidden;
                pi.FileName = "cmd.exe";
                // /c runs the command and then ends cmd, and /v turns on delayed expansion of
                // environment variables inside the command text.
                pi.Arguments = String.Format("/v /c {0}", command);
                // Redirecting the standard streams requires UseShellExecute to be false.
                pi.UseShellExecute = false;
                pi.RedirectStandardError = true;
                pi.RedirectStandardOutput = true;

                Process p = Process.Start(pi);
                errors = null;
                if (p != null)
                {
                    // Reads stdout asynchronously while stderr is read synchronously, so the child
                    // cannot block on a full stdout pipe while ReadToEnd waits on stderr.
                    p.BeginOutputReadLine();
                    // Get stderr
                    errors = p.StandardError.ReadToEnd();
                    // Wait for exit
                    p.WaitForExit();
                    // RedirectStandardError doesn't mean it has content
                    if (!String.IsNullOrEmpty(errors))
                    {
                        return false;
                    }
                }

                // Also reached when Process.Start returned null, in which case errors stays null.
                return true;
            }
            catch (Exception e)
            {
                Logger.Error("Failed to execute command: {0}", command);
                Logger.Exception(e);
                throw;
            }
        }


        /// <summary>
        /// When value, alert and metric are all null, sends an empty test trap using only the
        /// settings. Otherwise source, metric, alert and value must all be non-null, because each
        /// one is read without a check.
        /// </summary>
        public static bool ExecuteSnmpTrap(MonitorSnmpSettings snmnpSettings, MonitorSourceDesc source = null,
            double? value = null, MonitorAlert alert = null, MonitorMeasurement metric = null)
        {
            try
            {
                //if test send empty trap
                if (value == null && alert == null && metric == null)
                {
                    SNMPMessenger.Trap(snmnpSettings.Ip, snmnpSettings.Port, snmnpSettings.Community,
                        (ProtocolVersion)snmnpSettings.Version);
                    return true;
                }

                // Value is formatted with the current culture, while TimeStamp uses the invariant
                // culture.
                TrapInfo snmpTrapInfo = new TrapInfo
                {
                    Machine = source.MachineName,
                    Instance = source.ServerName,
                    Device = source.DeviceName,
                    Database = source.DatabaseName,
                    Metric = metric.Caption,
                    MetricDescription = metric.Description,
                    Value = ((double)value).ToString(),
                    TimeStamp = alert.TimeRaised.ToString(CultureInfo.InvariantCulture),
                    Severity = alert.Severity.ToString(),
                    Description = alert.Description,
                    Comments = alert.Comment
                };
                SNMPMessenger.Trap(snmpTrapInfo, snmnpSettings.Ip, snmnpSettings.Port, snmnpSettings.Community,
                    (ProtocolVersion)snmnpSettings.Version);
                return true;
            }
            catch (Exception e)
            {
                Logger.Error("Failed to execute SNMP trap: {0}", snmnpSettings.Name);
                Logger.Exception(e);
                throw;
            }
        }

        /// <summary>
        /// Returns an empty string for a null or empty list. Otherwise it builds the resource
        /// header, then one formatted line per row in list order, then the footer.
        /// </summary>
        public static string GenerateAlertInformationTable(List<AlertTableRow> alerts)
        {

            if (alerts == null || alerts.Count == 0)
            {
                return "";
            }
            
            StringBuilder sb = new StringBuilder();

            sb.AppendLine(Strings.TableHeader);

            foreach (AlertTableRow row in alerts)
            {
                // The TableRow format takes the metric name as {0}, severity as {1}, extreme value
                // as {2}, unit as {3} and measured-at range as {4}.
                sb.AppendLine(String.Format(Strings.TableRow, row.MetricName, row.Severity, row.ExtremeValue, row.Unit, row.MeasuredAtRange));
            }

            sb.AppendLine(Strings.TableFooter);
            
            return sb.ToString();
        }

        /// <summary>
        /// Fills DelayMailText with the time, the count, a plural ending, the location and the HTML
        /// table. For example, 1 alert gives the ending "" and 0 or 3 alerts give "s".
        /// </summary>
        public static string GetSummaryEmailText(DateTimeOffset lastEmailSentTime, int numberOfRaisedAlerts, string location, List<AlerterBase.AlertTableRow> tableData)
        {
            string ending = (numberOfRaisedAlerts == 1) ? "" : "s";
            return String.Format(Strings.DelayMailText, lastEmailSentTime, numberOfRaisedAlerts, ending, location, GenerateAlertInformationTable(tableData));
        }

        #endregion

        /// <summary>
        /// One row of the summary table; every field is already formatted as text by the caller.
        /// </summary>
        public class AlertTableRow
        {
            public string ExtremeValue { get; set; }
            public string MeasuredAtRange { get; set; }
            public string MetricName { get; set; }
            public string Severity { get; set; }
            public string Unit { get; set; }

            public AlertTableRow(string metricName, string severity, string extremeValue, string unit, string measuredAtRange)
            {
                MetricName = metricName;
                Severity = severity;
                ExtremeValue = extremeValue;
                Unit = unit;
                MeasuredAtRange = measuredAtRange;
            }
        }

        #region Virtual Functions

        /// <summary>
        /// Calling ExecuteSnmpTrap with settings only sends the empty test trap. Exceptions from
        /// the send are logged there and then thrown on to the caller.
        /// </summary>
        public virtual bool TestSnmpTrap(MonitorSnmpSettings snmpSettings)
        {
            bool result = ExecuteSnmpTrap(snmpSettings);
            if (!result)
            {
                Logger.Error("Failed to execute snmp trap: {0}", snmpSettings.Name);
            }
            return result;
        }

        /// <summary>
        /// Makes one slot per action tag, all null; ReplaceCommand turns each null value into an
        /// empty string.
        /// </summary>
        public virtual string[] CreateDefaultActionParams()
        {
            return new string[ActionTags.Length];
        }

        #endregion

        /// <summary>
        /// Among the distinct delayed-email actions found in the cached config data, returns the
        /// one with the earliest NextSendEmailTime, or null when there is no config data or no
        /// delayed action.
        /// </summary>
        public MonitorAlertAction GetEmailActionWithClosestSendTime()
        {
            var configData = MonitoringEngine.Instance.Cache.ConfigData;

            if (!configData.Any())
            {
                return null;
            }

            var emailAlertActions = configData
                .Where(i => i.AlertAction.EmailFrequencyType == EmailFrequencyType.Delayed)
                .Select(i => i.AlertAction).Distinct().ToList();

            if (!emailAlertActions.Any())
            {
                return null;
            }

            // The fold starts from null and only replaces the current pick with a strictly earlier
            // time, so ties keep the first one. For example, times of 10:05, 10:00 and 10:00 give
            // the first 10:00 action.
            return emailAlertActions.Aggregate((MonitorAlertAction)null, (emailAlertAction, x) =>
                emailAlertAction == null || x.NextSendEmailTime < emailAlertAction.NextSendEmailTime ? x : emailAlertAction);
        }

        /// <summary>
        /// The measurement must exist in the cache. The unit comes back from GetMetricUnit with a
        /// leading space, so the value and unit join as "5 ms".
        /// </summary>
        public string GetInstantMailText(Guid measurementId, MonitorAlert alert, string location,
            string measuredValue)
        {
            MonitorMeasurement metric = MonitoringEngine.Instance.Cache.Measurments.GetById(measurementId);
            string unit = GetMetricUnit(metric.UnitOfMeasurement);
            
            return String.Format(Strings.InstantMailText, alert.Severity, location, metric.Caption, measuredValue, unit, alert.TimeRaised);
        }

        /// <summary>
        /// Clearing m_lastEmailTryTime lets the SendDelayedAlertEmail call that follows get past
        /// the one-second throttle at once. Clearing the schedule first means the next send time is
        /// worked out fresh from the current config.
        /// </summary>
        public void ReinitializeSendingSummaryEmail()
        {
            m_lastEmailTryTime = DateTimeOffset.MinValue;
            m_nextEmailSendTime = DateTimeOffset.MinValue;
            m_nextEmailAlertAction = Guid.Empty;

            SetNextSendEmailTime();
            SendDelayedAlertEmail();
        }

        /// <summary>
        /// Replaces ActionTags[i] with actionTagValues[i] for each index, so the value array must
        /// be at least as long as ActionTags. Tags are replaced in array order, so a value that
        /// contains a later tag is replaced again.
        /// </summary>
        public string ReplaceCommand(string command, string[] actionTagValues)
        {
            for (int i = 0; i < ActionTags.Length; i++)
            {
                var tag = ActionTags[i];
                var tagValue = actionTagValues[i];
                command = command.Replace(tag, tagValue ?? "");
            }
            // Only "\n" is turned into a space; any "\r" is left in the command.
            command = command.Replace("\n", " ");
            return command;
        }

        /// <summary>
        /// Meant to be called repeatedly. It returns early when called again within the interval,
        /// when nothing is scheduled or when the scheduled time is still in the future. Once a
        /// summary is sent, it works out the next due action. Exceptions are logged and not
        /// rethrown.
        /// </summary>
        public void SendDelayedAlertEmail()
        {
            try
            {
                if ((DateTimeOffset.Now - m_lastEmailTryTime).TotalMilliseconds < EMAIL_SENDER_INTERVAL)
                {
                    return;
                }
                m_lastEmailTryTime = DateTimeOffset.Now;

                MonitorAlertAction emailAlertAction = MonitoringEngine.Instance.Cache.AlertActions.GetById(m_nextEmailAlertAction);
                if (emailAlertAction == null || m_nextEmailSendTime == DateTimeOffset.MinValue)
                {
                    return;
                }
                // A positive difference means the scheduled send time is still ahead.
                if ((m_nextEmailSendTime - DateTimeOffset.Now).TotalMilliseconds > 0)
                {
                    return;
                }



                SendDelayedAlertEmail(emailAlertAction);
                // Worked out again after the send so the action with the next earliest time
                // becomes the one being tracked.
                SetNextSendEmailTime();
            }
            catch (Exception e)
            {
                Logger.Exception(e);
            }
        }

        /// <summary>
        /// Overwrites the last slot of the array with the engine's default path; an empty array
        /// throws here.
        /// </summary>
        public virtual void SetParamsDefaultPath(string[] paramValues)
        {
            paramValues[paramValues.Length - 1] = MonitoringEngine.Instance.Options.DefaultPath;
        }

        /// <summary>
        /// Looks up the source only when an id is given, so ExecuteAlertAction may get a null
        /// source. A null parameter array is replaced by the defaults, and the last slot is always
        /// set to the default path, including in arrays passed in by the caller.
        /// </summary>
        public bool TestAlertAction(MonitorAlertAction action, out string errors, string[] paramValues,
            Guid? sourceId = null)
        {
            MonitorSourceDesc source = null;

            if (sourceId != null)
            {
                source = MonitoringEngine.Instance.Cache.SourceDescs.GetById(sourceId);
            }

            paramValues = paramValues ?? CreateDefaultActionParams();
            SetParamsDefaultPath(paramValues);

            var result = ExecuteAlertAction(source, paramValues, action, out errors);
            
            if (!result)
            {
                Logger.Error("Failed to execute alert action: {0}", action.ActionText);
            }

            return result;
        }

        /// <summary>
        /// Calls either HasAlert for Single Result Object, or to DataModel for CombinedResult Object.
        /// </summary>
        /// <param name="result">Either a CombinedResult or SingleResult object</param>
        internal void CheckAlert(ResultBase result)
        {
            try
            {
                if (result == null)
                {
                    return;
                }

                // The cast to dynamic picks the HasAlert overload by the result's runtime type at
                // run time. A type that matches no overload throws a binder exception, which the
                // catch below logs.
                HasAlert((dynamic)result, null);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
            }
        }

        #region Protected Functions

        /// <summary>
        /// The base version runs nothing and reports failure; concrete alerters that support SQL
        /// actions override it.
        /// </summary>
        protected virtual bool ExecuteSQLCommand(MonitorSourceDesc source, string query)
        {
            return false;
        }

        /// <summary>
        /// Returns null unless the config alerts using baselines and the baseline cache has
        /// entries. Otherwise it takes the first baseline for the same source and measurement whose
        /// day and hour are null or equal to MeasuredAt. For example, a Tuesday 14:20 measurement
        /// matches DayOfWeek null or 2 and HourOfDay null or 14.
        /// </summary>
        protected MonitorBaselineValue GetBaseLine(SimpleResult result, string resultKey)
        {
            if (!result.Config.AlertUsingBaselines || MonitoringEngine.Instance.Cache.BaselineValues.IsNullOrEmpty())
            {
                return null;
            }

            Guid? waitTypeGuid = GetWaitTypeGuid(resultKey);

            return MonitoringEngine.Instance.Cache.BaselineValues.Values
                .FirstOrDefault(i => i.SourceId == result.Config.Source.Id
                                     && i.MeasurementId == result.Config.MeasurmentDesc.Id
                                     && (i.DayOfWeek == null || i.DayOfWeek == (int)(result.MeasuredAt.DayOfWeek))
                                     && (i.HourOfDay == null || i.HourOfDay == result.MeasuredAt.Hour));
        }

        /// <summary>
        /// Empty or "-" means no unit and gives ""; anything else gets a leading space, so "ms"
        /// becomes " ms".
        /// </summary>
        protected string GetMetricUnit(string unit)
        {
            if (string.IsNullOrEmpty(unit) || unit == "-")
            {
                return "";
            }
            return " " + unit;
        }

        /// <summary>
        /// The base version has no wait-type id; concrete alerters can override it.
        /// </summary>
        protected virtual Guid? GetWaitTypeGuid(string resultKey)
        {
            return null;
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Works out how many consecutive hits are needed before an alert is raised. A counter of 0
        /// gives 1, so the alert is raised on the first breach. Otherwise the result is
        /// counter/period, plus 1 when the counter is larger than the period and does not divide by
        /// it evenly, plus 1, truncated. For example, 300/60 gives 5+0+1=6, 90/60 gives 1.5+1+1=3.5
        /// and so 3, and 30/60 gives 0.5+0+1=1.5 and so 1.
        /// </summary>
        private static int GetRequiredNumbersOfAlerts(ResultBase result)
        {
            double threshold = result.Config.AlertThresholdCounter;
            if (threshold == 0)
            {
                return 1;
            }

            double measureFrequency = result.Config.Period;
            double extra = (threshold > measureFrequency && threshold % measureFrequency > 0) ? 1 : 0;

            return (int)((threshold / measureFrequency) + extra + 1);
        }

        /// <summary>
        /// With baselines, the threshold is average plus or minus the standard deviation times the
        /// severity's numeric value, clamped at 0, and there is no threshold when no baseline was
        /// found. For example, average 100, deviation 10 and severity value 2 give 120 for '&gt;'
        /// and 80 for '&lt;'. Without baselines, the fixed threshold configured for the severity is
        /// returned, and it may be null.
        /// </summary>
        private static double? GetThreshold(MeasurementConfig config, MonitorBaselineValue baseline, AlertSeverity severity)
        {
            double mutiplier = config.AlertOperator == OPERATOR_LESS_THAN ? -1 : 1;

            if (config.AlertUsingBaselines)
            {
                if (baseline == null)
                {
                    return null;
                }

                // avoid alerts for negative values
                return Math.Max((double)(baseline.Average + mutiplier * (baseline.StdDeviation * (int)severity)), 0);
            }
            switch (severity)
            {
                case AlertSeverity.High:
                    return config.AlertThresholdValueHigh;
                case AlertSeverity.Medium:
                    return config.AlertThresholdValueMedium;
                case AlertSeverity.Low:
                    return config.AlertThresholdValueLow;
            }

            return null;
        }

        /// <summary>
        /// An instant email is sent only when the action is not Delayed, has an email profile and
        /// has the email flag set for the alert's severity. Each &amp;&amp; pair binds before the
        /// ||.
        /// </summary>
        private static bool ValidateInstantEmailAlert(MonitorAlert newAlert, MonitorAlertAction alertAction)
        {
            if (alertAction.EmailFrequencyType == EmailFrequencyType.Delayed)
            {
                return false;
            }

            if (alertAction.EmailProfileId == null)
            {
                return false;
            }

            if (alertAction.EmailHighAlerts && newAlert.Severity == AlertSeverity.High ||
                alertAction.EmailMediumAlerts && newAlert.Severity == AlertSeverity.Medium ||
                alertAction.EmailLowAlerts && newAlert.Severity == AlertSeverity.Low)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Results with no config, no value or alerting turned off return before the counter is
        /// touched, so an existing counter keeps its count.
        /// </summary>
        private void HasAlert(SimpleResult result, string resultKey)
        {
            if (result.Config == null)
            {
                //case clean alert
                return;
            }

            if (result.Value == null || result.Config.AlertEnabled == false)
            {
                //measures are not included in alerting
                return;
            }

            // Multiplying both sides by -1 turns a '<' test into '>'. For example, value 3 and
            // threshold 5 give -3 > -5, which is true, so 3 < 5 is treated as a breach.
            double mutiplier = result.Config.AlertOperator == OPERATOR_LESS_THAN ? -1 : 1;
            MonitorBaselineValue baseline = GetBaseLine(result, resultKey);

            bool hasAlert = false;

            foreach (AlertSeverity severity in s_severities)
            {
                double? threshold = GetThreshold(result.Config, baseline, severity);

                //Result is above or below threshold value depending on operator (">" or "<")
                if (threshold != null && ((result.Config.AlertOperator != OPERATOR_EQUALS) &&
                                          (result.Value * mutiplier > threshold * mutiplier) ||
                                          ((result.Config.AlertOperator == OPERATOR_EQUALS) &&
                                           result.Value == threshold)))
                {
                    // count < 0 for availability > 0 for other measurement
                    if ((result.Config.AlertOperator == OPERATOR_LESS_THAN) && result.Value == 0)
                    {
                        // A value of 0 under '<' stops the loop without processing, and because
                        // hasAlert stays false the counter for this key is removed below.
                        break;
                    }
                    ProcessAlert(severity, result, resultKey);

                    hasAlert = true;
                    break;
                }
            }

            // Any evaluation with no breach at any severity drops the counter, so the next breach
            // starts counting from zero.
            if (!hasAlert)
            {
                AlertCounter counter;
                var key = new AlertKey { Result = result, Key = resultKey };
                m_alerts.TryRemove(key, out counter);
            }
        }

        /// <summary>
        /// Each inner result is sent back through dynamic dispatch with a null key, so the key
        /// passed in is not used and nested combined results are handled by recursion.
        /// </summary>
        private void HasAlert(CombinedResult result, string resultKey)
        {
            // go through each ResultBase object contained within the CombinedResult and send them
            // through the alert evaluation process
            foreach (ResultBase r in result.Values)
            {
                HasAlert((dynamic)r, null);
            }
        }

        /// <summary>
        /// Fires only when alerting is on and the value has changed. Config is read without a null
        /// check, unlike the SimpleResult overload.
        /// </summary>
        private void HasAlert(ChangedResult result, string resultKey)
        {
            if (!result.Config.AlertEnabled || !result.ResultChanged)
            {
                return;
            }

            if (result.Config.MeasurmentDesc != null &&
                ((result.Config.MeasurmentDesc.Id == SystemAvailability && result.Value == 1) ||
                (result.Config.MeasurmentDesc.Id == ServiceAvailability  && result.Value == 1)))
            {
                ProcessAlert(AlertSeverity.Low, result, resultKey);
            }
            else
            {
                ProcessAlert(AlertSeverity.High, result, resultKey);
            }

            //Remove so its sent only once
            AlertCounter counter;
            var key = new AlertKey { Result = result, Key = resultKey };
            m_alerts.TryRemove(key, out counter);
        }

        private void ProcessAlert(AlertSeverity severity, ResultBase result, string resultKey)
        {
            AlertCounter alert = null;
            var alertKey = new AlertKey {Result = result, Key = resultKey};

            var alerts = m_alerts;
            // A ChangedResult with a counter of 0 is never stored in m_alerts, so a new counter is
            // made on every call.
            bool isCounterless = result is ChangedResult && result.Config.AlertThresholdCounter == 0;

            // find or create new alert counter for this result
            if (!alerts.TryGetValue(alertKey, out alert))
            {
                alert = new AlertCounter();
                if (!isCounterless)
                {
                    alerts[alertKey] = alert;
                }
            }

            // if counterless(and already alerted once) keep alerting until system becomes available
            if (isCounterless && alert.NumberOfAlerts() > alert.RequiredNumberOfAlerts)
            {
                alert.Reset();
            }

            alert.AddAlert(severity);

            // Recomputed on each hit, so a change to the counter or period settings takes effect
            // on the next evaluation.
            alert.RequiredNumberOfAlerts = GetRequiredNumbersOfAlerts(result);

            //if the alert count is equal to the number of Alerts required.
            if (alert.NumberOfAlerts() != alert.RequiredNumberOfAlerts)
            {
                return;
            }

            RaiseAlert(alertKey, alert);

            if (alert.CheckHighAlertSequence() == false)
            {
                return;
            }

            AlertCounter tempAlert;
            alerts.TryRemove(alertKey, out tempAlert);
            alerts[alertKey] = alert;
        }

        /// <summary>
        /// Email actions are left out because RaiseAlert sends them itself. The remaining actions
        /// run in OrderNumber order on a thread-pool task that is not awaited, so its failures do
        /// not reach this method.
        /// </summary>
        private void ProcessAlertActions(Guid alertProfileID, double? value, MonitorAlert alert)
        {
            //Perform the alert triggers with alert profile from config if available
            List<MonitorAlertAction> actions = MonitoringEngine.Instance.Cache.AlertActions.Values
                .Where(a => a.ProfileId == alertProfileID && a.Enabled && a.ActionType != AlertActionType.SendEmail)
                .OrderBy(a => a.OrderNumber)
                .ToList();

            Task.Run(() => ExecuteAlertActions(actions, value, alert));
        }

        /// <summary>
        /// Builds and stores the alert, then, when the config has an action profile, sends instant
        /// emails for each enabled email action of that profile and starts its other actions. The
        /// result is cast to SimpleResult for its value, so a result of any other type throws
        /// InvalidCastException here.
        /// </summary>
        private void RaiseAlert(AlertKey key, AlertCounter alert)
        {
            //add alert
            MonitorAlert newAlert = new MonitorAlert
            {
                Id = Guid.NewGuid(),
                SourceId = key.Result.Config.Source.Id,
                MeasurementId = key.Result.Config.MeasurmentDesc.Id,
                MeasuredValueId = key.Result.Id,
                Value = ((SimpleResult)key.Result).Value,
                Name = "",
                Checked = false,
                State = AlertState.NotFixed,
                Comment = null,
                UserResolved = string.Empty,
                TimeRaised = key.Result.MeasuredAt,
                Severity = alert.LowestLevelAlert,
                Description = key.Result.GenerateDescription()
            };

            // The alert is stored before any email or action runs, so an exception here skips all
            // of them and ends at CheckAlert's catch.
            MonitoringEngine.Instance.DatabaseManager.AddAlerts(newAlert);

            double? value = ((SimpleResult)key.Result).Value;

            //Perform the alert triggers with alert profile from config if available

            if (key.Result.Config.AlertActionProfileId != null)
            {
                var alertProfileID = (Guid)key.Result.Config.AlertActionProfileId;

                List<MonitorAlertAction> emailAlertActions = MonitoringEngine.Instance.Cache.AlertActions.Values.Where(a =>
                    a.ProfileId == alertProfileID && a.Enabled && a.ActionType == AlertActionType.SendEmail).ToList();

                if (emailAlertActions.Any())
                {
                    foreach (var emailAlertAction in emailAlertActions)
                    {
                        SendInstantAlertEmail(value, newAlert, emailAlertAction);
                    }
                }
                
                ProcessAlertActions(alertProfileID, value, newAlert);
            }


        }

        /// <summary>
        /// Collects the source and measurement pairs of non-config rows tied to this delayed action
        /// and fetches their alerts since LastEmailScheduledTime. It mails a summary only when
        /// there are alerts. A missing email profile or missing SMTP settings throws into the first
        /// catch, where it is logged.
        /// </summary>
        private void SendDelayedAlertEmail(MonitorAlertAction emailAlertAction)
        {
            try
            {
                var configData = MonitoringEngine.Instance.Cache.ConfigData;

                var sourcesAndMetrics = configData
                    .Where(c => c.AlertAction.EmailFrequencyType == EmailFrequencyType.Delayed &&
                                c.AlertAction.Id == emailAlertAction.Id && c.Config.Config == false)
                    .Select(v => new Tuple<Guid, Guid>(v.Config.SourceId, v.Config.MeasurementId)).ToList();

                // When no config row has this action id, FirstOrDefault returns null and reading
                // EmailProfile throws, which is also caught and logged below.
                var emailProfile = configData.FirstOrDefault(i => i.AlertAction.Id == emailAlertAction.Id).EmailProfile;

                if (emailProfile == null)
                {
                    throw new Exception(String.Format("No email profile is found for alert action id: {0}",
                        emailAlertAction.Id));
                }

                IEnumerable<MonitorAlert> upcomingEmailAlerts = MonitoringEngine.Instance.DatabaseManager
                    .GetLatestAlertsData(
                        emailAlertAction.LastEmailScheduledTime,
                        sourcesAndMetrics);

                if (upcomingEmailAlerts != null && upcomingEmailAlerts.Count() > 0)
                {
                    MonitorSmtpSettings smtpSettings = MonitoringEngine.Instance.Cache.SMTPSettings.Values
                        .FirstOrDefault(i => i.Id == emailProfile.SmtpSettingsId);

                    if (smtpSettings == null)
                    {
                        throw new Exception("No SMTP settings are found for email profile: " + emailProfile.Name);
                    }

                    string body = GenerateDelayedMailBody(upcomingEmailAlerts, emailAlertAction.LastEmailScheduledTime);

                    Task.Run(() => EmailSender.SendEmail(smtpSettings, emailProfile,
                        MonitoringEngine.Instance.Options.ApplicationName + " alert summary", 
                        body));
                }
            }
            catch (Exception e)
            {
                Logger.Error("Error appeared while sending alert summary email: {0}", e.Message);
            }

            // Runs even when the first block failed, so the next summary window starts from now
            // either way.
            try
            {
                emailAlertAction.LastEmailScheduledTime = DateTimeOffset.Now;
                MonitoringEngine.Instance.Cache.Update(emailAlertAction);


                // Writes the same time onto the instance held in the AlertActions cache as well.
                var cacheAlertAction = MonitoringEngine.Instance.Cache.AlertActions.GetById(emailAlertAction.Id);
                cacheAlertAction.LastEmailScheduledTime = emailAlertAction.LastEmailScheduledTime;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }
        }

        /// <summary>
        /// Returns quietly when the action does not qualify. Otherwise it looks up the email
        /// profile and its SMTP settings and sends without waiting, and any exception during
        /// preparation is logged.
        /// </summary>
        private void SendInstantAlertEmail(double? value, MonitorAlert newAlert, MonitorAlertAction alertAction)
        {
            try
            {
                if (!ValidateInstantEmailAlert(newAlert, alertAction))
                {
                    return;
                }

                MonitorEmailProfile email =
                    MonitoringEngine.Instance.Cache.EmailProfiles.GetById((Guid)alertAction.EmailProfileId);


                MonitorSmtpSettings smtpSettings = MonitoringEngine.Instance.Cache.SMTPSettings.GetById(email.SmtpSettingsId);

                string body = GenerateInstantMailBody(newAlert.MeasurementId, newAlert, value);

                // This doesn't wait for the send to complete to continue.  This isn't necessary as
                // everything in the send is completely independent of anything else.
                Task.Run(() => EmailSender.SendEmail(smtpSettings, email,
                     MonitoringEngine.Instance.Options.ApplicationName + " alert",
                    body));
            }
            catch (Exception e)
            {
                Logger.Error("Error appeared while sending alert email: {0}", e.Message);
                Logger.Exception(e);
            }
        }

        /// <summary>
        /// Tracks the delayed action that is due soonest. When no action is found, or its time is
        /// MinValue, the earlier schedule is left as it was. The new time is logged only when it
        /// differs from the one already held.
        /// </summary>
        private void SetNextSendEmailTime()
        {
            try
            {
                var alertAction = GetEmailActionWithClosestSendTime();

                if (alertAction == null)
                {
                    return;
                }

                var nextEmailSendTime = alertAction.NextSendEmailTime;
                if (nextEmailSendTime == DateTimeOffset.MinValue)
                {
                    return;
                }


                m_nextEmailAlertAction = alertAction.Id;
                if (m_nextEmailSendTime != nextEmailSendTime)
                {
                    Logger.Info("Next email send time is {0} for alert action id: {1}.", nextEmailSendTime,
                        alertAction.Id);
                    m_nextEmailSendTime = nextEmailSendTime;
                }
            }
            catch (Exception e)
            {
                Logger.Error("Error occurred while calculating next scheduled alert email: {0}", e.Message);
            }
        }

        #endregion Private Functions

        /// <summary>
        /// Drops every pending hit count, so all results start counting again from zero.
        /// </summary>
        internal void ResetAlertCounter()
        {
            m_alerts.Clear();
        }
    }
}
