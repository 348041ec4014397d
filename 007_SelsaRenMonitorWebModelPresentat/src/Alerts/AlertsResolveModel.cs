/*
 * Describes a resolve request: individual alerts by id and grouped alerts by measurement, source
 * and date, together with a shared comment, state and resolving user, plus severity, read state,
 * state and date filters that travel with the request.
 */
using SelsaRen.BIMonitor.Shared.Types;
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertsResolveModel
    {
        public List<SingleAlertResolveModel> SingleAlerts { get; set; }
        public List <GroupedAlertResolveModel> GroupedAlerts { get; set; }
        public string Comment { get; set; }
        public string State { get; set; }
        public string UserResolved { get; set; }

        public bool High { get; set; }
        public bool Medium { get; set; }
        public bool Low { get; set; }
        public List<int> ReadStates { get; set; }
        public List<string> States { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
    }
}
