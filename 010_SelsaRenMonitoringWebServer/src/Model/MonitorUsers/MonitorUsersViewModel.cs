/*
 * Wraps a list of user view models for a user-list view.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitoring.WebServer.Model.MonitorUsers
{
    public class MonitorUsersViewModel
    {
        /// <summary>
        /// The list starts empty, so it is never null unless it is reassigned.
        /// </summary>
        public MonitorUsersViewModel()
        {
            UserViews = new List<MonitorUserViewModel>();
        }

        public List<MonitorUserViewModel> UserViews { get; set; }
    }
}
