using SelsaRen.Monitoring.Shared;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Holds all info about monitor maintenance period.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorMaintenancePeriod : MonitorPoco<MonitorMaintenancePeriod>, ISource
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorMaintenancePeriods";

        /// <summary>
        /// Identifies the day of month on which the schedule is based.
        /// </summary>
        [Updatable]
        [DataMember]
        public int DayOfMonth
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the day of week in the month on which the schedule is based.
        /// </summary>
        [Updatable]
        [DataMember]
        public int? DayOfWeekOfMonth
        {
            get;
            set;
        }

        /// <summary>
        /// Short description of maintenance period.
        /// </summary>
        [Updatable]
        [ActivityTrack()]
        [DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        ///Identifies the date when schedule will end.
        /// </summary>
        [Updatable]
        [DataMember]
        public DateTimeOffset EndDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies a point in the day to end a job that executes a task more than once.
        /// </summary>
        [Updatable]
        [DataMember]
        public DateTimeOffset EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the interval between schedule's executions.
        /// </summary>
        [Updatable]
        [DataMember]
        public int FrequencyInterval
        {
            get { return m_frequencyInterval; }
            set { m_frequencyInterval = value; }
        }
        private int m_frequencyInterval = 1;

        /// <summary>
        /// Gets or sets the frequency of the schedule.
        /// </summary>
        [Updatable]
        [DataMember]
        public FrequencyType FrequencyType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets maintenance period unique identifier.
        /// </summary>
        [DataMember]
        public override Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value indicating is alert activity disabled or not.
        /// </summary>
        [Updatable]
        [DataMember]
        public bool IsAlertingDisabled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value indicating is monitor disable or not.
        /// </summary>
        [Updatable]
        [DataMember]
        public bool IsMonitoringDisabled
        {
            get;
            set;
        }

        /// <summary>
        /// Name of maintenance period.
        /// </summary>
        [Updatable]
        [ActivityTrack()]
        [DataMember]
        public string MaintenancePeriodName
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the type of maintenance schedule. 
        /// </summary>
        [Updatable]
        [DataMember]
        public ScheduleType ScheduleType
        {
            get;
            set;
        }


        /// <summary>
        /// Identifies source.
        /// </summary>
        [Updatable]
        [DataMember]
        public Guid SourceId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the date on which execution of a job can begin.
        /// </summary>
        [Updatable]
        [DataMember]
        public DateTimeOffset StartDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies a point in the a day to begin executing a job.
        /// </summary>
        [Updatable]
        [DataMember]
        public DateTimeOffset StartTime
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies a day of the week on which the schedule is based.
        /// </summary>
        [Updatable]
        [DataMember]
        public DaysOfWeek WeekDays
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies a week of the month on which the schedule is based.
        /// </summary>
        [Updatable]
        [DataMember]
        public int? WeekOfMonth
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the time until when this maintenance period will be disabled.
        /// </summary>
        [Updatable]
        [DataMember]
        public DateTimeOffset DisabledUntil
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if maintenance period is enabled
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Counts as enabled when DisabledUntil was never set (MinValue) or has already
                // passed; MaxValue means disabled with no end, so it never counts as enabled.
                return DisabledUntil == DateTimeOffset.MinValue || (DisabledUntil != DateTimeOffset.MaxValue && DateTime.Now > DisabledUntil);
            }
        }

		/// <summary>
		/// <see cref="MonitorMaintenancePeriod"/> constructor.
		/// </summary>
		public MonitorMaintenancePeriod()
		{ }

        /// <summary>
        /// Calculates the number of days to take to get to a day in the month based on the week of month
        /// </summary>
        /// <param name="date">date on which to calculate</param>
        /// <returns>number of days to add to the given date</returns>
        public int CalculateDaysToAdd(DateTimeOffset date)
        {
            // The loop walks at most one month of days, counted from the day after the given date.
            int daysInMonth = CultureInfo.CurrentCulture.Calendar.GetDaysInMonth(date.Year, date.Month);
            //increases every time the first day of week (set in the culture) occurs in order to implement the week of month
            int weekCounter = 1;
            // Day i is date + i, so i = 1 checks the second day of the month when the date is the
            // 1st; the first day itself is never tested.
            for (int i = 1; i <= daysInMonth; i++)
            {
                DayOfWeek dayOfWeek = date.AddDays(i).DayOfWeek;
                if (dayOfWeek == CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)
                {
                    // A new week starts each time the culture's first day of week comes round, so
                    // which week a day falls in depends on the current culture.
                    weekCounter++;
                }

                // DayOfWeekOfMonth.Value throws when it is null, so callers must make sure it has
                // a value first.
                if (weekCounter == WeekOfMonth && dayOfWeek == IntToDayOfWeek(DayOfWeekOfMonth.Value))
                {
                    return i;
                }
            }
            // -1 means no day in this month matched WeekOfMonth and DayOfWeekOfMonth; callers
            // check for it before adding days.
            return -1;
        }

        /// <summary>
        /// Calculates time of next maintenance period occurrency.
        /// </summary>
        public DateTimeOffset CalculateNextMaintenancePeriodTime(out bool currentlyActive)
        {
            currentlyActive = false;
            // A one-off window is judged only by StartDateTime and EndDateTime; StartTime, EndTime
            // and the frequency fields are not used for it.
            if(ScheduleType == ScheduleType.Once)
                return CalculateNextOccurenceForOnceScheduleType(ref currentlyActive);

            // A recurring window whose EndTime date is already past has no next occurrence;
            // MaxValue stands for "never".
            if (EndTime.Date != DateTime.MinValue && DateTimeOffset.Now.Date > EndTime.Date)
                return DateTimeOffset.MaxValue;

            DateTimeOffset nowDate = DateTimeOffset.Now;
            // Today's date combined with the time of day from StartTime; the active checks compare
            // against it.
            DateTimeOffset startDateTime = new DateTimeOffset(nowDate.Year, nowDate.Month, nowDate.Day, StartTime.Hour, StartTime.Minute, StartTime.Second, StartTime.Offset);
            switch (this.FrequencyType)
            {
                case FrequencyType.Daily:
                    return CalculateNextDailyOccurrence(startDateTime, ref currentlyActive);
                case FrequencyType.Weekly:
                    return CalculateNextWeeklyOccurrence(startDateTime, ref currentlyActive);
                default:
                    // Every frequency other than Daily and Weekly is handled as monthly, by week
                    // of month when both week fields are set, otherwise by DayOfMonth.
                    if (WeekOfMonth.HasValue && DayOfWeekOfMonth.HasValue)
                        return CalculateNextMonthlyOccurrenceForWeekOfMonth(startDateTime, ref currentlyActive);
                    return CalculateNextMonthlyOccurrence(startDateTime, ref currentlyActive);
            }
        }

        /// <summary>
        /// Calculates next occurrence of monthly schedule if it is defined the week of month
        /// </summary>
        public DateTimeOffset CalculateNextMonthlyOccurrenceForWeekOfMonth(DateTimeOffset startDateTime, ref bool currentlyActive)
        {
            DateTimeOffset now = DateTimeOffset.Now;

            DateTimeOffset nextDateTime = DateTimeOffset.Now;
            // Jumps FrequencyInterval months ahead to the 1st at StartTime; e.g. from the 20th of
            // March with interval 2, this gives the 1st of May.
            nextDateTime = new DateTimeOffset(nextDateTime.AddMonths(FrequencyInterval).Year, nextDateTime.AddMonths(FrequencyInterval).Month, 1,
                StartTime.Hour, StartTime.Minute, StartTime.Second, StartTime.Offset);

            int daysToAdd = CalculateDaysToAdd(nextDateTime);
            if(daysToAdd != -1)
                nextDateTime = nextDateTime.AddDays(daysToAdd);

           
            // The window can only be active today when today is the configured weekday within the
            // configured week of this month.
            if(StartTime.Date <= now.Date && now.DayOfWeek == IntToDayOfWeek(DayOfWeekOfMonth.Value)
                && this.GetWeekOfMonth(now.DateTime) == WeekOfMonth)
            {
                currentlyActive = IsCurrentlyActive(now, startDateTime);
            }
            // When EndTime ends on or before the next occurrence, no later occurrence is reported.
            if (EndTime.Date != DateTime.MinValue && EndTime.Date <= nextDateTime.Date)
                return DateTimeOffset.MaxValue;
            return nextDateTime;
        }

        /// <summary>
        /// Week number of the month, with weeks starting on Monday: the week of the year of the
        /// given day minus that of the 1st, plus 1. E.g. if the 1st falls on a Sunday, the
        /// following Monday gives 2.
        /// </summary>
        public int GetWeekOfMonth(DateTime time)
        {
            DateTime first = new DateTime(time.Year, time.Month, 1);
            return CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(time, CalendarWeekRule.FirstDay, DayOfWeek.Monday)
                 - CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(first, CalendarWeekRule.FirstDay, DayOfWeek.Monday) + 1;
        }

        /// <summary>
        /// Converts int value to <see cref="DayOfWeek"/>.
        /// </summary>
        public DayOfWeek IntToDayOfWeek(int value)
        {
            // Numbers 1 to 7 mean Monday to Sunday, the reverse of StringDayOfWeekToInt; any other
            // value falls back to Monday.
            switch (value)
            {
                case 1:
                    return DayOfWeek.Monday;
                case 2:
                    return DayOfWeek.Tuesday;
                case 3:
                    return DayOfWeek.Wednesday;
                case 4:
                    return DayOfWeek.Thursday;
                case 5:
                    return DayOfWeek.Friday;
                case 6:
                    return DayOfWeek.Saturday;
                case 7:
                    return DayOfWeek.Sunday;
                default:
                    return DayOfWeek.Monday;
            }
        }

        /// <summary>
        /// Checks if maintenance period is currently active
        /// </summary>
        /// <returns>true if maintenance period is currently active; otherwise, false.</returns>
        public bool IsCurrentlyActive()
        {
            bool isCurrent;
            // Active only when the schedule places now inside a window and the period is not
            // disabled.
            CalculateNextMaintenancePeriodTime(out isCurrent);
            return (isCurrent && Enabled);
        }

        /// <summary>
        /// Checks if maintenance period is currently active.
        /// </summary>
        /// <param name="now">Time used to check.</param>
        /// <param name="startDateTime">Todays start time.</param>
        /// <returns>true if maintenance period is currently active; otherwise, false.</returns>
        public bool IsCurrentlyActive(DateTimeOffset now, DateTimeOffset startDateTime)
        {
            DateTimeOffset endDateTime = new DateTimeOffset(now.Year, now.Month, now.Day, EndTime.Hour, EndTime.Minute
                    , EndTime.Second, EndTime.Offset);
            // An end time kept in UTC (MaintenanceManager stores it so when it falls before its offset on
            // MinValue's date) is today's end in now's offset.
            endDateTime = endDateTime.AddDays((now.Date - endDateTime.ToOffset(now.Offset).Date).Days);

            //today - Start to End
            if (startDateTime <= now && EndTime.Date == DateTime.MinValue && endDateTime >= now)
            {
                return true;
            }
            //start to End
            else if (startDateTime <= now && EndTime.Date != DateTime.MinValue && endDateTime >= now)
            {
                return EndTime.Date >= now.Date;
            }
            return false;
        }

        /// <summary>
        /// Converts string representation of Day of week to int value.
        /// </summary>
        public static int StringDayOfWeekToInt(string value)
        {
            // Matches the English names given by DayOfWeek.ToString(); any other string falls back
            // to 1 (Monday).
            switch (value)
            {
                case "Monday":
                    return 1;
                case "Tuesday":
                    return 2;
                case "Wednesday":
                    return 3;
                case "Thursday":
                    return 4;
                case "Friday":
                    return 5;
                case "Saturday":
                    return 6;
                case "Sunday":
                    return 7;
                default:
                    return 1;
            }
        }
        #region Private methods

        /// <summary>
        /// Calculates time of next maintenance peiord occurrency for daily frequency type.
        /// </summary>
        private DateTimeOffset CalculateNextDailyOccurrence(DateTimeOffset startDateTime, ref bool currentlyActive)
        {
            DateTimeOffset nowDate = DateTimeOffset.Now;
            // The next occurrence is FrequencyInterval days from now at StartTime, even when
            // today's start time has not come yet.
            DateTimeOffset nextDateTime = nowDate.AddDays(FrequencyInterval);
            DateTimeOffset returnDateTime = new DateTimeOffset(nextDateTime.Year, nextDateTime.Month, nextDateTime.Day, StartTime.Hour, StartTime.Minute, StartTime.Second, StartTime.Offset);

            if (StartTime.Date <= nowDate.Date)
                currentlyActive = IsCurrentlyActive(nowDate, startDateTime);
           

            if (EndTime.Date != DateTime.MinValue && EndTime.Date <= returnDateTime.Date)
                return DateTimeOffset.MaxValue;
            return returnDateTime;
        }

        /// <summary>
        /// Calculates time of next maintenance peiord occurrency for monthly frequency type.
        /// </summary>
        private DateTimeOffset CalculateNextMonthlyOccurrence(DateTimeOffset startDateTime, ref bool currentlyActive)
        {
            DateTimeOffset nowDate = DateTimeOffset.Now;
            DateTimeOffset nextDateTime = DateTimeOffset.Now;
            // DayOfMonth is capped to the last day of the target month, e.g. 31 becomes 30 in a
            // 30-day month.
            nextDateTime = new DateTimeOffset(nextDateTime.AddMonths(FrequencyInterval).Year, nextDateTime.AddMonths(FrequencyInterval).Month,
                Math.Min(DayOfMonth, DateTime.DaysInMonth(nextDateTime.AddMonths(FrequencyInterval).Year, nextDateTime.AddMonths(FrequencyInterval).Month)),
                StartTime.Hour, StartTime.Minute, StartTime.Second, StartTime.Offset);
            

            if (StartTime.Date <= nowDate.Date && nowDate.Date.Day == DayOfMonth)
                currentlyActive = IsCurrentlyActive(nowDate, startDateTime);          

            if (EndTime.Date != DateTime.MinValue && EndTime.Date <= nextDateTime.Date)
                return DateTimeOffset.MaxValue;
            return nextDateTime;
        }

        /// <summary>
        /// Calculates time of next maintenance peiord occurrency for once schedule type.
        /// </summary>
        private DateTimeOffset CalculateNextOccurenceForOnceScheduleType(ref bool currentlyActive)
        {
            DateTimeOffset now = DateTimeOffset.Now;
            // Past windows and current windows both return MaxValue; only a window that has not
            // started yet returns its start.
            if (EndDateTime >= now)
            {
                if(StartDateTime > now)                
                    return StartDateTime;
                else if ((EndDateTime - now).TotalMilliseconds > 0)
                    currentlyActive = true;
            }
            return DateTimeOffset.MaxValue;
        }

        /// <summary>
        /// Calculates time of next maintenance peiord occurrency for weekly frequency type.
        /// </summary>
        private DateTimeOffset CalculateNextWeeklyOccurrence(DateTimeOffset startDateTime, ref bool currentlyActive)
        {
            List<string> daysOfWeekList = PopulateDaysOfWeekList();
            if (daysOfWeekList.Count == 0)
                return DateTimeOffset.MaxValue;

            DateTimeOffset now = DateTimeOffset.Now;
            DateTimeOffset nextDateTime = DateTimeOffset.Now;
            int nowDayOfWeek = MonitorMaintenancePeriod.StringDayOfWeekToInt(now.DayOfWeek.ToString());
            int firstDayOfList = MonitorMaintenancePeriod.StringDayOfWeekToInt(daysOfWeekList.First());
            int daysToAdd = 0;
            // Only the first selected weekday is used as the next target; e.g. from Thursday (4)
            // to Monday (1) adds 7 - 3 = 4 days.
            if (nowDayOfWeek < firstDayOfList)
            {
                daysToAdd = firstDayOfList - nowDayOfWeek;
            }
            if (nowDayOfWeek > firstDayOfList)
            {
                daysToAdd = 7 - (nowDayOfWeek - firstDayOfList);
            }
            
            // Every week past the first one adds 7 days; an interval of 1 adds no extra weeks.
            nextDateTime = nextDateTime.AddDays(7 * (FrequencyInterval - 1) + daysToAdd);
            nextDateTime = new DateTimeOffset(nextDateTime.Year, nextDateTime.Month, nextDateTime.Day,
                StartTime.Hour, StartTime.Minute, StartTime.Second, StartTime.Offset);

            // Active today only when today's weekday name is among the selected WeekDays flags.
            if (StartTime.Date <= now.Date && daysOfWeekList.Contains(now.DayOfWeek.ToString()))
                currentlyActive = IsCurrentlyActive(now, startDateTime);

            if (EndTime.Date != DateTime.MinValue && EndTime.Date <= nextDateTime.Date)
                return DateTimeOffset.MaxValue;
            return nextDateTime;
        }

        /// <summary>
        /// Fills <see cref="MonitorMaintenancePeriod.WeekDays"/> flag into list.
        /// </summary>
        List<string> PopulateDaysOfWeekList()
        {
            List<string> daysOfWeekList = new List<string>();
            // Lists the set flags in enum order, leaving out None, which HasFlag would always
            // report as set.
            foreach (DaysOfWeek dayOfWeek in Enum.GetValues(typeof(DaysOfWeek)))
            {
                if (dayOfWeek != DaysOfWeek.None && WeekDays.HasFlag(dayOfWeek))
                    daysOfWeekList.Add(dayOfWeek.ToString());
            }
            return daysOfWeekList;
        }

        /// <summary>
        /// Fills <see cref="MonitorMaintenancePeriod.WeekDays"/> flag into list.
        /// </summary>
        public static List<string> PopulateDaysOfWeekList(DaysOfWeek weekDays)
        {
            List<string> daysOfWeekList = new List<string>();
            foreach (DaysOfWeek dayOfWeek in Enum.GetValues(typeof(DaysOfWeek)))
            {
                if (dayOfWeek != DaysOfWeek.None && weekDays.HasFlag(dayOfWeek))
                    daysOfWeekList.Add(dayOfWeek.ToString());
            }
            return daysOfWeekList;
        }

        #endregion

    }
}
