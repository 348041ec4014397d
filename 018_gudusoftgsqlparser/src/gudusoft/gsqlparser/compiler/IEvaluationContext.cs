// Own missing code: what the expression evaluator and the functions it calls ask of the context they run
// in (TSimpleEvaluationContext is one).
namespace gudusoft.gsqlparser.compiler
{
	public interface IEvaluationContext
	{
		/// <summary>Evaluates a function call; the functions known to the context decide how.</summary>
		object evaluateFunction(gudusoft.gsqlparser.compiler.expr.TExprFunction function);
	}
}
