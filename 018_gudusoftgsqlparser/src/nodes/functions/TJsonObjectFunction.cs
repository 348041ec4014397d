/*
 * Parse-tree node for a JSON object constructor call, built from a function name and a list of
 * TJsonObjectKeyValue pairs. doParse does not call the base class; it parses only the value
 * expression of each pair, in list order. Both visitor methods visit only this node.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using java.util;

namespace gudusoft.gsqlparser.nodes.functions
{

	public class TJsonObjectFunction : gudusoft.gsqlparser.nodes.TFunctionCall
	{
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TJsonObjectKeyValue;>;")]
		private ArrayList keyValues;

		public virtual ArrayList getKeyValues()
		{
			return this.keyValues;
		}

		public override void init(object arg1, object arg2)
		{
			this.setFunctionName((gudusoft.gsqlparser.nodes.TObjectName)arg1);
			this.keyValues = (ArrayList)arg2;
			this.setFunctionType(EFunctionType.jsonObject);
		}

		public override void doParse(TCustomSqlStatement psql, gudusoft.gsqlparser.ESqlClause plocation)
		{
			int idx = 0;
			// init must run first so that keyValues is set; the keys are never parsed here.
			for (;(idx < this.keyValues.size())
                ;) {
				((TJsonObjectKeyValue)this.keyValues.get(idx)).getValue().doParse(psql,plocation);
				idx++;
			}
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
