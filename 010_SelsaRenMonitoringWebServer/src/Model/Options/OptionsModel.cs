/*
 * The option flags, theme and idle timeout for one user. Being auto-properties, they default to
 * false and 0, unlike the true and 15 defaults in UserOptions.
 */
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Options
{
    public class OptionsModel
    {
        public bool DisabledServersShown { get; set; }
        public bool LowAlertsShown { get; set; }
        public bool MediumAlertsShown { get; set; }
        public bool NoAlertsShown { get; set; }
        public bool OfflineServersShown { get; set; }
        public bool SortedBySeverity { get; set; }
        public Theme Theme { get; set; }
        public Guid UserId { get; set; }
        public int IdleTimeout { get; set; }
    }
}
