/*
 * Free-text message and sender address for sending logs.
 */
namespace SelsaRen.Monitoring.WebServer.Model.Logs
{
    public class SendLogsModel
    {
        public string Message { get; set; }
        public string FromAddress { get; set; }
    }
}
