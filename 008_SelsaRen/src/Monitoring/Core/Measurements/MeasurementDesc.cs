using System;

namespace SelsaRen.Monitoring.Core.Measurements
{
    public class MeasurementDesc
    {
        public string Description { get; set; }

        public MeasurementFlags Flags { get; set; }

        /// <summary>
        /// Get unique id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Get a flag indicating if measurement is user custom measurement or not
        /// </summary>
        public bool IsCustom { get; set; }

        /// <summary>
        /// Gets or sets measurement name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Get measurement return type - Value, Percentage, Data, Absolute.
        /// Used for setting alerting thresholds.
        /// </summary>
        public MeasurementReturnType ReturnType { get; set; }

        /// <summary>
        /// Get measurement tag.
        /// Combination of performance counter, machine name, instance name and query to execute.
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// Type of measurement.
        /// 0 - Measurment
        /// 1 - Performance counter
        /// 2 - Dynamic query
        /// 3 - WMI counter
        /// 4 - WMI CPU count specific
        /// 5 - Process locator 
        /// 6 - Connections lock ID measurement
        /// 7 - Memory total allocated specific
        /// 8 - Blocking sessions measurement
        /// 9 - Locks amount measurement
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Get unit of measurment - Percentage, %, GB, MB, KB, B, s, ms, microseconds
        /// </summary>
        public string UnitOfMeasurment { get; set; }
        
        /// <summary>
        /// Metric group (0 - general, 1 - cluster, 2 - NAS specific, 3 - deffered, 4 - mirroring measurements
        /// </summary>
        public int Group { get; set; }
    }
}
