using System.Linq;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.Monitoring.Shared.Poco;
using GroupingTreeItem = SelsaRen.Monitoring.Core.Classes.GroupingTreeItem;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication
    {
        /// <summary>
        /// The tree under a group: its subgroups (groups whose GroupId is the group) with their own trees, then the
        /// services placed in the group, directly or through their machine.
        /// </summary>
        public override GroupingTreeItem GetSourcesAndGroupsInGroup(MonitorGroup group)
        {
            var cache = BIMonitorCache.Instance;
            var item = new GroupingTreeItem { Id = group.Id, Name = group.Name, ParentId = group.GroupId };

            foreach (var subGroup in cache.Groups.Values.Where(g => g.GroupId == group.Id && g.Id != group.Id).OrderBy(g => g.Name))
            {
                item.Items.Add(GetSourcesAndGroupsInGroup(subGroup));
            }

            var machinesInGroup = cache.Machines.Values.Where(m => m.ParentId == group.Id).Select(m => m.Id).ToList();
            foreach (var service in cache.Services.Values
                .Where(s => s.ParentId == group.Id || machinesInGroup.Contains(s.ParentId))
                .OrderBy(s => s.GetServerFullName()))
            {
                item.Items.Add(new GroupingTreeItem { Id = service.Id, Name = service.GetServerFullName(), ParentId = group.Id, IsServer = true });
            }

            return item;
        }
    }
}
