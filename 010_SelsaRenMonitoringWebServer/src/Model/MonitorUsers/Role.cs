namespace SelsaRen.Monitoring.WebServer.Model.MonitorUsers
{
    /// <summary>
    /// All the user roles
    /// </summary>
    public enum Role
    {
        /// <summary>
        /// Administrator has access to settings and everything else
        /// </summary>
        Administrator,
        /// <summary>
        /// Reader, he has an access to all the reports
        /// </summary>
        Reader,
        /// <summary>
        /// PowerUser, he has additional options, to add comments to alerts and such options.
        /// </summary>
        PowerUser
    }
}
