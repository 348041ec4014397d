/*
 * Represents the body of an Oracle compound trigger. Parsing takes the body node, parses its
 * declarations and collects them as declare statements. It then parses each timing point while
 * those declarations sit on the top statement's symbol table. The declarations are pushed before
 * the timing points are parsed and popped afterward, one pop per push, so the symbol table ends as
 * it started. Visitors see only this node; the timing points are reached through
 * getTimingPointList.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using gudusoft.gsqlparser.nodes;
    using TCompoundTriggerBodyNode = gudusoft.gsqlparser.nodes.oracle.TCompoundTriggerBodyNode;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
    using TStatementListSqlNode = gudusoft.gsqlparser.nodes.TStatementListSqlNode;
    using TSymbolTableItem = gudusoft.gsqlparser.nodes.TSymbolTableItem;
    using TTimingPoint = gudusoft.gsqlparser.nodes.oracle.TTimingPoint;

    public class TCompoundTriggerBody : TCommonStoredProcedureSqlStatement
	{
		/// <summary>
		/// Stays null until doParseStatement copies the node's list or setTimingPointList assigns
		/// one.
		/// </summary>
		private TPTNodeList<TTimingPoint> timingPointList;

		public TCompoundTriggerBody(EDbVendor dbvendor):base(dbvendor)
		{
			timingPointList = null;
			sqlstatementtype = ESqlStatementType.sstcompoundtriggerbody;
		}

		public TCompoundTriggerBody():this(EDbVendor.dbvoracle)
		{
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		public virtual TPTNodeList<TTimingPoint> getTimingPointList()
		{
			return timingPointList;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// rootNode must be a TCompoundTriggerBodyNode, or this explicit cast throws
			// InvalidCastException.
			TCompoundTriggerBodyNode node = (TCompoundTriggerBodyNode)rootNode;
			base.doParseStatement(psql);

			if (node.getDeclareStmts() != null)
			{
				// The declarations are parsed before being read, so getStmt returns parsed
				// statements.
				node.getDeclareStmts().doParse(this, ESqlClause.unknown);
				for (int i = 0; i < node.getDeclareStmts().size(); i++)
				{
					this.getDeclareStatements().add(node.getDeclareStmts().getStatementSqlNode(i).getStmt());
				}
				// All declarations are pushed before any timing point is parsed, so every timing
				// point can resolve every declared name.
				for (int i = 0; i < node.getDeclareStmts().size(); i++)
				{
					this.getTopStatement().getSymbolTable().push(new TSymbolTableItem(10, this, node.getDeclareStmts().getStatementSqlNode(i).getStmt()));
				}
			}
			for (int i = 0; i < node.getTimingPointList().size(); i++)
			{
				((TTimingPoint)node.getTimingPointList().getElement(i)).doParse(this,ESqlClause.unknown);
			}
			timingPointList = node.getTimingPointList();

			// Pops once per declaration, matching the pushes above. For example, three
			// declarations mean three pushes and three pops.
			if (node.getDeclareStmts() != null)
			{
				for (int i = 0; i < node.getDeclareStmts().size(); i++)
				{
					this.getTopStatement().getSymbolTable().pop();
				}
			}

			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{

			v.preVisit(this);

			v.postVisit(this);

		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		public virtual void setTimingPointList(TPTNodeList<TTimingPoint> timingPointList)
		{
			this.timingPointList = timingPointList;
		}
    }

}
