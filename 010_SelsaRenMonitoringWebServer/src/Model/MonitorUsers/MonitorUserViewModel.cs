/*
 * Per-user view data: identity, role, theme, idle timeout, password-change fields and the same
 * display flags as OptionsModel. The flags here are auto-properties, so they default to false. The
 * UserOptions defaults are true.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.WebServer.Model.MonitorUsers
{
    public class MonitorUserViewModel
    {
        public bool DisabledServersShown { get; set; }
        public Guid Id { get; set; }
        public bool IsAdminOwnDataEdit { get; set; }
        public bool IsPasswordChange { get; set; }
        public bool LowAlertsShown { get; set; }
        public bool MediumAlertsShown { get; set; }
        public bool NoAlertsShown { get; set; }
        public bool OfflineServersShown { get; set; }
        public string OldPassword { get; set; }
        public string ParentUser { get; set; }
        public string Password { get; set; }
        public UserRole Role { get; set; }
        public bool SortedBySeverity { get; set; }
        public Theme ThemeId { get; set; }
        public string Username { get; set; }
        /// <summary>
        /// The unit is not shown; UserOptions starts its matching value at 15.
        /// </summary>
        public int IdleTimeout { get; set; }
    }
}
