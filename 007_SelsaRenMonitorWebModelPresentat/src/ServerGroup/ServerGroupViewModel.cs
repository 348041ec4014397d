/*
 * Data for one server group page: its id, summary alert tiles, per-service information and the
 * group hierarchy. The constructor creates both lists empty; GroupInformationList stays null until
 * set.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class ServerGroupViewModel
    {
        public ServerGroupViewModel()
        {
            GroupAlerts = new List<GroupAlert>();
            ServiceInformations = new List<BaseServiceInformation>();
        }
        public Guid GroupId { get; set; }
        public List<GroupAlert> GroupAlerts { get; set; }
        public List<BaseServiceInformation> ServiceInformations { get; set; }
        public ServerGroupHierarchyModel GroupInformationList { get; set; }
    }
}
