/*
 * Settings for one SMTP server. Port is a plain int with no range check, and TestRecipient is an
 * extra address beyond the sender.
 */
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Smtp
{
    public class SmtpServerViewModel
    {
        public bool EnableSsl { get; set; }
        public string Host { get; set; }
        public Guid Id { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        public string SenderAddress { get; set; }
        public string TestRecipient { get; set; }
        public string UserName { get; set; }
        public bool UseUsernameAsSender { get; set; }
    }
}
