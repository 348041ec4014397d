/*
 * Gathers the lists of extra choices a report can offer: wait types, alert severities, alert
 * states, fragmentations and metrics.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// Every list starts empty rather than null, so a caller can add to or enumerate any of them
    /// without a null check first.
    /// </summary>
    public class AdditionalOptionsViewModel
    {
        public List<AdditionalOptionsItemViewModel> WaitTypes { get; set; } = new List<AdditionalOptionsItemViewModel>();
        public List<AdditionalOptionsItemViewModel> AlertSeverities { get; set; } = new List<AdditionalOptionsItemViewModel>();
        public List<AdditionalOptionsItemViewModel> AlertStates { get; set; } = new List<AdditionalOptionsItemViewModel>();
        public List<AdditionalOptionsItemViewModel> Fragmentations { get; set; } = new List<AdditionalOptionsItemViewModel>();
        public List<MetricReportModel> Metrics { get; set; } = new List<MetricReportModel>();

    }
}
