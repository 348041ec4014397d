using SelsaRen.Monitoring.Shared.Types;
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    public class ServerMaintenance
    {
        /// <summary>
        /// Maintenance period ID
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Maintenance period name
        /// </summary>
        public string MaintenancePeriodName { get; set; }

        /// <summary>
        /// How the period is disabled; see DisabledUntil and DisabledOnce.
        /// </summary>
        public MaintenanceDisabling MaintenanceDisabling { get; set; }

        /// <summary>
        /// Maintenance period schedule
        /// </summary>
        public ScheduleType ScheduleType { get; set; }

        /// <summary>
        /// Maintenance period start date and time
        /// </summary>
        public DateTimeOffset StartDateTime { get; set; }

        /// <summary>
        /// Maintenance period end date and time
        /// </summary>
        public DateTimeOffset EndDateTime { get; set; }

        /// <summary>
        /// Together with FrequencyInterval, sets how often the period repeats.
        /// </summary>
        public FrequencyType FrequencyType { get; set; }

        /// <summary>
        /// Maintenance description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Maintenance day of month
        /// </summary>
        public int DayOfMonth { get; set; }

        /// <summary>
        /// Maintenance day of week of month set
        /// </summary>
        public DayOfWeek DayOfWeekOfMonth { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        public DateTimeOffset StartTime { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        public DateTimeOffset EndTime { get; set; }

        /// <summary>
        /// Frequency
        /// </summary>
        public int FrequencyInterval { get; set; }

        /// <summary>
        /// Source id where maintenance period was used
        /// </summary>
        public Guid SourceId { get; set; }

        /// <summary>
        /// Selected week days
        /// </summary>
        public DaysOfWeek WeekDays { get; set; }

        /// <summary>
        /// Week of month and monthly type choose the day in monthly schedules, alongside DayOfMonth
        /// and DayOfWeekOfMonth.
        /// </summary>
        public WeekOfMonth WeekOfMonth { get; set; }

        public MonthlyType MonthlyType { get; set; }

        /// <summary>
        /// When false, EndDateTime should not bound the schedule.
        /// </summary>
        public bool IsEndDateEnabled { get; set; }

        /// <summary>
        /// Used together with the Disabled and DisabledOnce flags.
        /// </summary>
        public DateTimeOffset DisabledUntil { get; set; }

        public bool Enabled { get; set; }

        public bool Disabled { get; set; }

        public bool DisabledOnce { get; set; }
    }
}
