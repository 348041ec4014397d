using System;

namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// 0 and 1 line up with false and true for online.
    /// </summary>
    [Serializable]
    public enum ServerAvailability
    {
        /// <summary>
        /// Server was offline
        /// </summary>
        Offline = 0,

        /// <summary>
        /// Server was online
        /// </summary>
        Online = 1
    }
}
