/*
 * Holds the English display texts of the business layer as compile-time constants, grouped into
 * activity log entries, activity log property labels, service details, default group names,
 * messages and maintenance schedule descriptions. Texts with {n} placeholders are composite format
 * strings that callers fill in with string.Format. The others are used as they stand. Because each
 * value is const, it is embedded at every call site when that code is compiled, so an edited text
 * takes effect only after the code that uses it is rebuilt.
 */
namespace SelsaRen.BIMonitor.BusinessLayer.Properties
{
    /// <summary>
    /// The texts that the business layer shows in the web UI: messages, labels of the service
    /// details and of the activity log.
    /// </summary>
    internal static class GuiStrings
    {
        // Activity log entries; {0} is the kind of object.
        public const string ActivityLoggerAdd0Add = "Add {0}";
        /// <summary>
        /// Like the add entry, this takes one argument, the kind of object. For example,
        /// string.Format(ActivityLoggerEdit0Update, "Server") gives "Update Server". With no
        /// argument, string.Format throws a FormatException. Extra arguments are ignored.
        /// </summary>
        public const string ActivityLoggerEdit0Update = "Update {0}";
        public const string ActivityLoggerDelete0Delete = "Delete {0}";
        /// <summary>
        /// The name lacks the ActivityLogger prefix, but the text takes the same single {0}
        /// argument as the three entries above.
        /// </summary>
        public const string Remove0 = "Remove {0}";
        public const string ActivityLoggerAddLoginUserLoggedIn = "User logged in";
        public const string ActivityLoggerCalculateBaselinesCalculate = "Calculate baselines";
        public const string ActivityLoggerResolveResolveAlerts = "Resolve alerts";
        /// <summary>The name of the activity Info member that stands for a purge.</summary>
        public const string ActivityLoggerAddRepositoryPurging = "Repository_purging";
        /// <summary>
        /// Unlike the underscored value above it, this is a readable label with no placeholder, so
        /// it can be shown without formatting.
        /// </summary>
        public const string ActivityLoggerAddPurgedData = "Purged data";

        // Activity log properties.
        /// <summary>The name of the password property, which is never logged.</summary>
        public const string ActivityLoggerExtensionsGetLogPropertiesPassword = "Password";
        /// <summary>
        /// A plain label with no placeholder; it is shown as it stands.
        /// </summary>
        public const string ActivityLoggerExtensionsGetLogPropertiesCompareChanged = "Changed";
        public const string ActivityLoggerExtensionsGetAddAlertActionProfileEmailProfile = "Email profile";
        public const string ActivityLoggerExtensionsGetAddAlertActionProfileSnmpTrap = "SNMP trap";
        public const string ActivityLoggerExtensionsGetAddCustomReportDetailsTitle = "Title";
        public const string ActivityLoggerExtensionsGetAddCustomReportDetailsShowAs = "Show as";
        public const string ActivityLoggerExtensionsGetAddPurgeDetailsAutomaticPurging = "Automatic purging";
        public const string ActivityLoggerExtensionsGetAddPurgeDetailsManualPurging = "Manual purging";
        public const string ActivityLoggerExtensionsGetAddPurgeDetailsPeriod = "Period";
        public const string ActivityLoggerExtensionsGetEmailAddDetailsSmtp = "SMTP server";
        public const string ActivityLoggerExtensionsGetResolveAlertsDetailsMetric = "Metric";
        public const string ActivityLoggerExtensionsGetResolveAlertsDetailsTimeRaised = "Time raised";
        public const string ActivityLoggerExtensionsGetResolveAlertsDetailsComment = "Comment";
        public const string ActivityLoggerExtensionsGetUpdateAlertOptionsDetailsEnableIndexMonitoring = "Enable index monitoring";
        public const string ActivityLoggerExtensionsGetUpdateAlertOptionsDetailsGenerateReportOnResolve = "Generate report on resolve";
        public const string ActivityLoggerExtensionsGetUpdateAlertOptionsDetailsExportFormat = "Export format";
        /// <summary>
        /// The three export format names are plain labels. If a literal brace is ever added to a
        /// text that goes through string.Format, it must be written as {{ or }}. Otherwise the call
        /// throws a FormatException.
        /// </summary>
        public const string ActivityLoggerExtensionsCheckAlertOptionsExportFormatPdf = "PDF";
        public const string ActivityLoggerExtensionsCheckAlertOptionsExportFormatExcel = "Excel";
        public const string ActivityLoggerExtensionsCheckAlertOptionsExportFormatWebArchive = "Web archive";
        public const string ActivityLoggerExtensionsGetUpdateBaselinesDetailsDateFrom = "Date from";
        public const string ActivityLoggerExtensionsGetUpdateBaselinesDetailsDateTo = "Date to";
        public const string ActivityLoggerExtensionsGetUpdateBaselinesDetailsSystemPerformanceMetrics = "System performance metrics";
        public const string ActivityLoggerExtensionsGetUpdateBaselinesDetailsDatabaseMetrics = "Database metrics";
        public const string ActivityLoggerExtensionsGetUpdateBaselinesDetailsWaitStats = "Wait stats";
        public const string ActivityLoggerExtensionsGetUpdateMetricsDetailsAlertActionProfile = "Alert action profile";
        /// <summary>
        /// These four labels have no placeholders, so they can be shown directly, without
        /// formatting.
        /// </summary>
        public const string AlertSeverity = "Alert severity";
        public const string Email = "Email";
        public const string EmailFrequencyType = "Email frequency";
        public const string Period = "Period";

        // Service details.
        public const string Service = "Service";
        public const string Version = "Version";
        public const string Edition = "Edition";
        public const string Name = "Name";
        public const string Status = "Status";
        public const string Alerts = "Alerts";
        public const string Type = "Type";
        public const string Format = "Format";
        public const string Location = "Location";
        public const string OperatingSystem = "Operating system";
        public const string PhysicalMemory = "Physical memory";
        public const string NumberOfProcessors = "Number of processors";
        /// <summary>
        /// The two state labels are fixed words with no placeholder. A caller picks one of them
        /// rather than formatting a value into a text.
        /// </summary>
        public const string ServersManagerGetServerOnlineDataOnline = "Online";
        public const string ServersManagerGetServerOnlineDataOffline = "Offline";

        // Names of the default groups.
        public const string ServersManagerGetDefaultGroupsSSAS = "SSAS";
        public const string ServersManagerGetDefaultGroupsSSIS = "SSIS";
        public const string ServersManagerGetDefaultGroupsSSRS = "SSRS";

        // Messages.
        public const string ServerNameIsRequired = "Server name is required";
        public const string ServersManagerDeleteServerServerIdIsEmpty = "Server id is empty";
        /// <summary>
        /// {0} takes the server id. For example, an id of 42 yields "Server with id 42 does not
        /// exist". If the argument is missing, string.Format throws instead of returning a message.
        /// </summary>
        public const string ServersManagerUpdateServerCredentialsServerWithId0DoesNotExist = "Server with id {0} does not exist";
        /// <summary>
        /// This message has no placeholder, so it is used without formatting even though it names
        /// two fields.
        /// </summary>
        public const string ServersManagerUpdateServerCredentialsIfAuthenticationTypeIsSqlServerUsernameAndPasswordShouldNotBeNullOrEmpty = "With SQL Server authentication, the user name and password must not be empty";
        public const string TitleRequired = "Title is required";
        public const string CannotLinkAnnotationToItsChild = "An annotation cannot be linked to its own child";
        public const string NameIsRequired = "Name is required";
        public const string WeekDayNotSelectedError = "Select at least one day of the week";
        /// <summary>
        /// Like the weekday message above it, this is a fixed validation text with no argument.
        /// </summary>
        public const string StartingAndEndingDateTimeError = "The ending date and time must be later than the starting date and time";
        public const string NoAlertsSelected = "No alerts are selected";
        public const string ErrorForceCommentsIsOn = "A comment is required to resolve alerts";
        public const string HubActionResultHelperUnknownErrorActionUnknownServerError = "Unknown server error";
        public const string MetricsManagerRestoreDefaultsMetricsAreRestoredToDefaultValues = "Metrics are restored to default values";
        /// <summary>
        /// The 7 is literal text, not a placeholder, so the message stays the same whatever day
        /// count the calling code checks.
        /// </summary>
        public const string MetricsManagerUpdateBaseLinesModelAtLeast7DaysOfDataIsRequiredForCalculatingBaselines = "At least 7 days of data is required for calculating baselines";

        // Maintenance descriptions.
        public const string DisablesServerMonitoring = "Disables server monitoring";
        public const string DisablesServerAlerts = "Disables server alerts";
        /// <summary>{0} start date, {1} start time, {2} end date, {3} end time.</summary>
        public const string OccursOn0At1AndFinishesOn2At3 = "Occurs on {0} at {1} and finishes on {2} at {3}";
        /// <summary>{0} frequency, {1} its detail, {2} start time, {3} end time, {4} the dates it is used.</summary>
        public const string OccursEvery01At2AndEndsAt3ScheduleWillBeUsed4 = "Occurs every {0} {1} at {2} and ends at {3}. Schedule will be used {4}";
        /// <summary>
        /// Takes one argument. For example, string.Format(StartingOn0, "Monday") gives "starting on
        /// Monday". The lowercase start lets the result read as the continuation of a longer
        /// sentence.
        /// </summary>
        public const string StartingOn0 = "starting on {0}";
        public const string Day = "Day";
        /// <summary>
        /// Like the week fragment below it, this text starts in lowercase and has no placeholder,
        /// so it reads as part of a longer phrase rather than a label on its own.
        /// </summary>
        public const string MonthOn = "month on";
        public const string WeekOn = "week on";
    }
}
