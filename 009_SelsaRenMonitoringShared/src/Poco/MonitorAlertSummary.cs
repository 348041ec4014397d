/*
 * Plain in-memory tally of low, medium and high alert counts for one service Id, with a derived
 * total. It has no data contract or table name.
 */
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public class MonitorAlertSummary
    {
        #region Constructors

        public MonitorAlertSummary()
        {
            LowAlerts = 0;
            MediumAlerts = 0;
            HighAlerts = 0;
        }

        /// <summary>
        /// The serverId argument is stored in ServiceId, after the parameterless constructor zeroes
        /// the counts.
        /// </summary>
        public MonitorAlertSummary(System.Guid serverId) : this()
        {
            ServiceId = serverId;
        }

        #endregion

        #region Properties

        public int HighAlerts { get; set; }

        public int LowAlerts { get; set; }

        public int MediumAlerts { get; set; }

        public System.Guid ServiceId { get; set; }

        /// <summary>
        /// Computed on each read; for example, 2 low, 1 medium and 3 high give 6.
        /// </summary>
        public int TotalAlerts
        {
            get
            {
                return LowAlerts + MediumAlerts + HighAlerts;
            }
        }

        public int Type { get; set; }

        #endregion
    }
}
