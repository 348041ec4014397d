/*
 * Wraps an EXPLAIN around an inner statement. doParseStatement builds a TStatementSqlNode from the
 * tree, parses it with this statement as parent and keeps the resulting statement. For vendor fsa
 * the inner tree sits in node1 of a TDummy root; for every other vendor rootNode itself is the
 * inner tree. acceptChildren passes the visitor on to the inner statement, while accept visits
 * only this node.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.stmt
{
	public class TExplainPlan : TCustomSqlStatement
	{
		private TCustomSqlStatement statement;

		[LineNumberTable(new byte[]
		{
			159, 138, 66, 106, 108
		})]
		public TExplainPlan(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstExplain;
		}

		[LineNumberTable((ushort)12)]
		public virtual TCustomSqlStatement getStatement()
		{
			return this.statement;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 98, 110, 105, 103, 113, 118,
			119, 109, 178, 109, 109, 237, 92
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (base.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TStatementSqlNode tstatementSqlNode = new gudusoft.gsqlparser.nodes.TStatementSqlNode();
			// With vendor fsa and a null node1, statement stays unset but the method still returns
			// 0.
			if (this.dbvendor == EDbVendor.fsa)
			{
				if (((gudusoft.gsqlparser.nodes.TDummy)base.rootNode).node1 != null)
				{
					tstatementSqlNode.init(((gudusoft.gsqlparser.nodes.TDummy)base.rootNode).node1);
					tstatementSqlNode.doParse(this, ESqlClause.elz);
					this.statement = tstatementSqlNode.getStmt();
				}
			}
			else
			{
				tstatementSqlNode.init(base.rootNode);
				tstatementSqlNode.doParse(this, ESqlClause.elz);
				this.statement = tstatementSqlNode.getStmt();
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 98, 104, 106
		})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 130, 104, 108, 146, 172, 106
		})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (this.statement != null)
			{
				this.statement.accept(v);
			}
			else
			{
				// A missing inner statement goes to TBaseType.log instead of throwing, so
				// postVisit still runs.
				TBaseType.log("Stmt inside explain is null", 2);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 98, 104
		})]
		public virtual void setStatement(TCustomSqlStatement statement)
		{
			this.statement = statement;
		}
	}
}
