/*
 * Function registry held per instance, whose keys are upper-cased unless the map was created
 * case-sensitive. add stores functions, and hasFunction and evaluate look them up using the same
 * key rule.
 */
using gudusoft.gsqlparser.compiler.expr;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.compiler.expr.function
{
	public class TFunctionMap : Object, IFunctionProvider
	{
		private bool caseSensitive = false;

		[Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/compiler/expr/IExprFunction;>;")]
		private Map functions;

		[LineNumberTable(new byte[] { 159, 138, 66, 9, 172 })]
		public TFunctionMap()
		{
			functions = new HashMap();
		}

		[LineNumberTable(new byte[] { 159, 138, 161, 67, 233, 59, 236, 70, 104 })]
		public TFunctionMap(bool caseSensitive)
		{
			int num = (caseSensitive ? 1 : 0);
			functions = new HashMap();
			this.caseSensitive = num != 0;
		}

		/// <summary>
		/// Applies the key rule for lookups and passes a null name through unchanged.
		/// </summary>
		private string toKey(string name)
		{
			return (caseSensitive || name == null) ? name : String.instancehelper_toUpperCase(name);
		}

		[LineNumberTable(new byte[] { 159, 136, 66, 127, 8 })]
		public virtual void add(string name, IExprFunction function)
		{
			// Example: in a case-insensitive map, add("Sum", f) stores f under SUM, so a call
			// named sum finds it; a second add under the same key replaces the first.
			functions.put((!caseSensitive) ? String.instancehelper_toUpperCase(name) : name, function);
		}

		[Throws(new string[] { "gudusoft.gsqlparser.compiler.expr.TExprException" })]
		[LineNumberTable(new byte[] { 159, 135, 98, 120, 103, 113 })]
		public virtual object evaluate(IEvaluationContext context, TExprFunction function)
		{
			// Returns null when the name has no entry; otherwise it delegates to the stored
			// function with the call's arguments.
			IExprFunction exprFunction = (IExprFunction)functions.get(toKey(function.getName()));
			if (exprFunction != null)
			{
				return exprFunction.evaluate(context, function.getArgs());
			}
			return null;
		}

		[LineNumberTable(36)]
		public virtual bool hasFunction(TExprFunction function)
		{
			return functions.containsKey(toKey(function.getName()));
		}
	}
}
