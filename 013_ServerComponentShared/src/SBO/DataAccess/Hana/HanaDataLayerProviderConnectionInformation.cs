namespace SBO.DataAccess.Hana
{
	/// <summary>
	/// Server (host:port), schema and login of a HANA connection.
	/// </summary>
	public class HanaDataLayerProviderConnectionInformation
	{
		public HanaDataLayerProviderConnectionInformation(string server, string database, string username, string password)
		{
			Server = server;
			Database = database;
			Username = username;
			Password = password;
		}

		public string Server { get; private set; }

		public string Database { get; private set; }

		public string Username { get; private set; }

		public string Password { get; private set; }
	}
}
