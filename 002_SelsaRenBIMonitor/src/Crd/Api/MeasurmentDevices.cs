using System;

namespace SelsaRen.BIMonitor.Crd.Api
{
    /// <summary>
    /// Represents the MeasuremntDevices object.
    /// MeasuremntDevices represents a supported bi service: SSIS, SSAS and SSRS
    /// </summary>
    [Serializable]
    public class MeasurmentDevices
    {
        #region Ctors
        /// <summary>
        /// Sets the values for using constructor 
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="deviceName"></param>
        public MeasurmentDevices(Guid? deviceId, string deviceName)
        {
            // The id may stay null when only a name is known; both shorter constructors pass a
            // null id, and the default constructor also leaves the name null.
            DeviceId = deviceId;
            DeviceName = deviceName;
        }

        /// <summary>
        /// Sets the deviceName
        /// </summary>
        /// <param name="deviceName"></param>
        public MeasurmentDevices(string deviceName) : this(default(Guid?), deviceName)
        {

        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public MeasurmentDevices() : this(default(Guid?), default(string))
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// Represents the device id
        /// </summary>
        public Guid? DeviceId { get; set; }

        /// <summary>
        /// Represents the device name
        /// </summary>
        public string DeviceName { get; set; }
        #endregion
    }
}
