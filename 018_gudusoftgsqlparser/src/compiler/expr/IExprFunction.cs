/*
 * Function used in expression evaluation: it computes an object from an evaluation context and an
 * array of argument expressions, may throw TExprException, and reports whether it is volatile.
 */
namespace gudusoft.gsqlparser.compiler.expr
{
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	
	public interface IExprFunction
	{
		[IKVM.Attributes.Throws(new string[] { "gudusoft.gsqlparser.compiler.expr.TExprException" })]
		System.Object evaluate(IEvaluationContext context, TExpression[] arguments);
		
		bool isVolatile();
	}
}
