namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for    
	/// DEALLOCATE
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftDeallocate:TCustomSqlStatement
	{
		/// <summary>
		/// Name of the prepared plan being freed.
		/// </summary>
		private TObjectName planName;
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftDeallocate(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftDeallocate;
		}
		
		/// <returns> the planName </returns>
		public virtual TObjectName getPlanName()
		{
			return planName;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and leaves planName null when there is no parse tree.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			
			// The plan name is expected in node1 of the generic TDummy node.
			TDummy node = (TDummy) rootNode;
			planName = (TObjectName) node.node1;
			
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// The plan name is not visited as a child.
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary> Setter for planName property.</summary>
		/// <param name="planName">the planName to set
		/// </param>
		public virtual void  setPlanName(TObjectName planName)
		{
			this.planName = planName;
		}
	}
}
