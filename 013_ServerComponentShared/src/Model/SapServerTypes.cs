/*
 * Server type codes; GetMsSqlDatabaseVersion returns the MSSQL ones.
 */
namespace ServerComponent.Shared.Model
{
	public enum SapServerTypes
	{
		DstMssql = 1,
		DstMssql2005 = 4,
		DstMssql2008 = 6,
		DstMssql2012 = 7,
		DstMssql2014 = 8,
		DstHanadb = 9
	}
}
