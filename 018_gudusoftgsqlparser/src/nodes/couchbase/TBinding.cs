/*
 * Binds a variable to an expression, with an optional name variable and an optional descend flag.
 * The two-argument init sets variable and expr. The four-argument init passes its second and third
 * arguments to that init, then takes nameVariable from the first argument and descend from the
 * fourth.
 */
using System;
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TBinding : TParseTreeNode
	{
		public override void init(object arg1, object arg2)
		{
			variable = (TObjectName)arg1;
			expr = (TExpression)arg2;
		}

		public TBinding()
		{
		}

		public virtual TObjectName getNameVariable()
		{
			return nameVariable;
		}

		public virtual TObjectName getVariable()
		{
			return variable;
		}

		public virtual TExpression getExpr()
		{
			return expr;
		}

		public virtual java.lang.Boolean getDescend()
		{
			return descend;
		}

		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			init(arg2, arg3);
			nameVariable = (TObjectName)arg1;
			// descend is a boxed java.lang.Boolean, so passing null leaves it null, and getDescend
			// then returns null.
			descend = (java.lang.Boolean)arg4;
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

		internal TObjectName nameVariable;

		internal TObjectName variable;

		internal TExpression expr;

		internal java.lang.Boolean descend;
	}
}
