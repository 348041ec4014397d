/*
 * Holds an alert action profile with its current actions for the grid, plus separate lists of
 * actions to add, actions to update and ids to delete, so one submission can carry a batch of
 * changes.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertActionProfileViewModel
    {
        public AlertActionProfileViewModel()
        {
            // Only the grid list starts non-null; the add, update and delete lists stay null until
            // they are set.
            AlertActionGridList = new List<AlertActionModel>();
        }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public List<AlertActionModel> AlertActionGridList { get; set; }
        public List<AlertActionModel> AddActionList { get; set; }
        public List<AlertActionModel> UpdateActionList { get; set; }
        public List<Guid> DeleteActionList { get; set; }
    }
}
