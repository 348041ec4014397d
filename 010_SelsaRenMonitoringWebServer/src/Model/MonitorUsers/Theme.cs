namespace SelsaRen.Monitoring.WebServer.Model.MonitorUsers
{
    /// <summary>
    /// Theme type, currently there is only Dark and Light theme
    /// </summary>
    public enum Theme : short
    {
        /// <summary>
        /// Explicit values keep each theme's number unchanged if members are reordered.
        /// </summary>
        Light = 0,
        Dark = 1
    }
}
