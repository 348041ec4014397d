namespace Connector.Web.Shared.Model
{
	using System.Collections.Generic;

	/// <summary>
	/// Header of a request: the subscription's API key and the logins for its databases.
	/// </summary>
	public class HeaderPacket
	{
		public string ApiKey { get; set; }

		public List<LoginInformation> LoginInformation { get; set; } = new List<LoginInformation>();
	}
}
