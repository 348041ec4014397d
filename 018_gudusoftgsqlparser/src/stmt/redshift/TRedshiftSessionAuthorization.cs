/*
 * Represents SET SESSION AUTHORIZATION. Whether DEFAULT or a string was given is not stored here,
 * so doParseStatement only checks for a parse tree and runs the base pass.
 */
namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// SESSION_AUTHORIZATION
	/// 
	/// Syntax:
	/// SET SESSION AUTHORIZATION {DEFAULT | '[string]' }
	/// 
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftSessionAuthorization:TCustomSqlStatement
	{
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftSessionAuthorization(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshifttsessionauthorization;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 early when there is no parse tree, and 0 after the base pass otherwise.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			return 0;
		}
		
		/// <summary>
		/// Visitors see only this statement, since no value from the statement is kept as a child
		/// node.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
