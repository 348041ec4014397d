/*
 * Abstract base for MDX function-call expressions. Subclasses supply the function's name,
 * identifier segment, argument list and syntax form. These members are internal, so only code in
 * the same assembly can call or implement them.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using IKVM.Attributes;

	public abstract class TMdxBaseFunctionNode : TMdxExpNode
	{
		[LineNumberTable(9)]
		public TMdxBaseFunctionNode()
		{
		}

		internal abstract string getFunctionName();

		internal abstract IMdxIdentifierSegment getFunctionSegment();

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNo" + "de;>;")]
		internal abstract TPTNodeList getArguments();

		internal abstract EMdxExpSyntax getExpSyntax();
	}
}
