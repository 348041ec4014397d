using System.IO;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.Monitoring.Core.Classes
{
    /// <summary>
    /// Sends the service's zipped log files by e-mail to an e-mail profile. Without a profile or SMTP settings
    /// given, <see cref="Initialize"/> takes the application's e-mail profile (Options.EmailProfileId) and the
    /// SMTP settings that profile names.
    /// </summary>
    public class LogsSender
    {
        private MonitorSmtpSettings m_smtpSettings;
        private MonitorEmailProfile m_emailProfile;

        public LogsSender(MonitorSmtpSettings smtpSettings, MonitorEmailProfile emailProfile)
        {
            m_smtpSettings = smtpSettings;
            m_emailProfile = emailProfile;
        }

        public void Initialize()
        {
            var engine = MonitoringEngine.Instance;
            if (m_emailProfile == null)
                engine.Cache.EmailProfiles.TryGetValue(engine.Options.EmailProfileId, out m_emailProfile);
            if (m_smtpSettings == null && m_emailProfile != null)
                engine.Cache.SMTPSettings.TryGetValue(m_emailProfile.SmtpSettingsId, out m_smtpSettings);
        }

        /// <summary>
        /// Sends the log file from the given address with the user's message as its body; false when there is
        /// nothing to send or nowhere to send it.
        /// </summary>
        public bool SendLogs(string logFile, string fromAddress, string message)
        {
            if (m_smtpSettings == null || m_emailProfile == null || string.IsNullOrEmpty(logFile) || !File.Exists(logFile))
                return false;

            var settings = new MonitorSmtpSettings
            {
                Host = m_smtpSettings.Host,
                Port = m_smtpSettings.Port,
                UserName = m_smtpSettings.UserName,
                Password = m_smtpSettings.Password,
                EnableSSL = m_smtpSettings.EnableSSL,
                SenderAddress = string.IsNullOrEmpty(fromAddress) ? m_smtpSettings.SenderAddress : fromAddress
            };

            EmailSender.SendEmail(settings, m_emailProfile,
                MonitoringEngine.Instance.Options.ApplicationName + " logs", message ?? string.Empty, logFile);
            return true;
        }
    }
}
