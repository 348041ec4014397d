/*
 * Concrete function-call expression. init supplies the argument list, the identifier segment
 * naming the function, and the syntax form. The base-class accessors read these back, and the name
 * is taken from the segment rather than stored separately.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using IKVM.Attributes;

	public class TMdxFunctionNode : TMdxBaseFunctionNode
	{
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNo" + "de;>;")]
		private TPTNodeList arguments;
		private IMdxIdentifierSegment functionSegment;
		private EMdxExpSyntax expSyntax;

		[LineNumberTable(21)]
		public TMdxFunctionNode()
		{
			// Starts as an empty list so traversal has something to walk before init. init
			// replaces it and may set it to null, which acceptChildren checks for.
			arguments = new TPTNodeList();
		}

		[LineNumberTable(new byte[] { 159, 134, 98, 109, 109, 109 })]
		public override void init(object arg1, object arg2, object arg3)
		{
			arguments = (TPTNodeList)arg1;
			// The order is arguments first, then segment, then syntax, unlike the order of the
			// accessor declarations.
			functionSegment = (IMdxIdentifierSegment)arg2;
			expSyntax = (EMdxExpSyntax)arg3;
		}

		[LineNumberTable(40)]
		internal override string getFunctionName()
		{
			// Throws NullReferenceException until init has set a segment.
			return functionSegment.getName();
		}

		[LineNumberTable(44)]
		internal override IMdxIdentifierSegment getFunctionSegment()
		{
			return functionSegment;
		}

		[LineNumberTable(54)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		internal override TPTNodeList getArguments()
		{
			return arguments;
		}

		[LineNumberTable(58)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.Unknown;
		}

		[LineNumberTable(62)]
		internal override EMdxExpSyntax getExpSyntax()
		{
			return expSyntax;
		}

		[LineNumberTable(new byte[] { 159, 126, 130, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 125, 162, 104, 108, 141, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Null arguments are skipped, so the node is still pre- and post-visited with no
			// children.
			if (arguments != null)
			{
				arguments.accept(v);
			}
			v.postVisit(this);
		}
	}
}
