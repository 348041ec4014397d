/*
 * Represents a COMMIT statement, which has no parts of its own. The constructor sets the statement
 * kind, and doParseStatement only checks for a parse tree and runs the base pass.
 */
namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// COMMIT
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftCommit:TCustomSqlStatement
	{
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftCommit(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftCommit;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when no parse tree is attached, and 0 after the base pass otherwise.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			return 0;
		}
		
		/// <summary>
		/// Only this node is visited, because the statement holds no child nodes.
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
