namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    /// <summary>
    /// The credentials of one monitored server; ServerId is the service's Guid as text.
    /// </summary>
    public class ServerCredentialsViewModel
    {
        public string ServerId { get; set; }
        public string ServerName { get; set; }
        public int AuthenticationType { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
