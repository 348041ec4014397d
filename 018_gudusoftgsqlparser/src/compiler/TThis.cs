/*
 * Variable symbol named "this" whose enclosing scope is the owning class.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
	public class TThis : TVariable
	{
		[LineNumberTable(new byte[] { 159, 140, 98, 112 })]
		internal TThis(TClass theClass, TParseTreeNode ctx)
			: base("this", theClass, ctx)
		{
		}

		/// <summary>
		/// Casts the enclosing scope back to the class passed to the constructor.
		/// </summary>
		[LineNumberTable(13)]
		private TClass Class()
		{
			return (TClass)enclosingScope;
		}
	}
}
