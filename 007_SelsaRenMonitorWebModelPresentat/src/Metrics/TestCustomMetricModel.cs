/*
 * Carries query text, parameter values and an optional server id for a trial run of a custom
 * metric.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class TestCustomMetricModel
    {
        public string QueryText { get; set; }
        public string[] TestParamValues { get; set; }
        public Guid? TestServerId { get; set; }
    }
}
