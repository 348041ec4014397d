/*
 * Represents an EXPLAIN statement without storing a target statement. After the parse-tree check
 * and the base pass, nothing more is read from rootNode.
 */
namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// EXPLAIN
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftExplain:TCustomSqlStatement
	{
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftExplain(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftexplain;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// A missing parse tree gives -1, and the base pass is skipped.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			return 0;
		}
		
		/// <summary>
		/// The statement keeps no inner statement, so neither accept nor acceptChildren reaches
		/// anything beyond this node.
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
