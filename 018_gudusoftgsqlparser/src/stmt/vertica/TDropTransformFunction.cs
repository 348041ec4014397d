/*
 * Represents a Vertica DROP TRANSFORM FUNCTION statement: doParseStatement runs the base parsing,
 * then copies the function name from node1 of a TDummy root node for getTransformFunctionName.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TDropTransformFunction : TCustomSqlStatement
	{
		private TObjectName transformFunctionName;

		public TDropTransformFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticadroptransformfunction;
		}

		public virtual TObjectName getTransformFunctionName()
		{
			return transformFunctionName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no root node the method returns -1 at once, so neither the base parsing nor the
			// name read happens.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			transformFunctionName = (TObjectName)tDummy.node1;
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
	}
}
