namespace SelsaRen.BusinessLayer.Helpers
{
    /// <summary>
    /// enum for std dev methods
    /// </summary>
    public enum StdDev
    {
        /// <summary>
        /// Starts at 1, so default(StdDev) equals 0 and is not a named value.
        /// </summary>
        Low = 1,
        Medium,
        High
    }
}
