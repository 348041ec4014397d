namespace gudusoft.gsqlparser.stmt.redshift
{
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TTypeNameList = gudusoft.gsqlparser.nodes.TTypeNameList;

	/// <summary> Parser for    
	/// PREPARE
	/// 
	/// Syntax:
	/// PREPARE plan_name [ (datatype [, ...] ) ] ] AS statement
	/// 
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TRedshiftPrepare:TCustomSqlStatement
	{
		/// <summary> Getter for datatypeList property.</summary>
		/// <returns> the datatypeList </returns>
		public virtual TTypeNameList getDatatypeList()
		{
			return datatypeList;
		}

		public virtual TObjectName getPlanName()
		{
			return planName;
		}

		public virtual TCustomSqlStatement getStatement()
		{
			return statement;
		}

		private TTypeNameList datatypeList;
		private TObjectName planName;
		/// <summary>
		/// The inner SELECT, INSERT, UPDATE or DELETE after AS, built during parsing.
		/// </summary>
		private TCustomSqlStatement statement;

		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TRedshiftPrepare(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstredshiftPrepare;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when there is no parse tree, before any child statement is built.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			// node1 holds the plan name, node2 the inner statement and node3 the optional type
			// list.
			TDummy node = (TDummy) rootNode;
			planName = (TObjectName) node.node1;
			
			// A missing type list leaves datatypeList null.
			if (node.node3 != null)
			{
				datatypeList = (TTypeNameList) node.node3;
			}
			
			// The node type picks the statement class: 100 select, 101 delete, 102 update, 103
			// insert. Any other value leaves statement null, and the next line throws.
			switch (node.node2.getNodeType())
			{
				
				case 100: 
					statement = new TSelectSqlStatement(dbvendor);
					break;
				
				case 101: 
					statement = new TDeleteSqlStatement(dbvendor);
					break;
				
				case 103: 
					statement = new TInsertSqlStatement(dbvendor);
					break;
				
				case 102: 
					statement = new TUpdateSqlStatement(dbvendor);
					break;
				}
            // The child is parsed with this PREPARE passed in as its parent statement.
            statement.rootNode = node.node2;
            statement.doParseStatement(this);
            
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			// accept alone does not reach the inner statement; only acceptChildren does.
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
            // The inner statement gets the full accept call between this statement's pre and post
            // visits.
            statement.accept(v);
            v.postVisit(this);
		}
		
		/// <summary> Setter for datatypeList property.</summary>
		/// <param name="datatypeList">the datatypeList to set
		/// </param>
		public virtual void  setDatatypeList(TTypeNameList datatypeList)
		{
			this.datatypeList = datatypeList;
		}

		/// <summary> Setter for planName property.</summary>
		/// <param name="planName">the planName to set
		/// </param>
		public virtual void  setPlanName(TObjectName planName)
		{
			this.planName = planName;
		}

		/// <summary> Setter for statement property.</summary>
		/// <param name="statement">the statement to set
		/// </param>
		public virtual void  setStatement(TCustomSqlStatement statement)
		{
			this.statement = statement;
		}
	}
}
