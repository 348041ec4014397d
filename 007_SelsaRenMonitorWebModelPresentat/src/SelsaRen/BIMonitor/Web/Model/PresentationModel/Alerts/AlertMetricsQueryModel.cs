/*
 * Query filter with an optional server id and an optional group id.
 */
using System;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts
{
	public class AlertMetricsQueryModel
	{
		public Guid? ServerId { get; set; }
		public Guid? GroupId { get; set; }
	}
}
