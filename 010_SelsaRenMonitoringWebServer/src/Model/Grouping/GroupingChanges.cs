/*
 * Describes one change to the grouping tree. Unlike the other grouping models, its Ids are strings
 * rather than Guids.
 */
using System.Web;

namespace SelsaRen.Monitoring.WebServer.Model.Grouping
{
    public class GroupingChanges
    {
        public GroupingChangeAction GroupingAction { get; set; }
        public string Id { get; set; }
        public bool IsServer { get; set; }
        public string Name { get; set; }
        public string ParentId { get; set; }

    }
}
