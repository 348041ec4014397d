namespace ServerComponent.Shared
{
	/// <summary>
	/// Nested structs serve only as namespaces for table and field name constants.
	/// </summary>
	public struct Tables
	{
		/// <summary>
		/// Only the LinkedIn field constant is defined for this table.
		/// </summary>
		public struct ContactPerson
		{
			public const string Uid = "OCPR";

			public struct Fields
			{
				public const string LinkedInId = "BOY_F3_LINKEDIN";
			}
		}

		/// <summary>
		/// Field comments below give the meaning of each column.
		/// </summary>
		public struct Tracking
		{
			public const string Uid = "BOY_F3_TRACK"; // OUTBOX Table Name

			public struct Fields
			{
				public const string UserEmail = "BOY_USEREMAIL"; // From Email
				public const string EmailGuid = "BOY_EMAILGUID"; // EmailGuid
				public const string TrackedDate = "BOY_TRACKEDDATE"; // Tracked Timestamp
				public const string Recieved = "BOY_RECIEVED"; // Recieved Date
				public const string BpCode = "BOY_BPCODE"; // Business Partner
				public const string ContactCode = "BOY_CONTCODE"; // Contact Person Code
				public const string ContactEmail = "BOY_CONTEMAIL"; // Contact Email
				public const string Subject = "BOY_SUBJECT"; // Subject
				public const string EmailBody = "BOY_BODY"; // Body
				public const string LinkedObjectType = "BOY_LINKEDOJBT"; // Linked SBO Object Type
				public const string LinkedObjectPrimaryKey = "BOY_LINKEDKEY"; // Linked SBO Object Primary Key
			}
		}
	}
}
