/*
 * Defines enums for days of the week, maintenance disabling, monthly scheduling and week of the
 * month. Members with a Description attribute carry display text.
 */
using System.ComponentModel;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    /// <summary>
    /// The day of the week.
    /// </summary>
    public enum DayOfWeek
    {
        /// <summary>
        /// None is 0, the default for an unset field, so Monday is 1 and Sunday is 7. This differs
        /// from System.DayOfWeek, where Sunday is 0.
        /// </summary>
        [Description("None")]
        None,
        [Description("Monday")]
        Monday,
        [Description("Tuesday")]
        Tuesday,
        [Description("Wednesday")]
        Wednesday,
        [Description("Thursday")]
        Thursday,
        [Description("Friday")]
        Friday,
        [Description("Saturday")]
        Saturday,
        [Description("Sunday")]
        Sunday
    }

    /// <summary>
    /// The different types of maintenance activity
    /// </summary>
    public enum MaintenanceDisabling
    {
        DisableMonitoring,
        DisableAlerting
    }

    public enum MonthlyType
    {
        /// <summary>
        /// OnMonthDay is 0, so it is the default value.
        /// </summary>
        OnMonthDay, OnWeekDay
    }

    /// <summary>
    /// The week of the month.
    /// </summary>
    public enum WeekOfMonth
    {
        /// <summary>
        /// None is 0, so First through Last run 1 to 5.
        /// </summary>
        [Description("None")]
        None,
        [Description("First")]
        First,
        [Description("Second")]
        Second,
        [Description("Third")]
        Third,
        [Description("Fourth")]
        Fourth,
        [Description("Last")]
        Last
    }
}
