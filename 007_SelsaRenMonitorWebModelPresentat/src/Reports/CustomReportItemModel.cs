/*
 * One item of a custom report: how it is shown, its filter type, its resource category, the
 * resources chosen and the selectable sources.
 */
using SelsaRen.Monitoring.Shared.Types;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class CustomReportItemModel
    {
        public int Id { get; set; }
        public ReportShowAsType ShowAsType { get; set; }
        public FilterOptions ReportType { get; set; }        
        public CustomReportResourceCategoryModel ResourcesCategory { get; set; }      
            
        public List<CustomReportResourceModel> Resources  { get; set; }

        public ViewForSelectElement Sources { get; set; }
    }
}
