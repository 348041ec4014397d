/*
 * Wraps one measurement with its next run time, for the scheduler's time-ordered list. Instances
 * sort by ScheduleTime but count as equal when their measurement Ids match. A new measurement or a
 * changed Period gets a fresh, jittered start time counted from now. UpdateSchedule advances from
 * the previous time, which keeps the cadence fixed.
 */
using System;
using SelsaRen.Monitoring.Core.Measurements;
using System.Runtime.CompilerServices;

namespace SelsaRen.Monitor.Core.Scheduler
{
    class ScheduledMeasurement : IComparable<ScheduledMeasurement>, IEquatable<ScheduledMeasurement>
    {
        /// <summary>
        /// The scheduler raises this with Interlocked before queuing a run and lowers it when the
        /// run ends; a value above zero means a run is pending or in progress.
        /// </summary>
        public long m_processing = 0;

        private static readonly Random m_randomJitter = new Random();

        public ScheduledMeasurement()
        {
        }

        public MeasurementBase Measurement { get; set; }
        public DateTime ScheduleTime { get; set; }


        public int CompareTo(ScheduledMeasurement other)
        {
            return ScheduleTime.CompareTo(other.ScheduleTime);
        }

        public bool Equals(ScheduledMeasurement other)
        {
            return Measurement.Id == other.Measurement.Id;
        }

        public void UpdateConfig(MeasurementBase measurement)
        {
            var initialize = Measurement == null || Measurement.Period != measurement.Period;
            if (Measurement == null)
                Measurement = measurement;
            else Measurement.Update(measurement);

            if (initialize)
            {
                var priority = 0;
                if (measurement.Desc.Flags.HasFlag(MeasurementFlags.IsSourceStatus)) priority = measurement.Source.SourcePriority;
                InitializeSchedule(priority);
            }
        }

        public void UpdateSchedule()
        {
            ScheduleTime = ScheduleTime.AddSeconds(Measurement.Period);
        }

        /// <summary>
        ///     Jitter help to improve task scheduling, otherwise all interval of 15 will
        ///     request/query database at same time
        /// </summary>
        /// <param name="priority"></param>
        private void InitializeSchedule(int priority)
        {
            var jitterMultiplier = Measurement.Period <= 15 ? 3 : 1;

            // The scale is |1/(priority + 0.5) - 1|. Priority 0 gives 1, so a 10 s period (tripled
            // to 30) starts within 0-30 s. Priority 1 gives 1/3, so a 60 s period starts within
            // 0-20 s.
            var jitter = Math.Abs(m_randomJitter.NextDouble() * Measurement.Period * jitterMultiplier *
                                  ((1.0 / (priority + 0.5)) - 1));
            ScheduleTime = DateTime.Now.AddSeconds(jitter);
        }
    }
}
