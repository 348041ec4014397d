namespace ServerComponent.Shared.Model
{
	/// <summary>
	/// Server-level login of a subscription's database server: the SA user or a trusted
	/// connection, and the engine it runs.
	/// </summary>
	public class DatabaseInformation
	{
		public DatabaseInformation(string username, string password, string serverUrl, bool trustedConnection, FactoryType factoryType)
		{
			Username = username;
			Password = password;
			ServerUrl = serverUrl;
			TrustedConnection = trustedConnection;
			FactoryType = factoryType;
		}

		public string Username { get; private set; }

		public string Password { get; private set; }

		public string ServerUrl { get; private set; }

		public bool TrustedConnection { get; private set; }

		public FactoryType FactoryType { get; private set; }
	}
}
