namespace Connector.Web.Shared.Model
{
	/// <summary>
	/// The B1 login a request carries for one company database.
	/// </summary>
	public class LoginInformation
	{
		public string Database { get; set; }

		public string Username { get; set; }

		public string Password { get; set; }
	}
}
