/*
 * Requests baseline calculation for one server over a From to To range, listing each measurement
 * with whether its baseline is enabled; the item list starts empty so entries can be added
 * directly.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class BaseLineCalculateItem
    {
        public Guid MeasurementId { get; set; }
        public bool BaselineEnabled { get; set; }
    }
    public class BaseLineCalculateModel
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
        public Guid ServerId { get; set; }
        public List<BaseLineCalculateItem> CalculateItems { get; set; } 

        public BaseLineCalculateModel()
        {
            CalculateItems = new List<BaseLineCalculateItem>();
        }
    }
}
