/*
 * Holds shared identifiers and settings as static fields: fixed Guids for a custom report, a query
 * alert measurement, alert filters and report metric sets, plus numbers for authentication types,
 * measurement levels, log axes and the panel battery.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.Consts
{
    public static class PublicConsts
    {
        public static Guid CustomReportId = Guid.Parse("6605e069-7d6d-4f67-b768-a1cf877a5a66");
        public static Guid QueryAlertMeasurementId = Guid.Parse("56869DBE-F3F3-49BA-97C6-F02D7638DDE4");
        public static string Success = "Success";
        /// <summary>
        /// Authentication types of server credentials, as AuthenticationType numbers them.
        /// </summary>
        public const int WindowsAuthentication = 0;
        public const int SQLAuthentication = 1;
        public static int MesurementMaxLevelValue = 6;
        public static double LogAxisMinValue = 0.00001;
        //panel battery
        public static int PanelBatteryLevelValue = 16;
        public static int BatteryLevelAlertsPerBar = 5;
        //alert
        public static List<Guid> ContainsAlertSeverity = new List<Guid> { Guid.Parse("E0276CCD-36C4-41B9-9819-FB5E9EBA2AD8"), Guid.Parse("48180509-CB81-486C-BE4F-953F8CEC0989"), Guid.Parse("B5A654D0-F3E1-4E4B-8267-BA0BAFBA8263") };
        /// <summary>
        /// Holds only the first Guid of ContainsAlertSeverity.
        /// </summary>
        public static List<Guid> ContainsAlertState = new List<Guid> { Guid.Parse("E0276CCD-36C4-41B9-9819-FB5E9EBA2AD8") };
        //Mertics
        public static Guid SystemReportMetrics = Guid.Parse("A49079FC-C8E6-4536-94A5-70A421C4270D");
        public static Guid ServiceReportMetrics = Guid.Parse("D9A4A22E-2633-41C6-8FEE-DD94459F9A8E");
        public static Guid DatabaseReportMetrics = Guid.Parse("D355E43C-00B9-4FB7-82E0-369EC9AF27ED");
        /// <summary>
        /// These three time-comparison ids appear in both ContainsMetrics and ContainsTimePeriods,
        /// so the second list is a subset of the first.
        /// </summary>
        public static Guid SystemMetricTimeComparison = Guid.Parse("A3FA430A-515E-473C-88A7-2BE76F1DAF65");
        public static Guid ServiceMetricTimeComparison = Guid.Parse("740054CD-20AB-434E-997C-B4543CCEE237");
        public static Guid DatabaseMetricTimeComparison = Guid.Parse("E34A4DC7-5C1F-48C2-B235-1AD6B4E2F3BC");
        /// <summary>
        /// Static field initializers run in the order they are written, so this list and
        /// ContainsTimePeriods must stay below the Guid fields they read; moved above them, they
        /// would be filled with Guid.Empty.
        /// </summary>
        public static List<Guid> ContainsMetrics = new List<Guid>() { SystemReportMetrics, ServiceReportMetrics,
                    DatabaseReportMetrics, SystemMetricTimeComparison, ServiceMetricTimeComparison, DatabaseMetricTimeComparison};
        //Time comparison metrics
        public static List<Guid> ContainsTimePeriods = new List<Guid>()
                {
                    PublicConsts.SystemMetricTimeComparison,
                    PublicConsts.ServiceMetricTimeComparison,
                    PublicConsts.DatabaseMetricTimeComparison
                };
        //multiple instances
        public static List<int> SingleResourceCategories = new List<int>()
        {
            60,
            61
        };
        /// <summary>
        /// Holds the same values as SingleResourceCategories, but as a separate list instance, so
        /// editing one list leaves the other unchanged.
        /// </summary>
        public static List<int> SingleInstanceCategories = new List<int>()
        {
            60,
            61
        };

    }
}
