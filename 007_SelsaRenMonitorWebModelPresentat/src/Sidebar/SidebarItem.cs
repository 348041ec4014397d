/*
 * A node of the sidebar tree, a server or a group as IsServer says, with status, alert flag and
 * counts, service type and child items in Items. Id may be null while GroupId may not.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar {
    public class SidebarItem
    {
        public Guid? Id { get; set; }
        public Guid GroupId { get; set; } 
        public string Name { get; set; }
        public bool IsServer { get; set; }

        public bool HasAlerts { get; set; }
        public bool IsEnabled { get; set; }

        public ServerGroup.ServiceStatusEnum ServerStatus {get; set;}
        public List<SidebarItem> Items { get; set; }
        public AlertsCount AlertsCount { get; set; }
        public bool IsDefaultGroup { get; set; }
        public string ServiceType { get; set; }
    }
}
