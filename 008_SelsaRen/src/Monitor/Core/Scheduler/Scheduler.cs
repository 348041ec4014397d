/*
 * Runs all configured measurements from one long-running loop that keeps them in a list sorted by
 * next run time. Each pass reloads the configuration if a reload was requested, sends delayed
 * alert emails and fires the report callback. It then sleeps until the head measurement is due,
 * moves it to its next slot and hands it to a pool task, which stores the result and checks
 * alerts. Start begins the loop, and Stop ends it after the current pass.
 */
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Results;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace SelsaRen.Monitor.Core.Scheduler
{
    public class Scheduler
    {
        public delegate bool ScheduleReportsDelegate(DateTimeOffset lastCheckedTime);
        
        private const int MAX_THREAD_WAIT = 100;
        private const int MAX_THREADS_USED = 15000;
        private static object m_lock = new object();

        private readonly CancellationTokenSource m_mainLoopCancel = new CancellationTokenSource();
        private List<ScheduledMeasurement> m_measurementSchedule = new List<ScheduledMeasurement>();
        /// <summary>
        /// Static, so one callback is shared by every Scheduler instance.
        /// </summary>
        public static ScheduleReportsDelegate ScheduleReportsCallBack = null;
        private long m_currentthreads;
        /// <summary>
        /// Starts at 1 so that the first pass loads the configuration. Each ScheduleConfigReload
        /// adds one and each reload subtracts one, so several requests give several reloads, one
        /// per pass.
        /// </summary>
        private long m_refreshConfig = 1;
        private int m_maximumThreadUsed;
        private DateTimeOffset m_lastCheckedTime = DateTimeOffset.Now;

        public Scheduler()
        {
        }

        public void ScheduleConfigReload()
        {
            Interlocked.Increment(ref m_refreshConfig);
        }

        public void Start()
        {
            // run the main loop on a dedicated long-running thread
            Task.Factory.StartNew(MainLoop, m_mainLoopCancel.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
        }

        public void Stop()
        {
            m_mainLoopCancel.Cancel();
        }

        /// <summary>
        ///     This method help to make sure queue idle most of time
        /// </summary>
        private void IncreaseMaxThreads()
        {
            // increase the max thread used
            m_maximumThreadUsed += 5;
            // Raised by 5 on each throttled pass, e.g. 5 to 10 to 15, up to 15000.
            m_maximumThreadUsed = Math.Min(m_maximumThreadUsed, MAX_THREADS_USED);
        }

        private void MainLoop()
        {
            while (!m_mainLoopCancel.Token.IsCancellationRequested)
            {
                try
                {
                    UpdateConfig();

                    MonitoringEngine.Instance.Alerter.SendDelayedAlertEmail();

                    // The time passed is taken just after the previous pass's callback, or at
                    // construction on the first pass.
                    ScheduleReportsCallback(m_lastCheckedTime);
                    m_lastCheckedTime = DateTimeOffset.Now;

                    if (m_measurementSchedule.Count == 0)
                    {
                        // No measurment wait for a little
                        Thread.Sleep(MAX_THREAD_WAIT);
                        continue;
                    }

                    var measurement = m_measurementSchedule.FirstOrDefault();
                    // we should still code defensively
                    if (measurement == null) continue;

                    var now = DateTime.Now;
                    if (measurement.ScheduleTime > now)
                    {
                        var interval = measurement.ScheduleTime.Subtract(now);
                        var msecs = (int)interval.TotalMilliseconds;
                        // A head due more than 15000 ms away is put back unmoved and the pass
                        // restarts. No single sleep exceeds about 15 s, so reloads and alert
                        // emails keep running in the meantime.
                        if (msecs > MAX_THREADS_USED || msecs < 0)
                        {
                            // just started this measurement or something screwy
                            RescheduleMeasurement(measurement, false);
                            continue;
                        }
                        Thread.Sleep(msecs);
                    }

                    // Advances the head by its Period and reinserts it before the run starts, so
                    // the next pass sees the next due measurement; disabled measurements move on
                    // this way too.
                    RescheduleMeasurement(measurement);

                    var alertingEnabled = false;
                    // Not enabled no measurement to perfom
                    if (!MonitoringEngine.Instance.MeasurementController.MonitoringEnabled(measurement.Measurement.Config.Source, out alertingEnabled))
                        continue;

                    // When running tasks exceed the limit, the loop pauses 100 ms and raises the
                    // limit by 5, but still dispatches this measurement afterwards.
                    if (m_currentthreads > m_maximumThreadUsed)
                    {
                        Thread.Sleep(MAX_THREAD_WAIT);
                        Logger.Info("Maximum threads reached: {0}", m_currentthreads);

                        IncreaseMaxThreads();
                    }

                    // check if measurment is already queued to be executed
                    if (measurement.m_processing > 0) continue;

                    Interlocked.Increment(ref measurement.m_processing);
                    Task.Factory.StartNew(() =>
                    {
                        // Counted inside the task, so m_currentthreads covers tasks that have
                        // started, not ones still waiting in the pool.
                        Interlocked.Increment(ref m_currentthreads);
                        PerformMeasurement(measurement, alertingEnabled);
                        Interlocked.Decrement(ref m_currentthreads);
                    });
                }
                catch (Exception e)
                {
                    Logger.Exception(e);
                }
            }
        }

        private void PerformMeasurement(ScheduledMeasurement measurement, bool alertingEnabled)
        {
            ResultBase result = null;

            try
            {
                // If the measurement throws, the error is logged and result stays null for the
                // storing and alert steps below.
                result = measurement.Measurement.PerformMeasurment();
            }
            catch (Exception ex)
            {
                Logger.Error("A measurement {0} for source: {1} has thrown an exception: {2}", measurement.Measurement.Desc.Name, measurement.Measurement.Config.Source.Name, ex.Message);
            }

            try
            {
                MonitoringEngine.Instance.DatabaseManager.AddResult(result);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
            }

            // Alerts are checked only when both the source-level flag and the per-measurement
            // alerting flag are on.
            if (alertingEnabled && measurement.Measurement.Config.AlertEnabled)
                MonitoringEngine.Instance.Alerter.CheckAlert(result);

            Interlocked.Decrement(ref measurement.m_processing);
        }

        private void RescheduleMeasurement(ScheduledMeasurement measurement, bool updateSchedule = true)
        {
            // Expects the measurement passed in to be the list head, as both calls from MainLoop
            // ensure.
            m_measurementSchedule.RemoveAt(0);
            if (updateSchedule)
                measurement.UpdateSchedule();

            var i = 0;
            foreach (var active in m_measurementSchedule)
            {
                // Inserts before the first entry due at the same time or later, which keeps the
                // list sorted and puts an equal time ahead of existing entries. The method returns
                // right after inserting, so the changed list is not enumerated further.
                if (active.CompareTo(measurement) >= 0)
                {
                    m_measurementSchedule.Insert(i, measurement);

                    return;
                }

                ++i;
            }

            m_measurementSchedule.Add(measurement);
        }

        private void ResetMaxThreads()
        {
            m_maximumThreadUsed = 5;
        }

        private bool UpdateConfig()
        {
            if (m_refreshConfig == 0)
                return false;

            try
            {
                ResetMaxThreads();

                var requestedMeasurements = MonitoringEngine.Instance.MeasurementController.GetConfigs();
                var newSchedule = new List<ScheduledMeasurement>();

                foreach (var requestedMeasurement in requestedMeasurements)
                {
                    // Do not reschedule if already present
                    var measurement = m_measurementSchedule.FirstOrDefault(active => active.Measurement.Id == requestedMeasurement.Id);
                    // if not found create one
                    if (measurement == null)
                        measurement = new ScheduledMeasurement();

                    measurement.UpdateConfig(requestedMeasurement);
                    newSchedule.Add(measurement);
                }

                m_measurementSchedule = new List<ScheduledMeasurement>(newSchedule);
                m_measurementSchedule.Sort();
            }
            catch (Exception e)
            {
                Logger.Exception(e);
            }
            finally
            {
                // Runs even when loading fails, in which case the old schedule is kept; a failed
                // reload is not retried unless further reloads are pending.
                Interlocked.Decrement(ref m_refreshConfig);
            }

            return true;
        }

        private void ScheduleReportsCallback(DateTimeOffset m_lastCheckedTime)
        {
            try
            {
                if (ScheduleReportsCallBack != null)
                {
                    ScheduleReportsCallBack(m_lastCheckedTime);
                }
            }
            catch (Exception ex)
            {
                // since this method is run on a separate thread, we should only log errors and prevent the 
                // app from bombing.
                Logger.Error("An error occurred while sending scheduled report: {0}", ex.Message + "\n" + ex.StackTrace);
            }
        }
    }
}
