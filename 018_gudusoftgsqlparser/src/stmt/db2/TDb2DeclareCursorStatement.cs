/*
 * Builds a DB2 DECLARE CURSOR statement from its TDeclareSqlNode. doParseStatement keeps the
 * cursor name and wraps the node's SELECT in a new TSelectSqlStatement, which it parses with this
 * statement passed as psql. accept reports only this statement to a visitor. acceptChildren also
 * walks the cursor's query, which exists only after a successful parse or a setSubquery call.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.db2
{

	public class TDb2DeclareCursorStatement : TCustomDb2Stmt
	{
		private TObjectName cursorName;

		private TSelectSqlStatement subquery;

		public TDb2DeclareCursorStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			cursorName = null;
			subquery = null;

			sqlstatementtype = ESqlStatementType.sstdb2declarecursor;
		}

		internal override void  buildsql()
		{
		}

		internal override void  clear()
		{
		}

		internal override System.String getasprettytext()
		{
			return "";
		}

		internal override void  iterate(TVisitorAbs pvisitor)
		{
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			TDeclareSqlNode node = (TDeclareSqlNode)rootNode;
			base.doParseStatement(psql);

			cursorName = node.getCursorName();

			// Each parse builds a new query object, replacing any earlier subquery.
			subquery = new TSelectSqlStatement(dbvendor);

			subquery.rootNode = node.getSelectSqlNode();

			subquery.doParseStatement(this);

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
			subquery.accept(v);
			v.postVisit(this);
		}

		public virtual void  setCursorName(TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}

		public virtual void  setSubquery(TSelectSqlStatement subquery)
		{
			this.subquery = subquery;
		}
	}

}
