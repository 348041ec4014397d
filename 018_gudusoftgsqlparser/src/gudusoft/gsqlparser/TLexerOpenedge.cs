namespace gudusoft.gsqlparser
{
	/// <summary>
	/// OpenEdge lexer: OpenEdge's statements are found with SQL Server's rules (TSqlCmdsOpenedge uses
	/// its codes), so it reads SQL Server's forms and keywords.
	/// </summary>
	public class TLexerOpenedge : TLexerMssql
	{
		public TLexerOpenedge() : base(EDbVendor.dbvopenedge)
		{
		}
	}
}
