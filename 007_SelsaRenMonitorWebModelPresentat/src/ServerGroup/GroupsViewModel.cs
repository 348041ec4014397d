/*
 * Holds the monitor groups to show; the constructor starts GroupViews as an empty list.
 */
using System.Collections.Generic;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class GroupsViewModel
    {
        public List<MonitorGroup> GroupViews { get; set; }

        public GroupsViewModel()
        {
            GroupViews = new List<MonitorGroup>();
        }
    }
}
