namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TFetchSqlNode = gudusoft.gsqlparser.nodes.TFetchSqlNode;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// FETCH FROM
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TFetchFromStmt:TCustomSqlStatement
	{
		/// <returns> the cursorName </returns>
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}
		
		/// <summary>
		/// Only the cursor name is kept from the FETCH node.
		/// </summary>
		private TObjectName cursorName;
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TFetchFromStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftfetchfrom;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and leaves cursorName null when there is no parse tree.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			// The root is expected to be a TFetchSqlNode rather than a TDummy, so the name is read
			// through its getter.
			TFetchSqlNode node = (TFetchSqlNode) rootNode;
			cursorName = node.getCursorName();
			
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// The cursor name is not visited as a child.
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary> Setter for cursorName property.</summary>
		/// <param name="cursorName">the cursorName to set
		/// </param>
		public virtual void  setCursorName(TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}
	}
}
