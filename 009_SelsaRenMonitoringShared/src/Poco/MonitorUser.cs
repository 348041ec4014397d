/*
 * Serializable, data-contract user record with a role, a parent user and an XML options string.
 * Properties marked [Updatable] become the SET list of the UPDATE that PocoTableNameResolver
 * builds. Id and ParentUser are left out of that list.
 */
using System;
using System.Linq;
using SelsaRen.Monitoring.Shared.Types;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.Monitoring.Shared.Poco
{
	[Serializable]
	[DataContract]
	public sealed class MonitorUser: MonitorPoco<MonitorUser>
	{
		[DataMember]
		public override Guid Id
		{
			get;
			set;
		}

		[DataMember]
		[Updatable]
		[ActivityTrack]
		public string Username
		{
			get; set;
		}
		[DataMember]
		[Updatable]
		[ActivityTrack]
		public string Password
		{
			get; set;
		}
        [DataMember]
		[Updatable]
        public string HashCode
        {
            get;
            set;
        }

		[DataMember]
		public string ParentUser
		{
			get; set;
		}
		[DataMember]
		[Updatable]
		[ActivityTrack]
		public UserRole Role
		{
			get; set;
		}

        [DataMember]
        [Updatable]
        public string Options
        {
            get; set;
        }
		/// <summary>
		/// Returns fixed XML (Light theme, every alert filter shown, idle timeout 15); nothing here
		/// assigns it to Options.
		/// </summary>
		public string GetDefaultUserOptions()
		{
			return "<?xml version=\"1.0\" encoding=\"utf-16\"?><UserOptions xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><Theme>Light</Theme><MediumAlertsShown>true</MediumAlertsShown><LowAlertsShown>true</LowAlertsShown><NoAlertsShown>true</NoAlertsShown><DisabledServersShown>true</DisabledServersShown><OfflineServersShown>true</OfflineServersShown><SortedBySeverity>true</SortedBySeverity><IdleTimeout>15</IdleTimeout></UserOptions>";
		}
        /// <summary>
        /// Concatenates Id, Username, Password, ParentUser and Role's ToString text, then
        /// AES-encrypts and Base64-encodes the result. The Guid text alone is 36 characters, so the
        /// input is never empty and EncryptStringToBytes never hits its null return. The key and IV
        /// are fixed static fields, so equal field values always give an equal string.
        /// </summary>
        public string UserHashCode()
        {
			return Convert.ToBase64String(AesPasswordEncryption.EncryptStringToBytes((Id + Username + Password + ParentUser + Role)));
		}
        

		/// <summary>
		/// A plain substring test, not an XML parse: only the exact text
		/// "&lt;Theme&gt;Dark&lt;/Theme&gt;" gives Dark, so added whitespace or other casing falls
		/// back to Light.
		/// </summary>
		public Theme GetUserTheme()
		{
			if (string.IsNullOrEmpty(Options))
			{
				return Theme.Light;
			}

			return Options.Contains("<Theme>Dark</Theme>")
				? Theme.Dark
				: Theme.Light;
		}
		


		public static string TABLE_NAME = "SelsaRen.MonitorUsers";
	}
}
