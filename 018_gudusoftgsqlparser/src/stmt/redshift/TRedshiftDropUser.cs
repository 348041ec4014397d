namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// DROP USER
	/// 
	/// Syntax:
	/// DROP USER username;
	/// 
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftDropUser:TCustomSqlStatement
	{
		/// <summary>
		/// Holds every name in the DROP USER list, taken as-is from the parse tree.
		/// </summary>
		private TObjectNameList userNameList;
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftDropUser(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftDropUser;
		}
		
		/// <returns> the userNameList </returns>
		public virtual TObjectNameList getUserNameList()
		{
			return userNameList;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 without touching userNameList when there is no parse tree.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			// The grammar builds a generic TDummy here, and the user names are expected in list1;
			// any other node type makes the cast throw.
			TDummy node = (TDummy) rootNode;
			userNameList = (TObjectNameList) node.list1;
			
			return 0;
		}
		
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
		
		/// <summary> Setter for userNameList property.</summary>
		/// <param name="userNameList">the userNameList to set
		/// </param>
		public virtual void  setUserNameList(TObjectNameList userNameList)
		{
			this.userNameList = userNameList;
		}
	}
}
