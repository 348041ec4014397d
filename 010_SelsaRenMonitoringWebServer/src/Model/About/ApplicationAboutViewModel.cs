/*
 * Plain carrier of string fields for an about view, plus one display flag.
 */
namespace SelsaRen.Monitoring.WebServer.Model.About
{
    public class ApplicationAboutViewModel
    {
        public string AdditionalInfo { get; set; }
        public string ApplicationName { get; set; }
        public string Copyright { get; set; }
        public string CustomerService { get; set; }
        public string LicenseAgreement { get; set; }
        public string State { get; set; }
        public string StateInfo { get; set; }
        public string Version { get; set; }
        public string Support { get; set; }
        public string SupportExpiration { get; set; }
        public string Contact { get; set; }
        /// <summary>
        /// This flag is set independently of SupportExpiration; nothing here links the two.
        /// </summary>
        public bool ShouldShowSupportExpiration { get; set; }
    }
}
