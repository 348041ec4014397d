/*
 * Lists metric types; the list starts empty but is exposed as IEnumerable, so the property type
 * offers no Add.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricTypesViewModel
    {
        public MetricTypesViewModel()
        {
            TypeList = new List<MetricTypeModel>();
        }
        public IEnumerable<MetricTypeModel> TypeList { get; set; }
    }
}
