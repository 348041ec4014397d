/*
 * A file to return, with name, content type and bytes defaulting to empty, PDF and zero length.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class HtmlReportModel
    {
        public string FileName { get; set; } = string.Empty;
        public string TypeHeaderValue { get; set; } = "application/pdf";
        public byte[] FileBytes { get; set; } = new byte[0];  
    }

}
