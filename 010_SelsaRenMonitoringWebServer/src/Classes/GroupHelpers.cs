using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.Monitoring.WebServer.Classes
{
    /// <summary>
    /// Helper class for working with groups when mapping views  model
    /// </summary>
    public class GroupHelpers
    {
        /// <summary>
        /// List of all groups
        /// </summary>
        private List<MonitorGroup> m_allGroupsList; 

        /// <summary>
        /// Gets all groups from monitoring engine
        /// </summary>
        public List<MonitorGroup> AllGroups
        {
            get
            {
                // Groups are fetched once per GroupHelpers instance and then reused, so changes
                // made in the engine afterwards are not seen by this instance.
                if (m_allGroupsList == null)
                {
                    m_allGroupsList =
                        new List<MonitorGroup>(MonitoringEngine.Instance.Communication.GetAll<MonitorGroup>());
                }

                return m_allGroupsList;
            }
        }

        /// <summary>
        /// Gets all groups including all of their children groups recursively
        /// </summary>
        public List<MonitorGroup> GetGroupWithChildrenGroups(Guid id)
        {
            // The requested group comes first, and each child is followed by its own descendants.
            // If no group has this id, the first entry is null.
            List<MonitorGroup> groupList = new List<MonitorGroup>() { AllGroups.FirstOrDefault(x => x.Id == id) };

            // Children are the groups whose GroupId equals the parent's Id.
            var children = AllGroups.Where(x => x.GroupId == id);

            foreach (var child in children)
            {
                groupList.AddRange(GetGroupWithChildrenGroups(child.Id));
            }

            return groupList;
        }
    }
}
