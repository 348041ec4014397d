/*
 * Defines a schedule for sending a set of reports and works out its next run. ScheduleReportsModel
 * serializes to XML, with SendTime written through the string property SendTimeExport.
 * ExecutionTime chooses the calculation by FrequencyType: daily and monthly inline, weekly through
 * CalculateNextWeeklyOccurence, anything else DateTimeOffset.MaxValue. ScheduleReportsViewModel
 * bundles schedules with report types, email profiles and server and database instances.
 */
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DayOfWeek = SelsaRen.Monitor.Web.Model.PresentationModel.Server.DayOfWeek;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    [Serializable]
    public class ScheduleReportsModel
    {
        public Guid? Id { get; set; }

        public string Name { get; set; }

        public List<Guid> SelectedReportIds { get; set; }

        public int SelectedTimePeriodInDays { get; set; }

        public Guid EmailProfileId { get; set; }

        public FrequencyType FrequencyType { get; set; }

        public int DayOfMonth { get; set; }

        public DayOfWeek DayOfWeekOfMonth { get; set; }

        [XmlIgnore]
        public DateTimeOffset SendTime { get; set; }

        /// <summary>
        /// XmlSerializer skips SendTime and writes this element instead; the format keeps seven
        /// fractional digits and the offset, so reading it back restores the same moment, while a
        /// malformed value makes Parse throw.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SendTime")]
        public string SendTimeExport
        {
            get { return SendTime.ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"); }
            set { SendTime = DateTimeOffset.Parse(value); }
        }

        public int FrequencyInterval { get; set; }

        public DaysOfWeek WeekDays { get; set; }

        public WeekOfMonth WeekOfMonth { get; set; }

        public MonthlyType MonthlyType { get; set; }

        public bool Enabled { get; set; }

        public ViewForSelectElement ReportItems { get; set; }

        /// <summary>
        /// Reads DateTimeOffset.Now on each call, so the result moves with the clock; the weekly
        /// and monthly paths take only SendTime's hour, minute and second.
        /// </summary>
        public DateTimeOffset ExecutionTime()
        {
            DateTimeOffset now = DateTimeOffset.Now;

            if (FrequencyType == FrequencyType.Daily)
            {
                // FrequencyInterval plays no part in daily runs; SetTime combines the current
                // moment with SendTime.
                return (now).SetTime(SendTime);
            }
            else if (FrequencyType == FrequencyType.Weekly)
            {
                return CalculateNextWeeklyOccurence(now);
            }
            else if (FrequencyType == FrequencyType.Monthly)
            {
                // Moves ahead FrequencyInterval months and uses DayOfMonth and SendTime's offset.
                // A day the month lacks, such as 31 in April, is moved to the month's last day.
                DateTimeOffset target = now.AddMonths(FrequencyInterval);
                // A DayOfMonth below 1 is not clamped and makes this constructor throw
                // ArgumentOutOfRangeException.
                return new DateTimeOffset(target.Year, target.Month, Math.Min(DayOfMonth, DateTime.DaysInMonth(target.Year, target.Month)),
                    SendTime.Hour, SendTime.Minute, SendTime.Second, SendTime.Offset);
            }
            else
            {
                // Any other FrequencyType gets a moment no clock reaches.
                return DateTimeOffset.MaxValue;
            }
        }

        /// <summary>
        /// Uses the nearest selected weekday, today included.
        /// </summary>
        private DateTimeOffset CalculateNextWeeklyOccurence(DateTimeOffset current)
        {
            // WeekDays becomes a list of day strings; with none chosen there is nothing to
            // schedule.
            List<string> week = MonitorMaintenancePeriod.PopulateDaysOfWeekList(WeekDays);

            if (week.Count == 0)
            {
                return DateTimeOffset.MaxValue; // no need for calculation 
            }

            int currentDayInt = MonitorMaintenancePeriod.StringDayOfWeekToInt(current.DayOfWeek.ToString());
            // Orders the chosen days by forward distance from today, wrapping past the week's end,
            // so today wins at 0. Example: today 5 with days 1 and 3 gives distances 3 and 5, so 1
            // is picked.
            int nextDayInt = week.Select(d => MonitorMaintenancePeriod.StringDayOfWeekToInt(d))
                .OrderBy(d => (d - currentDayInt + 7) % 7)
                .First();

            int nextDayCycle = 0;

            // These checks turn the picked day into a forward gap of 0 to 6; today 5 and day 1
            // gives 7 - (5 - 1) = 3, and equal days leave 0.
            if (currentDayInt < nextDayInt)
            {
                nextDayCycle = nextDayInt - currentDayInt;
            }

            if (currentDayInt > nextDayInt)
            {
                nextDayCycle = 7 - (currentDayInt - nextDayInt);
            }

            // Each interval past the first adds a week: FrequencyInterval 2 with a gap of 3 moves
            // 10 days ahead.
            current = current.AddDays(7 * (FrequencyInterval - 1) + nextDayCycle);

            // Date and offset come from the shifted moment, clock time from SendTime with
            // fractions of a second dropped.
            return new DateTimeOffset(current.Year, current.Month, current.Day, SendTime.Hour, SendTime.Minute, SendTime.Second, current.Offset);
        }
    }

    public class ScheduleReportsViewModel
    {
        /// <summary>
        /// All five lists start empty so views can enumerate them without null checks.
        /// </summary>
        public ScheduleReportsViewModel()
        {
            ReportsSchedules = new List<ScheduleReportsModel>();
            ReportTypes = new List<ReportTypeModel>();
            EmailProfiles = new List<BaseDropdownModel>();
            ServerInstances = new List<MonitorObject>();
            DatabaseInstances = new List<MonitorObject>();
        }
        public List<ScheduleReportsModel> ReportsSchedules { get; set; }
        public List<ReportTypeModel> ReportTypes { get; set; }
        public List<BaseDropdownModel> EmailProfiles { get; set; }
        public List<MonitorObject> ServerInstances { get; set; }
        public List<MonitorObject> DatabaseInstances { get; set; }
    }
}
