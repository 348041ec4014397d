/*
 * Carries log file bytes for download, with the file name defaulting to a zip archive and the
 * content type to application/zip.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class LogFileModel
    {
        public byte[] FileBytes { get; set; }
        public string FileName { get; set; } = $"SelsaRenBIMonitorLogs.zip";
        public string TypeHeaderValue { get; set; } = $"application/zip";
    }
}
