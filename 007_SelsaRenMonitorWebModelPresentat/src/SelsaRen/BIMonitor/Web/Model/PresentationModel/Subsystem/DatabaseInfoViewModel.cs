/*
 * Display details of one database, all held as preformatted strings, such as dates and estimated
 * size, plus its alert count as an integer.
 */
namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Subsystem
{
    public class DatabaseInfoViewModel
    {
        public string DatabaseName { get; set; }
        public string DatabaseID { get; set; }
        public string DateCreated { get; set; }
        public string LastSchemaUpdate { get; set; }
        public string Description { get; set; }
        public string State { get; set; }
        public string EstimatedSize { get; set; }
        public string Collation { get; set; }
        public int Alerts { get; set; }
    }
}
