using System;
using System.ComponentModel;

namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// 0 and 1 line up with false and true for accessible.
    /// </summary>
    [Serializable]
    public enum SystemAvailability
    {
        /// <summary>
        /// System couldn't be acceses
        /// </summary>
        [Description("Not accessible")]
        NotAccessible = 0,

        /// <summary>
        /// System is online
        /// </summary>
        [Description("Accessible")]
        Accessible = 1
    }
}
