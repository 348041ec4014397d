/*
 * Reads one performance counter value over a WMI connection for each measurement and returns it
 * with the time of the read as a result. The connection is built on first use and reused for later
 * reads. Update discards it, so the next measurement rebuilds it from the new configuration. A
 * failed build sets a flag that blocks further measurements, unless NT authentication is on; in
 * that case each measurement retries the build and logs any failure.
 */
using System;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Core.Wmi;
using SelsaRen.Common.Logging;

namespace SelsaRen.Monitoring.Core.Measurements
{
    /// <summary>
    /// Class represents collecting measurements using performance counters
    /// </summary>
    public class PerformanceMeasurement : MeasurementBase
    {
        #region Fields

        WmiConnection m_conn;
        /// <summary>
        /// Set when building the connection fails; only Update clears it.
        /// </summary>
        bool m_connUnavailable;
        readonly bool m_ntAuthentication;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of PerformanceMeasurement
        /// </summary>
        /// <param name="config">Object with measurement configuration</param>
        /// <param name="ntAuth">Value indicating whether server is using NT authentication</param>
        public PerformanceMeasurement(MeasurementConfig config, bool ntAuth) : base(config)
        {
            m_conn = null;
            m_ntAuthentication = ntAuth;
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Update configuration of monitor
        /// </summary>
        /// <param name="measurement">Configuration of the monitor</param>
        public override void Update(MeasurementBase measurement)
        {
            base.Update(measurement);
             // Clearing both lets the next measurement build a new connection from the updated
             // category, counter and instance.
             m_conn = null;
             m_connUnavailable = false;
        }

        #region Abstract methods implementation

        /// <summary>
        /// Takes new measurement
        /// </summary>
        /// <returns> Base result of measurement</returns>
        protected override ResultBase TakeMeasurment()
        {
            // Under NT authentication an earlier failure does not block the measurement, so the
            // connection build is tried again.
            if (!IsMeasurementAvailable || ( m_connUnavailable && !m_ntAuthentication))
                return null;

            try
            {
                if (!CreateWmiConnection())
                    return null;
                DateTimeOffset timestamp = DateTimeOffset.Now;

                double val = m_conn.NextValue();
                return CreateResult(val, timestamp);
            }
            catch (Exception)
            {
                // A failed read yields no result instead of an exception, and the existing
                // connection is kept for the next attempt.
                return null;
            }
        }

        bool CreateWmiConnection()
        {
            if (m_conn == null)
            {
                string tag = string.Empty;
                string name = string.Empty;
                string instance = string.Empty;
                try
                {
                    tag = Config.MeasurmentDesc.Tag;
                    name = Config.MeasurmentDesc.Name;
                    // A device source reads its own named instance, and any other source reads the
                    // "_Total" instance.
                    instance = Config.Source is DeviceSource ? Config.Source.Name : "_Total";

                    try
                    {
                        m_conn = new WmiConnection(Config.Source.ConnectionParams as WmiConnectionParams,
                            tag, name, instance);
                        // Reading once right after construction makes a bad category, counter or
                        // instance fail here, so the connection is not kept; devices retry below.
                        m_conn.NextValue();
                    }
                    catch
                    {
                        m_conn = null;
                        // For a non-device source the error goes straight to the outer handler,
                        // while a device source falls through to the retry below.
                        if (!(Config.Source is DeviceSource))
                            throw;
                    }

                    if (m_conn == null && Config.Source is DeviceSource)
                    {
                        // The retry for a device uses an empty instance name. If it also fails,
                        // the outer handler marks the connection unavailable.
                        instance = string.Empty;
                        m_conn = new WmiConnection(Config.Source.ConnectionParams as WmiConnectionParams,
                            tag, name, instance);
                        m_conn.NextValue();
                    }
                }
                catch (Exception exception)
                {
                    // Details are logged only under NT authentication, the only mode in which
                    // later measurements retry.
                    if (m_ntAuthentication)
                    {
                        Logger.Error("Error appeared for measurement category {0}, counter {1}, and instance: {2}", tag, name, instance);
                        Logger.Exception(exception);
                    }
                    m_connUnavailable = true;
                    return false;
                }
            }
            // An existing connection counts as available without being checked again.
            return true;
        }
        #endregion

        #endregion
    }
}
