/*
 * One set of SMTP fields without Id or TestRecipient, plus a list of full server entries. The
 * top-level fields and the list are separate; nothing here keeps them in step.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitoring.WebServer.Model.Smtp
{
    public class SmtpServersViewModel
    {
        /// <summary>
        /// The list starts empty, so it can be filled without a null check.
        /// </summary>
        public SmtpServersViewModel()
        {
            SmtpServers = new List<SmtpServerViewModel>();
        }

        public bool EnableSsl { get; set; }
        public string Host { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        public string SenderAddress { get; set; }
        public List<SmtpServerViewModel> SmtpServers { get; set; }
        public string UserName { get; set; }
        public bool UseUsernameAsSender { get; set; }
    }
}
