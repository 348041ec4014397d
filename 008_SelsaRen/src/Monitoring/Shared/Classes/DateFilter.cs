/*
 * Describes a time window either as explicit start and end dates or as a number of hours back from
 * now.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Classes
{
    [Serializable]
    public class DateFilter
    {
        public DateFilter()
        {
            StartRange = FilterRange.Unknown;
            StartDate = null;
            EndDate = null;
        }

        public DateFilter(int hours)
            : this()
        {
            // Any int is cast as it is, and CalculateFilter reads the enum value back as a count
            // of hours.
            StartRange = (FilterRange)hours;
        }

        public DateFilter(DateTimeOffset startDate, DateTimeOffset endDate)
            : this()
        {
            StartDate = startDate;
            EndDate = endDate;
        }

        public DateTimeOffset? EndDate { get; set; }
        public DateTimeOffset? StartDate { get; set; }        
        public FilterRange StartRange { get; set; }

        /// <summary>
        /// Updates StartDate
        /// </summary>
        public void CalculateFilter()
        {
            if (StartRange == FilterRange.Unknown)
                return;

            // Example: a range of 24 sets StartDate to exactly one day before the call, and
            // EndDate is left untouched.
            StartDate = DateTimeOffset.Now.AddHours(-(int)StartRange);
        }
    }

}
