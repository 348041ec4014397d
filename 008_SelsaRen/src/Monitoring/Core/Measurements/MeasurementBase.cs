using System;
using System.Threading;

using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Core.Results;

namespace SelsaRen.Monitoring.Core.Measurements
{
    /// <summary>
    /// Holds the previous result between runs, so one instance must be used for each measurement in
    /// turn.
    /// </summary>
    public abstract class MeasurementBase
    {
        protected DateTimeOffset MeasuredAt;
        private bool m_initialized;

        /// <summary>
        /// Just created measurement class.
        /// Used to delay values that are created at the same time (reported SELECT COUNT(Id))
        /// </summary>
        private bool m_justCreated = true;

        /// <summary>
        /// Measurement base abstract class.
        /// Every other measurement inherits members and methods from this one.
        /// </summary>
        /// <param name="config">Measurement configuration</param>
        public MeasurementBase(MeasurementConfig config)
        {
            Config = config;
        }

        /// <summary>
        /// Get or sets measurement configuration
        /// </summary>
        public MeasurementConfig Config { get; set; }

        /// <summary>
        /// Get or sets measurement description
        /// </summary>
        public virtual MeasurementDesc Desc
        {
            get
            {
                return Config.MeasurmentDesc;
            }
        }

        public virtual string Id
        {
            get { return Config.Id.ToString(); }
        }

        /// <summary>
        /// Get a key containing unique measurement source
        /// </summary>
        public virtual string MeasurementQueryKey
        {
            get
            {
                return Config.Source.Name;
            }
        }

        public virtual long Period
        {
            get
            {
                return Config.Period;
            }
        }

        public ResultBase PreviousResult { get; set; }

        public virtual SourceBase Source
        {
            get { return Config.Source; }
        }

        protected virtual bool IsMeasurementAvailable
        {
            get
            {
                return Source.IsAvailableWithParent;
            }
        }

        /// <summary>
        /// Calculate final results when result is available.
        /// Used to calculate full measurement and check if measurement should be alerted.
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public ResultBase CalculateResult(ResultBase result)
        {
            // A null reading leaves PreviousResult as it is.
            if (result == null)
                return null;

            // this is used to calculate results, like Processor % Time, Disk read/write bytes/second...
            if (Config.MeasurmentDesc.Flags.HasFlag(MeasurementFlags.IsCumulative))
            {
                // The first cumulative reading only sets the base, so the first result comes one
                // period later.
                if (PreviousResult == null)
                {
                    PreviousResult = result;
                    return null;
                }

                // When CalculateCumulative returns false, for a reset or a zero interval, nothing
                // is reported.
                if (!result.CalculateCumulative(PreviousResult,
                                               !Config.MeasurmentDesc.Flags.HasFlag(MeasurementFlags.IsNotPerSecond)))
                    return null;
            }
            //used to detect changed values
            else if (Config.MeasurmentDesc.Flags.HasFlag(MeasurementFlags.IsStatusMetric) ||
                     Config.MeasurmentDesc.Flags.HasFlag(MeasurementFlags.IsSourceStatus))
            {
                // PreviousResult may be null on the first run; the change is always worked out
                // before the previous result is replaced.
                result.CalculateChanged(PreviousResult);
                PreviousResult = result;
            }
            //Queries with %Period% need to have previous result
            else if (Config.MeasurmentDesc.Tag.Contains("%Period%"))
            {
                // The first run only records a time, so %Period% can be filled from a real
                // interval next time.
                if (PreviousResult == null)
                {
                    PreviousResult = result;
                    return null;
                }

                PreviousResult = result;
            }

            return result;
        }

        public virtual ResultBase CreateResult(double? value, DateTimeOffset measuredAt)
        {
            return new SimpleResult
            {
                Value = value,
                MeasuredAt = measuredAt,
                Id = Guid.NewGuid(),
                Config = Config
            };
        }

        /// <summary>
        /// Delay thread of just created measurement.
        /// </summary>
        public void DelayAfterCreation()
        {
            //Measurement that is just created is going to wait for 10 ms
            //in order to distinguish between two results created at the same time.
            //Those are only results which require previous result to determina data diff/second
            if (m_justCreated)
            {
                // A 10 ms sleep keeps results made one after another on a new measurement from
                // sharing a timestamp, which would make the per-second interval 0.
                Thread.Sleep(10);
                m_justCreated = false;
            }
        }

        /// <summary>
        /// Perform and calculate full measurement.
        /// </summary>
        /// <returns></returns>
        public virtual ResultBase PerformMeasurment()
        {
            if (!IsMeasurementAvailable)
                return null;

            var result = TakeMeasurment();
            return CalculateResult(result);
        }

        public string ReplacePeriodTag()
        {
            // Put in seconds between the MeasuredAt field and the last result, or "1" on the first
            // run; the number is formatted with the current culture.
            return Desc.Tag.Replace("%Period%", PreviousResult != null ? (MeasuredAt - PreviousResult.MeasuredAt).TotalSeconds.ToString() : "1");
        }

        public virtual void Update(MeasurementBase measurement)
        {
            Config.Update(measurement.Config);
        }

        /// <summary>
        /// Initializes measurement logic. Used for collecting configuration data before executing the measurement logic.
        /// </summary>
        protected virtual void Initialize()
        {
            
        }

        /// <summary>
        /// Initialize measurement.
        /// This will call initialize method only once.
        /// </summary>
        protected void InitializeMeasurment()
        {
            // Initialize runs at most once for each instance, and only after it has returned
            // without throwing.
            if(!m_initialized)
            {
                Initialize();
                m_initialized = true;
            }
        }

        /// <summary>
        /// Get measurment result.
        /// </summary>
        /// <returns></returns>
        protected abstract ResultBase TakeMeasurment();
    }
}
