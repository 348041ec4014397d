namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// The metric category (a MeasurementGroup) of a custom report item.
    /// </summary>
    public class CustomReportResourceCategoryModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        public bool IsSingleResource { get; set; }
        public bool IsSingleSource { get; set; }
    }
}
