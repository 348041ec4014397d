/*
 * Three strings describing a metrics diagram: its type, its query and its name.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class MetricsDiagramsModel
    {
        public string Type { get; set; }
        public string Query { get; set; }
        public string Name { get; set; }
    }
}
