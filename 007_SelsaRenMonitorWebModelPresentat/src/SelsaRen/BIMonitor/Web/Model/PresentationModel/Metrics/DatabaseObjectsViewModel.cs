/*
 * Lists the objects of the database whose id is in SelectedDatabase.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using System;
using System.Collections.Generic;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics
{
    public class DatabaseObjectsViewModel
    {
        /// <summary>
        /// Objects starts as an empty list, so it is never null after construction.
        /// </summary>
        public DatabaseObjectsViewModel()
        {
            this.Objects = new List<DatabaseObjectModel>();
        }
        public Guid SelectedDatabase { get; set; }
        public List<DatabaseObjectModel> Objects { get; set; }
    }
}
