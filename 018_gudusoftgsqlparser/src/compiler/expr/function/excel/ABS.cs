/*
 * Function object whose evaluate returns null for any arguments and which reports itself as not
 * volatile.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.compiler.expr.function.excel {

using System;
	
	public class ABS : java.lang.Object, IExprFunction
	{
		public ABS()
		{
		}

		public virtual object evaluate(IEvaluationContext context, TExpression[] args)
		{
			return null;
		}

		public virtual bool isVolatile()
		{
			return false;
		}
	}
}
