/*
 * Describes a function call by a name and its argument expressions; the function providers use the
 * name for lookup and pass the arguments on.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler.expr
{
	public class TExprFunction : java.lang.Object
	{
		private string name;

		private TExpression[] args;

		[LineNumberTable(11)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(15)]
		public virtual TExpression[] getArgs()
		{
			return args;
		}

		[LineNumberTable(5)]
		public TExprFunction()
		{
		}
	}
}
