/*
 * Connection data for one SAP company database: server-level Sa credentials and settings, the
 * database name with its own user credentials, and the FactoryType.
 */
namespace ServerComponent.Shared.Interface
{
	using ServerComponent.Shared.Model;

	public interface ISapConnectionInformation
	{
		string DatabaseServer { get; set; }
		string LicenseServer { get; set; }
		string SaUsername { get; set; }
		string SaPassword { get; set; }
		int DatabaseType { get; set; }
		bool DatabaseTrustedSecurity { get; set; }

		string Database { get; set; }
		string Username { get; set; }
		string Password { get; set; }

		FactoryType FactoryType { get; set; }
	}
}
