/*
 * Pairs a numeric value with a text description of it.
 */
namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Charts
{
    public class MetricValueConverter
    {
        public double Value { get; set; }
        public string Description { get; set; }
    }
}
