/*
 * Request data for a new group: its name and the parent group's Guid.
 */
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Grouping
{
    public class AddingGroupModel
    {
        public string Name { get; set; }
        public Guid ParentGroupId { get; set; }
    }
}
