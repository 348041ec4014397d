/*
 * Holds the baselines for the selected server with an optional overall start and end; the list
 * starts empty so a view can enumerate it without a null check.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class BaseLinesViewModel
    {
        public Guid SelectedServer { get; set; }
        public DateTimeOffset? BaseLineDateStart { get; set; }
        public DateTimeOffset? BaseLineDateEnd { get; set; }
        public List<BaseLineModel> BaseLines { get; set; }

        public BaseLinesViewModel()
        {
            BaseLines = new List<BaseLineModel>();
        }
    }
}
