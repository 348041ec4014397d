/*
 * Models an MDX property-style function call: one argument expression, the identifier segment that
 * names the function, and a syntax kind, all supplied to the three-argument init. Arguments live
 * in a list that getArguments creates on first use, so init can append to it without an earlier
 * setup call. The data type is reported as buq. acceptChildren passes the visitor to the argument
 * list between this node's pre-visit and post-visit.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using CustomAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxPropertyFunctionNode : TMdxBaseFunctionNode
	{
		private string functionName;
		[CustomAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		private TPTNodeList arguments;
		private IMdxIdentifierSegment functionSegment;
		private EMdxExpSyntax expSyntax;

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;"), LineNumberTable(new byte[]
		{
			159, 132, 66, 108, 140
		})]
		internal override TPTNodeList getArguments()
		{
			// The constructor leaves the list null, so this lazy creation is what makes a list
			// exist once init or any caller asks for it.
			if (arguments == null)
			{
				arguments = new TPTNodeList();
			}
			return arguments;
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 98, 169
		})]
		public TMdxPropertyFunctionNode()
		{
			arguments = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 108
		})]
		public virtual void TMdxPropertyNode()
		{
			// Replaces any existing arguments with a new empty list, which drops whatever init has
			// already added.
			arguments = new TPTNodeList();
		}

		[LineNumberTable(20)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.buq;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 98, 114, 109, 109
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			getArguments().addElement((TMdxExpNode)arg1);
			functionSegment = (IMdxIdentifierSegment)arg2;
			expSyntax = (EMdxExpSyntax)arg3;
		}

		[LineNumberTable(31)]
		internal override string getFunctionName()
		{
			return functionName;
		}

		[LineNumberTable(35)]
		internal override IMdxIdentifierSegment getFunctionSegment()
		{
			return functionSegment;
		}

		[LineNumberTable(47)]
		internal override EMdxExpSyntax getExpSyntax()
		{
			return expSyntax;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 66, 104, 109, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			arguments.accept(v);
			v.postVisit(this);
		}
	}
}
