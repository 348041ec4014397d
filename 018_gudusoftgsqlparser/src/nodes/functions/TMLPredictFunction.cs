/*
 * Table-function node for an ML prediction call, holding a list of TPredictArgument items set by
 * init. doParse does not call the base class; it hands the same statement and clause to each
 * argument in order, and each argument decides for itself whether it has anything to parse. Both
 * visitor methods visit only this node.
 */
namespace gudusoft.gsqlparser.nodes.functions
{
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ArrayList = java.util.ArrayList;

	public class TMLPredictFunction : TTableFunction
	{
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/functions/TPredictArgument;>;")]
		private ArrayList arguments;
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/functions/TPredictArgument;>;")]
		public virtual ArrayList getArguments()
		{
			return this.arguments;
		}

		public override void init(object arg1, object arg2)
		{
			functionType = EFunctionType.EMLPredict;
			functionName = (TObjectName)arg1;
			this.arguments = (ArrayList)arg2;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
            // Requires init to have run, since arguments is only assigned there.
            for (int i = 0; i < arguments.size(); i++)
            {
                TPredictArgument item = (TPredictArgument)arguments.get(i);
                item.doParse(psql, plocation);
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
