/*
 * Carries a sender address and message text for sending logs.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class SendLogsModel
    {
        public string FromAddress { get; set; }
        public string Message { get; set; }
    }
}
