/*
 * Source of expression functions: hasFunction tells whether a TExprFunction is supported, and
 * evaluate computes its value in a given context and can throw TExprException.
 */
namespace gudusoft.gsqlparser.compiler.expr.function
{
	using IEvaluationContext = gudusoft.gsqlparser.compiler.IEvaluationContext;
	using TExprException = gudusoft.gsqlparser.compiler.expr.TExprException;
	
	public interface IFunctionProvider
	{
		
		bool hasFunction(TExprFunction function);
		
		[IKVM.Attributes.Throws(new string[] { "gudusoft.gsqlparser.compiler.expr.TExprException" })]
		System.Object evaluate(IEvaluationContext context, TExprFunction function);
	}
}
