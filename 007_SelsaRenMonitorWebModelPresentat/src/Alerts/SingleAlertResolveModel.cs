/*
 * Names one alert to resolve by its id, with its own comment.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class SingleAlertResolveModel
    {
        public Guid AlertId { get; set; }
        public string Comment { get; set; }
    }
}
