/*
 * Request to apply one maintenance action to the item with the given id.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Server
{
    public class MaintenanceModifyViewModel
    {
        public Guid Id { get; set; }
        public MaintenanceAction MaintenanceAction { get; set; }
    }
}
