/*
 * Reads one Windows performance counter value for a measurement. The BiWmiConnection is built
 * lazily on the first GetValue call and reused until Update clears it. TakeMeasurment is the entry
 * point: it skips work when the measurement is off, or when an earlier build failed under SQL
 * authentication. GetValue then picks a connection builder by the description's Type and reads the
 * counter. Each builder derives category, counter and instance names from the description's Name
 * and Tag and the source, tries one instance and then falls back to an empty one. A failed build
 * sets m_connUnavailable.
 */
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.BIMonitor.Core.Sources;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Core.Wmi;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Common.Logging;
using System;
using SelsaRen.Monitoring.Core.Results;


namespace SelsaRen.BIMonitor.Core.Measurements 
{
    /// <summary>
    /// Measurement for Usage, Resource/AS_PerformanceCounters, Resource/RS_PerformanceCounters and Resource/IS_PerformanceCounters
    /// </summary>
    public class PerformanceMeasurement : MeasurementBase
    {
        /// <summary>
        /// Category prefix for a default server; the version from GetSSASVersion, ":" and the
        /// counter part of the Tag follow it.
        /// </summary>
        private const string SSAS_DEFAULT_INSTANCE = "MSAS";
        /// <summary>
        /// Category prefix for a named server; the source name follows it instead of a version.
        /// </summary>
        private const string SSAS_NAMED_INSTANCE = "MSOLAP$";

        /// <summary>
        /// Built by the Create*Connnection methods and kept across samples; null means the next
        /// GetValue builds it again.
        /// </summary>
        private BiWmiConnection m_conn;
        /// <summary>
        /// Set when building the connection fails; TakeMeasurment then returns null at once, unless
        /// NT authentication is on.
        /// </summary>
        private bool m_connUnavailable;
        /// <summary>
        /// True for NT authentication; it allows retries after a failed build and turns on error
        /// logging in the generic counter builder.
        /// </summary>
        private bool m_ntAuthentication;

        /// <summary>
        /// Creates an instance of measurement with indicated configuration and authentication
        /// </summary>
        /// <param name="config">Configuration of measurement</param>
        /// <param name="ntAuth">Authentication mode indicator: NT-true, SQL-false</param>
        public PerformanceMeasurement(MeasurementConfig config, bool ntAuth)
            : base(config)
        {
            m_conn = null;
            m_ntAuthentication = ntAuth;
        }


        /// <summary>
        /// Updates configuration and resets connection so that it can be created again with updated parameters.
        /// </summary>
        /// <param name="measurement">Measurement with updated parameters</param>
        public override void Update(MeasurementBase measurement)
        {
            base.Update(measurement);
            // Dropping the connection and clearing the failure flag makes the next GetValue
            // rebuild the counter from the updated description and source.
            m_conn = null;
            m_connUnavailable = false;
        }

        /// <summary>
        /// Collects and returns results for the measurement
        /// </summary>
        protected override ResultBase TakeMeasurment()
        {
            // With NT authentication an earlier failure does not stop the call, so the build is
            // tried again on every sample; with SQL authentication one failure stops sampling
            // until Update.
            if (!IsMeasurementAvailable || (m_connUnavailable  && !m_ntAuthentication))
            {
                return null;
            }

            try
            {
                // The timestamp is taken before the counter is read, so the result carries the
                // start of the sample.
                var measuredAt = DateTimeOffset.Now;
                var value = GetValue();
                // Null comes only from a connection that could not be built; a reading of 0 still
                // becomes a result.
                if (!value.HasValue)
                {
                    return null;
                }
                return CreateResult(value, measuredAt);
            }
            catch (Exception)
            {
                // Any exception from reading the counter or building the result is swallowed, and
                // the sample is dropped without logging.
                return null;
            }
        }

        /// <summary>
        /// Gets measured value from counter
        /// </summary>
        public double? GetValue()
        {
            // Stays 0 when the connection has no counter, so that case reports 0 rather than null.
            var result = 0d;
            if (!CreateBiWmiConnection())
            {
                return null;
            }

            if (m_conn.Counter != null)
            {
                // For rate counters the value depends on the previous read, which the builders'
                // priming NextValue call supplies for the first sample.
                result = m_conn.NextValue();
                if(result != 0)
                {
                    if(Config.MeasurmentDesc.Id == MeasurementGuid.SystemDiskReadBytesPerSec || Config.MeasurmentDesc.Id == MeasurementGuid.SystemDiskWriteBytesPerSec)
                    {
                        // Multiplies by 2^-20 (1/1048576), so a reading of 3145728 becomes 3; only
                        // the disk read and write bytes measurements are scaled.
                        result *= 0.00000095367431640625;
                    }
                }
            }

            return result;
        }


        private bool CreateBiWmiConnection()
        {
            // Type holds the MeasurementType as an int, hence the casts; any other type goes to
            // the generic counter builder.
            switch (Config.MeasurmentDesc.Type)
            {
                case (int)MeasurementType.SSAS:
                        return CreateSsasConnnection();
                case (int)MeasurementType.SSIS:
                        return CreateSsisConnnection();
                case (int)MeasurementType.SSRS:
                        return CreateSsrsConnnection();
                default:
                    return CreatePerformanceCounterConnnection();
            }
        }

        private bool CreatePerformanceCounterConnnection()
        {
            // Builds only once; later calls return true and keep the existing connection.
            if(m_conn == null)
            {
                var categoryName = string.Empty;
                var counterName = string.Empty;
                var instanceName = string.Empty;

                try
                {
                    categoryName = Config.MeasurmentDesc.Tag;
                    counterName = Config.MeasurmentDesc.Name;
                    // A device source reads the instance named after the device; other sources
                    // start with the "_Total" instance.
                    instanceName = Config.Source is DeviceSource ? Config.Source.Name : "_Total";

                    try
                    {
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, categoryName, counterName, instanceName);
                        // This first read proves the counter can be read, since a bad name throws
                        // here. It also primes rate counters, whose first NextValue has no earlier
                        // sample to compare with.
                        m_conn.NextValue();
                    }
                    catch
                    {
                        // A failure of the first attempt is swallowed so the fallback below can
                        // run.
                        m_conn = null;
                    }

                    // Sources that are not devices retry with an empty instance name, as used by
                    // single-instance categories; an exception here is not caught locally and
                    // reaches the outer catch.
                    if (m_conn == null && Config.Source is DeviceSource == false)
                    {
                        instanceName = string.Empty;
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, categoryName, counterName, instanceName);
                        m_conn.NextValue();
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged only under NT authentication; under SQL authentication the
                    // failure is silent and only stops further sampling.
                    if (m_ntAuthentication)
                    {
                        Logger.Error("Error appeared for measurement category {0}, counter {1}, and instance: {2}", categoryName, counterName, instanceName);
                        Logger.Exception(e);
                    }

                    // Marks the build as failed; TakeMeasurment decides whether this stops later
                    // attempts.
                    m_connUnavailable = true;
                    return false;
                }
            }

            return true;
        }

        private bool CreateSsasConnnection()
        {
            if (m_conn == null)
            {
                var categoryName = string.Empty;
                var counterName = string.Empty;

                try
                {
                    // Here Name is the counter and Tag carries the category part, the reverse of
                    // the generic builder.
                    categoryName = Config.MeasurmentDesc.Name;
                    var instanceName = Config.MeasurmentDesc.Tag;

                    var instanceNameAll = "_Total";

                    // An empty source name or "." means the default server instance.
                    var isSesrverDefault = string.IsNullOrEmpty(((ServiceSource)Config.Source).Name) || ((ServiceSource)Config.Source).Name == ".";
                    var fullcounterName = string.Empty;
                    var fullcategoryName = string.Empty;

                    var version = ServerVersionAsYearExtension.GetSSASVersion(((ServiceSource)Config.Source).Year);

                    // Takes the text before the first ';', then the text after its first ':'; Tag
                    // "a:Memory;x" gives "Memory". A Tag with no ':' throws here, and the outer
                    // catch marks the connection unavailable.
                    fullcounterName = instanceName.Split(';')[0].Split(':')[1];

                    if (isSesrverDefault)
                    {
                        fullcategoryName = string.Format("{0}{1}:{2}", SSAS_DEFAULT_INSTANCE, version, fullcounterName);
                    }
                    else
                    {
                        // For a named server "SALES" and the counter part "Memory" the category
                        // becomes "MSOLAP$SALES:Memory".
                        fullcategoryName = string.Format("{0}{1}:{2}", SSAS_NAMED_INSTANCE, ((ServiceSource)Config.Source).Name, fullcounterName);
                    }

                    try
                    {
                        // Tries the "_Total" instance first, then an empty instance below.
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, fullcategoryName, categoryName, instanceNameAll);
                        m_conn.NextValue();
                    }
                    catch
                    {
                        m_conn = null;
                    }

                    if (m_conn == null)
                    {
                        // A failure of this fallback reaches the outer catch, which marks the
                        // connection unavailable.
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, fullcategoryName, categoryName, string.Empty);
                        m_conn.NextValue();
                    }
                }
                catch
                {
                    m_connUnavailable = true;
                    return false;
                }
            }

            return true;
        }

        private bool CreateSsisConnnection()
        {
            if (m_conn == null)
            {
                var categoryName = string.Empty;
                var counterName = string.Empty;
                try
                {
                    categoryName = Config.MeasurmentDesc.Name;
                    var instanceName = Config.MeasurmentDesc.Tag;

                    // The instance is empty, so both attempts below pass the same arguments and
                    // the second is a plain retry.
                    var instanceNameAll = "";

                    var version = ServerVersionAsYearExtension.GetSSISVersion(((ServiceSource)Config.Source).Year).ToString();

                    var fullcounterName = string.Empty;

                    fullcounterName = instanceName.Split('@')[0];

                    // The category is the Tag text before the first '@' with the version string
                    // appended; Tag "Pipeline@x" gives "Pipeline" followed by the version.
                    counterName = string.Format("{0}{1}", fullcounterName, version);

                    try
                    {
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, counterName, categoryName, instanceNameAll);
                        m_conn.NextValue();
                    }
                    catch
                    {
                        m_conn = null;
                    }

                    if (m_conn == null)
                    {
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, counterName, categoryName, string.Empty);
                        m_conn.NextValue();
                    }
                }
                catch
                {
                    m_connUnavailable = true;
                    return false;
                }
            }

            return true;
        }

        private bool CreateSsrsConnnection()
        {
            if (m_conn == null)
            {
                var categoryName = string.Empty;
                var counterName = string.Empty;
                try
                {
                    categoryName = Config.MeasurmentDesc.Name;
                    var instanceName = Config.MeasurmentDesc.Tag;

                    var instanceNameAll = "_Total";

                    var isSesrverDefault = string.IsNullOrEmpty(((ServiceSource)Config.Source).Name) || ((ServiceSource)Config.Source).Name == ".";

                    var fullcounterName = string.Empty;
                    var fullcategoryName = string.Empty;


                    var version = ServerVersionAsYearExtension.GetSSRSVersion(((ServiceSource)Config.Source).Year).ToString();

                    // A named server contributes "$" plus its name; the default server (empty name
                    // or ".") contributes nothing.
                    var server =  isSesrverDefault ? string.Empty : ("$" + ((ServiceSource)Config.Source).Name);

                    fullcounterName = instanceName.Split(';')[0];

                    // Only one placeholder is replaced: "@@Year" wins, and "@@ServerName" is
                    // substituted only when "@@Year" is absent. "Srv@@ServerName:Web" with server
                    // "R1" gives "Srv$R1:Web".
                    if(fullcounterName.Contains("@@Year"))
                    {
                        fullcategoryName = fullcounterName.Replace("@@Year", version);
                    }
                    else
                    {
                        fullcategoryName = fullcounterName.Replace("@@ServerName", server);
                    }

                    try
                    {
                        // The category-only constructor probes the category and records the first
                        // instance name of a multi-instance category. On failure it disposes
                        // itself and rethrows, and the catch below turns that into a null
                        // connection.
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, fullcategoryName);

                        if (m_conn.MultiInstance)
                        {
                            // A multi-instance category with no instances has nothing to read, so
                            // the build fails at once and sets the unavailable flag.
                            if (m_conn.InstanceName == null)
                            {
                                m_conn = null;
                                m_connUnavailable = true;
                                return false;
                            }
                            else
                            {
                                // For a multi-instance category the first reported instance
                                // replaces "_Total".
                                instanceNameAll = m_conn.InstanceName;
                            }
                        }
                    }
                    catch
                    {
                        m_conn = null;
                    }

                    try
                    {
                        // Replaces the probe connection with one bound to the counter, using
                        // "_Total" or the instance the probe found.
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, fullcategoryName, categoryName, instanceNameAll);
                        m_conn.NextValue();
                    }
                    catch
                    {
                        m_conn = null;
                    }

                    if (m_conn == null)
                    {
                        // Last attempt, with an empty instance; its failure reaches the outer
                        // catch.
                        m_conn = new BiWmiConnection((WmiConnectionParams)Config.Source.ConnectionParams, fullcategoryName, categoryName, string.Empty);
                        m_conn.NextValue();
                    }
                }
                catch
                {
                    m_connUnavailable = true;
                    return false;
                }
            }

            return true;
        }
    }
}
