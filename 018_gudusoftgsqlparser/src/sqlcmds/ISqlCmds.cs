/*
 * Per-vendor statement recognition: issql takes a token, a search state and a statement and
 * returns a TCustomSqlStatement. The other members map a token to a statement type and expose the
 * vendor and the command list.
 */
namespace gudusoft.gsqlparser.sqlcmds
{

	using EFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType;
	
	public interface ISqlCmds
	{
		
		TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement statement);
		ESqlStatementType getStatementTypeForToken(TSourceToken token);
		EDbVendor getVendor();
		TSqlCmdList getSqlCmdList();
	}
}
