/*
 * Describes one pie slice: its name, percentage, decimal Y value and whether help content exists.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Charts
{
    public class PieChartData
    {
        public string Name { get; set; }
        public double Percentage { get; set; }
        public decimal Y { get; set; }
        public bool HasHelpContent { get; set; }
    }
}
