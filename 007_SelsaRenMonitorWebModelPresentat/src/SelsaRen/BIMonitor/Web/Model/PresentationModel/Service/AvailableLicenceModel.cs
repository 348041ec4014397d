/*
 * Total licence count and how many of them SSAS, SSIS and SSRS each use.
 */
namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Service
{
    public class AvailableLicenceModel
    {
        public int NumberOfLicences { get; set; }
        public int UsedSSAS { get; set; }
        public int UsedSSIS { get; set; }
        public int UsedSSRS { get; set; }
    }
}
