/*
 * Callback that receives a statement together with its parser and answers with a boolean.
 */
namespace gudusoft.gsqlparser
{
	
	public interface ISQLStatementHandle
	{
		
		bool  processSQLStatement(TCustomSqlStatement statement, TGSqlParser parser);
	}
}
