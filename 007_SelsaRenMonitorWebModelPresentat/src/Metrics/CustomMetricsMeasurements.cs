/*
 * Carries an array of metric ids as one request payload.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class CustomMetricsMeasurements
    {
        public Guid[] Ids { get; set; }
    }
}
