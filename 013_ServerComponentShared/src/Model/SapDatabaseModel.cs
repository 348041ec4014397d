namespace ServerComponent.Shared.Model
{
	/// <summary>
	/// One SAP company database of a subscription with the B1 user that the worker logs in with.
	/// </summary>
	public class SapDatabaseModel
	{
		public string Database { get; set; }

		public string Company { get; set; }

		public string Username { get; set; }

		public string Password { get; set; }
	}
}
