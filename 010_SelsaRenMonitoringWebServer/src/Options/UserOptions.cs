/*
 * Per-user display options with explicit defaults: every visibility and sorting flag starts true,
 * and the idle timeout starts at 15. The theme starts at its enum's zero value. Each public
 * property only reads and writes its backing field. When XmlSerializer builds an instance, the
 * field initializers run first. So any element missing from the XML leaves these defaults in place
 * rather than false or 0.
 */
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using System;

namespace SelsaRen.Monitoring.WebServer.Options
{
    /// <summary>
    /// This attribute is for runtime serialization; XmlSerializer works from the public properties
    /// whether or not it is present.
    /// </summary>
    [Serializable]
    public class UserOptions
    {
        private bool m_disabledServersShown = true;
        private bool m_lowAlertsShown = true;
        private bool m_mediumAlertsShown = true;
        private bool m_noAlertsShown = true;
        private bool m_offlineServersShown = true;
        private bool m_sortedBySeverity = true;
        /// <summary>
        /// There is no initializer, so a new instance gets the Theme value numbered 0.
        /// </summary>
        private Theme m_theme;
        /// <summary>
        /// This default applies only until it is set or overwritten by deserialized data; the unit
        /// is not shown.
        /// </summary>
        private int m_idleTimeout = 15;

        /// <summary>
        ///     Disabled servers shown.
        /// </summary>
        public bool DisabledServersShown
        {
            get { return this.m_disabledServersShown; }
            set { this.m_disabledServersShown = value; }
        }

        /// <summary>
        ///     Low alerts shown.
        /// </summary>
        public bool LowAlertsShown
        {
            get { return this.m_lowAlertsShown; }
            set { this.m_lowAlertsShown = value; }
        }

        /// <summary>
        ///     Medium alerts shown.
        /// </summary>
        public bool MediumAlertsShown
        {
            get { return this.m_mediumAlertsShown; }
            set { this.m_mediumAlertsShown = value; }
        }

        /// <summary>
        ///     No alerts shown.
        /// </summary>
        public bool NoAlertsShown
        {
            get { return this.m_noAlertsShown; }
            set { this.m_noAlertsShown = value; }
        }

        /// <summary>
        ///     Offline servers shown.
        /// </summary>
        public bool OfflineServersShown
        {
            get { return this.m_offlineServersShown; }
            set { this.m_offlineServersShown = value; }
        }

        /// <summary>
        ///     Sorted by severity.
        /// </summary>
        public bool SortedBySeverity
        {
            get { return this.m_sortedBySeverity; }
            set { this.m_sortedBySeverity = value; }
        }

        public Theme Theme
        {
            get { return this.m_theme; }
            set { this.m_theme = value; }
        }
        public int IdleTimeout
        {
            get { return this.m_idleTimeout; }
            set { this.m_idleTimeout = value; }
        }
    }
}
