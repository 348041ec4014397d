/*
 * A variable named "super" declared in a class scope. Class() returns that enclosing scope cast
 * back to TClass.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TSuper : TVariable
	{
		[LineNumberTable(new byte[]
		{
			159, 140, 66, 112
		})]
		internal TSuper(TClass theClass, TParseTreeNode ctx)
			: base("super", theClass, ctx)
		{
		}

		[LineNumberTable(12)]
		private TClass Class()
		{
			return (TClass)enclosingScope;
		}
	}
}
