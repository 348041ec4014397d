using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Holds all info about monitor smtp settings.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorSmtpSettings : MonitorPoco<MonitorSmtpSettings>
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorSmtpSettings";

        /// <summary>
        /// Identifies if SSL is enabled.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public bool EnableSSL
        {
            // Tells the mail client whether to use SSL when it connects to Host.
            get;
            set;
        }

        /// <summary>
        /// Identifies host IP.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string Host
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies monitor smtp settings.
        /// </summary>
        [DataMember]
        public override Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies user password.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string Password
        {
            // Marked ActivityTrack like the other fields, so it goes wherever tracked values are
            // recorded.
            get;
            set;
        }

        /// <summary>
        /// Identifies host port.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public int Port
        {
            // Port number for the SMTP connection to Host.
            get;
            set;
        }

        /// <summary>
        /// Identifies email from which will application send emails.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string SenderAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies username for authentication.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies if username is used as sender email.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public bool UseUsernameAsSender
        {
            // When true, UserName is used as the sender in place of SenderAddress.
            get;
            set;
        }

		/// <summary>
		/// <see cref="MonitorSmtpSettings"/> constructor.
		/// </summary>
		public MonitorSmtpSettings()
		{ }
    }
}
