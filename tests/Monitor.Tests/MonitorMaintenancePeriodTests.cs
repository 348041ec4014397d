/*
 * Checks when a maintenance period counts as active: a recurring daily window with an end date,
 * and a window whose end time is stored in UTC with no end date.
 */
using System;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using Xunit;

namespace Monitor.Tests
{
    public class MonitorMaintenancePeriodTests
    {
        [Fact]
        public void A_daily_period_with_an_end_date_is_not_active_after_its_daily_end_time()
        {
            DateTime today = DateTime.Today;
            // The EndTime's date carries the period's last day, and its time of day the daily end
            // of the window.
            var period = new MonitorMaintenancePeriod
            {
                ScheduleType = ScheduleType.Recurring,
                FrequencyType = FrequencyType.Daily,
                FrequencyInterval = 1,
                // Every day from 00:00:00 to 00:00:01, for ten more days.
                StartTime = new DateTimeOffset(today),
                EndTime = new DateTimeOffset(today.AddDays(10).AddSeconds(1))
            };

            Assert.False(period.IsCurrentlyActive());
        }

        [Fact]
        public void An_end_time_kept_in_utc_ends_the_window_at_that_time_of_the_same_day()
        {
            var plus2 = TimeSpan.FromHours(2);
            // 00:30 to 01:00 at +02:00 with no end date: the end is kept as 23:00 UTC on MinValue's date.
            var period = new MonitorMaintenancePeriod { EndTime = new DateTimeOffset(1, 1, 1, 23, 0, 0, TimeSpan.Zero) };
            var start = new DateTimeOffset(2026, 6, 1, 0, 30, 0, plus2);

            // 00:45 at +02:00 is 22:45 UTC, before the stored 23:00, so the window is active.
            // 01:30 at +02:00 is 23:30 UTC, past it, at 284.
            Assert.True(period.IsCurrentlyActive(new DateTimeOffset(2026, 6, 1, 0, 45, 0, plus2), start));
            Assert.False(period.IsCurrentlyActive(new DateTimeOffset(2026, 6, 1, 1, 30, 0, plus2), start));
        }
    }
}
