/*
 * Chart data for one subsystem: its id and name, alert counts, chart elements, config ids, chart
 * type and annotations.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem
{
    public class SubsystemDetail
    {
        /// <summary>
        /// Only ChartElements starts as an empty list; ConfigIds, Annotations and AlertsCount stay
        /// null until set.
        /// </summary>
        public SubsystemDetail()
        {
            this.ChartElements = new List<ChartElement>();
        }

        public Guid Id { get; set; }
        public string Name { get; set; }
        public AlertsCount AlertsCount { get; set; }
        public List<ChartElement> ChartElements { get; set; }
        public List<Guid> ConfigIds { get; set; }
        public string ChartType { get; set; }
        public List<AnnotationModel> Annotations { get; set; }
    }
}
