using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// Monitor custom measurement
    /// </summary>
    public class MonitorCustomMeasurement : MonitorPoco<MonitorCustomMeasurement>
    {
        /// <summary>
        /// Table name under which these records are stored.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorCustomMeasurements";

        #region DataMember
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Gets or sets Measurement Id
        /// </summary>
        [DataMember]
        public Guid MeasurementId { get; set; }

        /// <summary>
        /// Gets or sets First data first by measurement type
        /// </summary>
        [DataMember, Updatable]
        public MeasurementType FirstType { get; set; }

        /// <summary>
        /// Gets or sets Second data first by measurement type
        /// </summary>
        [DataMember, Updatable]
        public MeasurementType SecondType { get; set; }

        /// <summary>
        /// Gets or sets First data first by measurement group
        /// </summary>
        [DataMember, Updatable]
        public MeasurementGroup FirstGroup { get; set; }

        /// <summary>
        /// Gets or sets Second data first by measurement group
        /// </summary>
        [DataMember, Updatable]
        public MeasurementGroup SecondGroup { get; set; }

        /// <summary>
        /// Gets or sets First data first by measurement
        /// </summary>
        [DataMember, Updatable]
        public Guid FirstMeasurementId { get; set; }

        /// <summary>
        /// Gets or sets Second data first by measurement
        /// </summary>
        [DataMember, Updatable]
        public Guid SecondMeasurementId { get; set; }

        /// <summary>
        /// Gets or sets Coefficient
        /// </summary>
        [DataMember, Updatable]
        public double Coefficient { get; set; }
        #endregion DataMember
    }
}
