namespace SelsaRen.Activation
{
    /// <summary>
    /// What the activation manager tells about the licence of this machine.
    /// </summary>
    public class ActivationInfo
    {
        /// <summary>Identifies this machine for a manual activation.</summary>
        public string HardwareID { get; set; }

        /// <summary>Number of monitored instances the licence allows per service type.</summary>
        public int NumberOfLicenses { get; set; }
    }
}
