/*
 * Lists databases for the server whose id is SelectedServer; the constructor starts the list
 * empty.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using System;
using System.Collections.Generic;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics
{
    public class DatabasesViewModel
    {
        public DatabasesViewModel()
        {
            this.Databases = new List<DatabaseModel>();
        }
        public Guid SelectedServer { get; set; }
        public List<DatabaseModel> Databases { get; set; }
    }
}
