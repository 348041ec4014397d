/*
 * Purge settings: a manual day count, an automatic day count and whether automatic purging is on.
 */
namespace SelsaRen.Monitoring.WebServer.Model.PurgeData
{
    public class PurgeDataViewModel
    {
        public bool AutomaticPurgingIsSelected { get; set; }
        public int SelectedDay { get; set; }
        public int SelectedDayAutomatic { get; set; }
    }
}
