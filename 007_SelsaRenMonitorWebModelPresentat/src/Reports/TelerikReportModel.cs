/*
 * Holds a report file's raw bytes with its file name and a type header string.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class TelerikReportModel
    {
        public byte[] FileBytes { get; set; }
        public string FileName { get; set; }
        public string TypeHeaderValue { get; set; }
    }
}
