/*
 * Models the devices and databases under a server, each with its own id, parent id, name and
 * enabled flag; devices also carry a MonitorDeviceType. The view model groups a selected server's
 * devices and starts that list empty; DatabaseModel is not part of it.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class DeviceModel
    {
        public Guid Id { get; set; }
        public Guid ParentId { get; set; }
        public string DeviceName { get; set; }
        public bool Enabled { get; set; }
        public MonitorDeviceType DeviceType { get; set; }
    }

    public class DatabaseModel
    {
        public Guid Id { get; set; }
        public Guid ParentId { get; set; }
        public string DatabaseId { get; set; }
        public string DatabaseName { get; set; }
        public bool Enabled { get; set; }
    }

    public class DevicesViewModel
    {
        public Guid SelectedServer { get; set; }
        public List<DeviceModel> Devices { get; set; }

        public DevicesViewModel()
        {
            Devices = new List<DeviceModel>();
        }
    }
}
