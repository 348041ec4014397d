/*
 * Bundles an alert action, a measurement config, an email profile and SMTP settings into one
 * object. It has no table name and no DataContract.
 */
using SelsaRen.Monitoring.Shared.Poco;
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    public sealed class MonitorConfigData : MonitorPoco<MonitorConfigData>
    {
        /// <summary>
        /// Each new instance gets a fresh random Id.
        /// </summary>
        public MonitorConfigData()
        {
            Id = Guid.NewGuid();
        }
        public MonitorAlertAction AlertAction { get; set; }

        public MonitorMeasurementConfig Config { get; set; }

        public MonitorEmailProfile EmailProfile { get; set; }

        public override System.Guid Id { get; set; }

        public MonitorSmtpSettings SmtpSettings { get; set; }
    }
}
