/*
 * A tree node for server groups: each node has an id, a name and child nodes, and starts with no
 * children.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class ServerGroupHierarchyModel
    {
        public ServerGroupHierarchyModel()
        {
            Groups = new List<ServerGroupHierarchyModel>();

        }
        public Guid GroupId { get; set; }
        public string Name { get; set; }
        public List<ServerGroupHierarchyModel> Groups { get; set; }
    }
}
