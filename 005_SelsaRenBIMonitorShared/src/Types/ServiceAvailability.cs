using System;
using System.ComponentModel;

namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Available service states
    /// </summary>
    [Serializable]
    public enum ServiceAvailability
    {
        /// <summary>
        /// The service was stopped
        /// </summary>
        [Description("Not running")]
        NotRunning = 0,

        /// <summary>
        /// The service is running
        /// </summary>
        [Description("Running")]
        Running = 1,

        /// <summary>
        /// The service is paused
        /// </summary>
        [Description("Paused")]
        Paused = 2,

        /// <summary>
        /// The service will continue soon
        /// </summary>
        [Description("Continue pending")]
        ContinuePending = 3,

        /// <summary>
        /// The service will start soon
        /// </summary>
        [Description("Start pending")]
        StartPending = 4,

        /// <summary>
        /// The service will stop soon
        /// </summary>
        [Description("Stop pending")]
        StopPending = 5,

        /// <summary>
        /// The service will pause soon
        /// </summary>
        [Description("Pause pending")]
        PausePending = 6,

        /// <summary>
        /// Unknown service state
        /// </summary>
        [Description("Unknown")]
        Unknown = 7
    }
}
