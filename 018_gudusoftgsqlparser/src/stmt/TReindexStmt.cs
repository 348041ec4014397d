/*
 * Represents a REINDEX statement and keeps only the index name from its parse node.
 * doParseStatement runs the base parse and reads the name from the TDummy root, while the visitor
 * methods visit just this node.
 */
using java = System;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.stmt
{
	public class TReindexStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName indexName = null;


		public TReindexStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstReindex;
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

		public virtual gudusoft.gsqlparser.nodes.TObjectName getIndexName()
		{
			return this.indexName;
		}

		/// <summary>
		/// Returns -1 without a root node. Otherwise the root is cast to TDummy, and its node1
		/// becomes the index name that getIndexName returns.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy node = (gudusoft.gsqlparser.nodes.TDummy)this.rootNode;
		    indexName = (TObjectName) node.node1;
			return 0;
		} // doParseStatement

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	} // TReindexStmt

} 
