/*
 * Defines the enums that ActivityLogger turns into log entries: an Info value supplies its
 * lowercased Description for the message text and its name, with underscores replaced by spaces,
 * for the entry type, while Status is stored by name.
 */
using System;
using System.ComponentModel;

namespace SelsaRen.BusinessLayer.ActivityLogging
{
    /// <summary>
    /// Enum for actions types 
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// Later members count up from Add, so Update is 1, Delete 2 and SimpleText 3.
        /// </summary>
        Add = 0,
        Update,
        Delete,
        SimpleText,
    }

    /// <summary>
    /// Enum for activity info 
    /// </summary>
    public enum Info
    {
        /// <summary>
        /// Renaming a member changes the logged type text, so Custom_metric is logged as "Custom
        /// metric".
        /// </summary>
        [Description("Metric configuration")]
        Metric,
        [Description("Baselines")]
        Baselines,
        [Description("Devices configuration")]
        Devices,
        [Description("Databases configuration")]
        Databases,
        [Description("Indexes configuration")]
        Indexes,
        [Description("Queries configuration")]
        Queries,
        [Description("Custom metric")]
        Custom_metric,
        [Description("Maintenance period")]
        Maintenance,
        [Description("Alert options")]
        Alert_options,
        [Description("Alert actions")]
        Alert_action,
        [Description("Alerts")]
        Alerts,
        [Description("User profile")]
        User,
        [Description("SMTP server")]
        SMTP,
        [Description("SNMP provider")]
        SNMP,
        [Description("Email profile")]
        Email,
        [Description("Custom report")]
        Report,
        [Description("Server")]
        Server,
        [Description("Server credentials")]
        Server_credentials,
        [Description("Server monitoring")]
        Server_monitoring,
        /// <summary>
        /// AddLogin always logs this member with Status.Success and takes the user name from its
        /// argument.
        /// </summary>
        [Description("Logged in")]
        Login,
        /// <summary>
        /// ActivityLogger.Add compares this member's name, underscores included, with a resource
        /// string to choose a purged-data message.
        /// </summary>
        [Description("Repository purging")]
        Repository_purging,
        [Description("Group")]
        Group,
        [Description("Service")]
        Service,
        [Description("Service monitoring")]
        Service_Monitoring,
        [Description("Annotation")]
        Annotation,
        [Description("Report schedule")]
        Report_Schedule
    }

    /// <summary>
    /// Enum for activity status
    /// </summary>
    public enum Status
    {
        Success,
        Failed
    }
}
