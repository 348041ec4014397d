namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// CLOSE
	/// 
	/// Syntax:
	/// CLOSE [ ALL | cursor_name]
	/// 
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftClose:TCustomSqlStatement
	{
		/// <summary>
		/// Null after parsing CLOSE ALL, since that form has no cursor name.
		/// </summary>
		private TObjectName cursorName;

		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftClose(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftClose;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and leaves cursorName unset when there is no parse tree.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			// The cursor name is expected in node1 of the TDummy.
			TDummy node = (TDummy) rootNode;
			cursorName = (TObjectName) node.node1;
			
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
