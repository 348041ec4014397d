/*
 * Builds two views over the inherited AllGroups collection, in which each group's GroupId points
 * to its parent group: a recursive tree of hierarchy models, and a backslash-separated name path.
 * GetGroupHierarchy creates each node with GetGroupHierarchyModel and then recurses into that
 * node's children.
 */
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.WebServer.Classes;
using System;
using System.Linq;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;

namespace SelsaRen.BIMonitor.BusinessLayer.Helpers
{
    public class BiGroupHelpers : GroupHelpers
    {
        public ServerGroupHierarchyModel GetGroupHierarchy(Guid id)
        {
            var serverGroupHierarchyModel = GetGroupHierarchyModel(id);
            // Children are the groups whose GroupId equals id; they are still added when id
            // matches no group, under a node with empty fields.
            foreach (MonitorGroup group in AllGroups.Where(x => x.GroupId == id))
            {
                serverGroupHierarchyModel.Groups.Add(GetGroupHierarchy(group.Id));
            }
            return serverGroupHierarchyModel;
        }

        public string GetServerFullGroupName(Guid groupId, Guid serverParentGroupId)
        {
            var group = AllGroups.FirstOrDefault(i => i.Id == groupId);
            groupId = serverParentGroupId;

            var groupFullPath = string.Empty;

            if (group == null)
            {
                return groupFullPath;
            }

            // Walks parent links up from serverParentGroupId, stopping at Guid.Empty or at the
            // named group, and prepends each name. Example: group Root and parent Web, whose
            // GroupId is Root, give Web and then Root\Web after the loop.
            while (groupId != Guid.Empty && groupId != group.Id)
            {
                var parentGroup = AllGroups.FirstOrDefault(i => i.Id == groupId);

                if (parentGroup == null)
                {
                    // A broken parent link returns the partial path without the group's own name.
                    return groupFullPath;
                }

                groupId = parentGroup.GroupId;

                groupFullPath = groupFullPath == string.Empty ? string.Empty : $"\\{groupFullPath}";

                groupFullPath = $"{parentGroup.GroupName}{groupFullPath}";
            }

            groupFullPath = groupFullPath == string.Empty ? string.Empty : $"\\{groupFullPath}";
            groupFullPath = $"{group.GroupName}{groupFullPath}";

            return groupFullPath;
        }

        public ServerGroupHierarchyModel GetGroupHierarchyModel(Guid serverParentGroupId)
        {
            var parentGroup = AllGroups.FirstOrDefault(i => i.Id == serverParentGroupId);
            if (parentGroup == null)
            {
                return new ServerGroupHierarchyModel();
            }

            return new ServerGroupHierarchyModel
            {
                GroupId = parentGroup.Id,
                Name = parentGroup.GroupName
            };
        }
    }
}
