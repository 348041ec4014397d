/*
 * Holds email alert profiles and a view model that lists them alongside the available SMTP
 * servers. A profile points at its SMTP settings by Guid rather than holding them.
 */
using SelsaRen.Monitoring.WebServer.Model.Smtp;
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitoring.WebServer.Model.Emails
{
    public class EmailProfileModel
    {
        public string CcAddress { get; set; }
        public bool EmailAlertAction { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid SmtpSettingsId { get; set; }
        public string ToAddress { get; set; }
    }

    public class EmailProfilesViewModel
    {
        /// <summary>
        /// Both lists start empty, so a new instance can be filled or enumerated without null
        /// checks.
        /// </summary>
        public EmailProfilesViewModel()
        {
            SmtpServers = new List<SmtpServerViewModel>();
            EmailProfiles = new List<EmailProfileModel>();
        }

        public List<EmailProfileModel> EmailProfiles { get; set; }
        public List<SmtpServerViewModel> SmtpServers { get; set; }
    }
}
