/*
 * Pairs a subsystem measurement type with whether it has multiple instances.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricsTypeModel
    {
        public SubsystemEnum MeasurementType { get; set; }
        public bool HasMultipleInstances { get; set; }
    }
}
