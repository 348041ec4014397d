/*
 * Supplies the dropdown entries for choosing an alert action; the constructor starts the list
 * empty so a view can bind to it without a null check.
 */
using System.Collections.Generic;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertActionViewModel
    {
        public AlertActionViewModel()
        {
            ActionList = new List<BaseDropdownModel>();
        }
        public List<BaseDropdownModel> ActionList { get; set; }
    }
}
