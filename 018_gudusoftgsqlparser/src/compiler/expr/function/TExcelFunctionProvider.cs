/*
 * Function provider backed by one static registry that all instances share, keyed by upper-case
 * function name and filled once in the static constructor.
 */
using gudusoft.gsqlparser.compiler.expr;
using gudusoft.gsqlparser.compiler.expr.@function.excel;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.compiler.expr.function
{
	public class TExcelFunctionProvider : Object, IFunctionProvider
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/compiler/expr/IExprFunction;>;")]
		private static Map functions = new HashMap();

		[LineNumberTable(12)]
		public TExcelFunctionProvider()
		{
		}

		[LineNumberTable(22)]
		public virtual bool hasFunction(TExprFunction function)
		{
			// Upper-cases the call's name before the lookup, so abs, Abs and ABS all match the
			// registered ABS.
			return functions.containsKey(String.instancehelper_toUpperCase(function.getName()));
		}

		[Throws(new string[] { "gudusoft.gsqlparser.compiler.expr.TExprException" })]
		[LineNumberTable(new byte[] { 159, 135, 66, 124, 103, 113 })]
		public virtual object evaluate(IEvaluationContext context, TExprFunction function)
		{
			// Returns null when no function is registered under the name, which is the same case
			// in which hasFunction returns false.
			IExprFunction exprFunction = (IExprFunction)functions.get(String.instancehelper_toUpperCase(function.getName()));
			if (exprFunction != null)
			{
				return exprFunction.evaluate(context, function.getArgs());
			}
			return null;
		}

		[LineNumberTable(new byte[] { 159, 139, 130, 171, 120 })]
		static TExcelFunctionProvider()
		{
			functions.put((object)"ABS", (object)new ABS());
		}
	}
}
