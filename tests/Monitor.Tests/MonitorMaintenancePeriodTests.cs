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
    }
}
