/*
 * Plain data holders for the report views. They cover a send request that pairs report options
 * with an email profile id, metric lists tied to an optional data source, and the resource,
 * category and option lists used when building reports. None of them has behaviour beyond storing
 * values.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Reports;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// Both properties are left unset by the empty constructor and must be assigned by the caller
    /// or a binder.
    /// </summary>
    public class SendReportModel
    {
        public ReportOptionsModel ReportParams { get; set; }
        public Guid EmailProfileId { get; set; }
        public SendReportModel()
        {
            
        }
    }

    /// <summary>
    /// The parameterless constructor leaves every property at its default, with Metrics null and
    /// DataSource null.
    /// </summary>
    public class ViewListForMetrics
    {
        public bool IsMultiple { get; set; }
        public Guid? DataSource { get; set; }
        public List<Metric> Metrics { get; set; }
        public ViewListForMetrics() { }

        /// <summary>
        /// Assigns the three arguments directly, so Metrics refers to the caller's list as given.
        /// </summary>
        public ViewListForMetrics(bool _isMultiple, Guid? _dataSource, List<Metric> _metrics)
        {
            IsMultiple = _isMultiple;
            Metrics = _metrics;
            DataSource = _dataSource;
        }
    }

    public class Metric
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class ViewListForResources
    {
        public ViewListForResources()
        { }

        public List<Resource> Resources { get; set; }
        public List<Category> Categories { get; set; }
        public List<AdditionalOptionsItemViewModel> WaitTypes { get; set; }
        public List<AdditionalOptionsItemViewModel> AlertSeverities { get; set; }
        public List<AdditionalOptionsItemViewModel> AlertStates { get; set; }
        public List<AdditionalOptionsItemViewModel> Fragmentations { get; set; }
        public List<MetricReportModel> Metrics { get; set; }
    }

    public class Resource
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Held as text here rather than as an enum value.
        /// </summary>
        public string ShowAsType { get; set; }
        /// <summary>
        /// Written with its full namespace to name the FilterOptions type from
        /// Monitoring.Shared.Types.
        /// </summary>
        public SelsaRen.Monitoring.Shared.Types.FilterOptions ReportType { get; set; }
        public int CategoryId { get; set; }
        public bool HasWaitType { get; set; }
        public bool HasAlertSeverity { get; set; }
        public bool HasAlertState { get; set; }
        public bool HasFragmentation { get; set; }
        public bool HasMetrics { get; set; }
    }

    public class Category
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsSingleResource { get; set; }
        public bool IsSingleSource { get; set; }
        public string ParentName { get; set; }
    }

}
