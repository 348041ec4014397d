/*
 * Holds a parsed ANALYZE statement. doParseStatement casts rootNode to TDummy and takes the table
 * name from its node1 and the column list from its list1. The setters can replace either value
 * afterwards.
 */
namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// ANALYZE
	/// 
	/// Syntax:
	/// analyze [ table_name [ ( column_name [, ...] ) ] ]
	/// 
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftAnalyze:TCustomSqlStatement
	{
		private TObjectName tableName;
		private TObjectNameList columnList;
		
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		
		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}
		
		public TRedshiftAnalyze(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftAnalyze;
		}
		
		/// <summary>
		/// Returns -1 and leaves the fields unchanged when there is no parse tree. Otherwise it
		/// runs the base pass, copies the two parts and returns 0.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			TDummy node = (TDummy) rootNode;
			// Casting null succeeds, so a missing node1 or list1 simply leaves the matching field
			// null.
			tableName = (TObjectName) node.node1;
			columnList = (TObjectNameList) node.list1;
			
			return 0;
		}
		
		/// <summary>
		/// Visitors see only this statement, never the table or column names.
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
		
		public virtual void  setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
		
		public virtual void  setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}
	}
}
