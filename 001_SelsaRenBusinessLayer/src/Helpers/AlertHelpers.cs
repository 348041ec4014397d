/*
 * Converts alert states to and from the display text used for them, and checks whether an alert's
 * measurement belongs to a given subsystem type. The two text mappings must be kept in step, since
 * each falls back to NotFixed or "Not resolved" for anything it does not recognise. The subsystem
 * check reads the measurement through the shared Communication instance.
 */
using SelsaRen.BIMonitor.Communication;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;

namespace SelsaRen.BusinessLayer.Helpers
{
    public static class AlertHelpers
    {

        /// <summary>
        /// Unrecognised text, including null, maps to NotFixed, so the mapping is not reversible
        /// for arbitrary input.
        /// </summary>
        public static AlertState GetAlertStateByString(this string state)
        {
            // Matching is exact and case-sensitive, so "fixed" or "Known Issue" fall to the
            // default.
            switch (state)
            {
                case "Fixed":
                    {
                        return AlertState.Fixed;
                    }
                case "Ignored":
                    {
                        return AlertState.Ignored;
                    }
                case "Known issue":
                    {
                        return AlertState.KnownIssue;
                    }
                case "Not resolved":
                    {
                        return AlertState.NotFixed;
                    }
                default:
                    return AlertState.NotFixed;
            }
        }

        /// <summary>
        /// Mirrors GetAlertStateByString; any state added here needs the matching text there, or it
        /// round-trips to NotFixed.
        /// </summary>
        public static string GetStringByAlertState(AlertState alertState)
        {
            switch (alertState)
            {
                case AlertState.Fixed:
                    {
                        return "Fixed";
                    }
                case AlertState.Ignored:
                    {
                        return "Ignored";
                    }
                case AlertState.KnownIssue:
                    {
                        return "Known issue";
                    }
                case AlertState.NotFixed:
                    {
                        return "Not resolved";
                    }
                // Any value outside the four named states, such as an integer cast to AlertState,
                // is shown as "Not resolved".
                default:
                    return "Not resolved";
            }
        }

        public static bool IsAlertBelongToType(MonitorAlertView alert, SubsystemEnum subsystemType)
        {
            // The alert only carries a measurement id, so the measurement is looked up; a missing
            // one makes the check false rather than throwing.
            var measurement = Communication.Instance.GetById<MonitorMeasurement>(alert.MeasurementId);
            // Both enums are compared by their integer values, so the measurement types and
            // SubsystemEnum must share the same numbering.
            return measurement != null &&
                   Convert.ToInt32(measurement.Type) == Convert.ToInt32(subsystemType);
        }
    }
}
