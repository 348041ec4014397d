/*
 * Data for one server's page: id and name, service measurements, pie chart data for system and
 * server online state, detail pairs, service type and type id. No list is created here, so each
 * stays null until assigned.
 */
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class ServerViewModel
    {
        public Guid ServerId { get; set; }
        public string ServerName { get; set; }
        public List<ServiceMesurement> Mesurements { get; set; }
        public List<PieChartData> SystemOnlineData { get; set; }
        public List<PieChartData> ServerOnlineData { get; set; }
        public List<KeyValuePair<string, object>> Details { get; set; }
        public ServiceType Type { get; set; }
        public Guid TypeId { get; set; }
    }
}
