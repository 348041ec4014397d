/*
 * Holds an alert action's text, numeric type, parameter values and optional server id.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class TestAlertActionModel
    {
        public string ActionText { get; set; }
        public int ActionType { get; set; }
        public string[] TestParamValues { get; set; }
        
        public Guid? TestServerId { get; set; }
    }
}
