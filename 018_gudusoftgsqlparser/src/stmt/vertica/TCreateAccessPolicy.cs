/*
 * Holds the parts of a CREATE ACCESS POLICY statement read from a TCreateAccessPolicySqlNode: the
 * table, the column and the policy expression. Only the expression gets further work; it is parsed
 * in the context of this statement under the accessPolicy clause. Visitors see only the statement.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	public class TCreateAccessPolicy : TCustomSqlStatement
	{
		private TObjectName tableName;

		private TObjectName columnName;

		private TExpression expr;

		[LineNumberTable(new byte[]{159, 137, 98, 106, 108})]
		public TCreateAccessPolicy(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstCreateAccessPolicy;
		}

		[LineNumberTable(26)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		[LineNumberTable(30)]
		public virtual TObjectName getColumnName()
		{
			return columnName;
		}

		[LineNumberTable(34)]
		public virtual TExpression getExpr()
		{
			return expr;
		}

		[LineNumberTable(new byte[]{159, 133, 130, 110, 105, 146, 109, 109, 109, 108, 178})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TCreateAccessPolicySqlNode tCreateAccessPolicySqlNode = (TCreateAccessPolicySqlNode)rootNode;
			tableName = tCreateAccessPolicySqlNode.getTableName();
			columnName = tCreateAccessPolicySqlNode.getColumnName();
			expr = tCreateAccessPolicySqlNode.getExpr();
			// The expression may be absent; doParse runs only when it is present and is given this
			// statement and ESqlClause.accessPolicy as its context.
			if (expr != null)
			{
				expr.doParse(this, ESqlClause.accessPolicy);
			}
			return 0;
		}

		[LineNumberTable(new byte[]{159, 129, 98, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 128, 130, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
