/*
 * Parse-tree node for a JSON aggregate call: init stores the function name and a result-column
 * list. doParse runs the base call's parsing first and then parses that list with the same
 * statement and clause. Both visitor methods visit only this node.
 */
namespace gudusoft.gsqlparser.nodes.functions
{
	using gudusoft.gsqlparser.nodes;
	using IKVM.Attributes;

	public class TJsonFunction : TFunctionCall
	{
		private TResultColumnList jsonAggList;

		public virtual TResultColumnList getJsonAggList()
		{
			return this.jsonAggList;
		}

		public override void doParse(TCustomSqlStatement psql, gudusoft.gsqlparser.ESqlClause plocation)
		{
			base.doParse(psql, plocation);
			this.jsonAggList.doParse(psql, plocation);
		}

		public override void init(object arg1, object arg2)
		{
			this.functionType  = EFunctionType.jsonagg;
			this.setFunctionName((gudusoft.gsqlparser.nodes.TObjectName)arg1);
			this.jsonAggList = (TResultColumnList)arg2;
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
