/*
 * Represents CREATE TYPE BODY. init records the type name and the member statement list.
 * doParseStatement reads the type name from the root node, parses each member statement and
 * appends it to the body statements. getStoredProcedureName returns the type name, so code that
 * handles stored procedures gets the type's name.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;
    using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
    using TStatementListSqlNode = gudusoft.gsqlparser.nodes.TStatementListSqlNode;

    public class TPlsqlCreateTypeBody : TCommonStoredProcedureSqlStatement
	{
		private TObjectName typeName;
		private TStatementListSqlNode stmts;

		public TPlsqlCreateTypeBody(EDbVendor dbvendor) : base(dbvendor)
		{
			typeName = null;
			stmts = null;
			sqlstatementtype = ESqlStatementType.plsqlcreatetypebody;

		}
	
		public virtual TObjectName getTypeName()
		{
			return typeName;
		}

		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		public TPlsqlCreateTypeBody() : this(EDbVendor.dbvoracle)
		{
		}

		public override TObjectName getStoredProcedureName()
		{
			return typeName;
		}

		public override void init(object arg1, object arg2)
		{
			typeName = (TObjectName)arg1;
			typeName.setDbObjectType(EDbObjectType.type);
			stmts = (TStatementListSqlNode)arg2;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when there is no root node or the base parse fails, and leaves the body
			// statements untouched.
			if (rootNode == null)
				return - 1;
			if (base.doParseStatement(psql) != 0)
				return - 1;
			// The root node is itself a TPlsqlCreateTypeBody, so the name and statements come from
			// what its init stored.
			var node = (TPlsqlCreateTypeBody) rootNode;
			typeName = node.getTypeName();
			// Each statement is parsed before it is added, so getStmt yields parsed statements.
			node.getStmts().doParse(this,ESqlClause.unknown);
			for (int i = 0; i < node.getStmts().size(); i++)
			{
				this.getBodyStatements().add(node.getStmts().getStatementSqlNode(i).getStmt());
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

		public virtual void setTypeName(TObjectName typeName)
		{
			this.typeName = typeName;
		}
    }

}
