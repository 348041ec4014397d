/*
 * Holds one log source option as a Text and Field pair.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class LogMultiSelect
    {
        public string Text { get; set; }
        public string Field { get; set; }
    }
}
