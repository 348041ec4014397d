/*
 * Holds one axis of an MDX select: an optional non-empty marker, the axis expression, optional
 * dimension properties and the axis position, all set together by the four-argument init. The node
 * reports its MDX data type as bun. accept only brackets this node with preVisit and postVisit.
 * acceptChildren also passes the visitor to the axis expression between those two calls, so that
 * expression must be set before acceptChildren runs.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using CustomAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxAxisNode : TMdxExpNode
	{
		private TMdxNonEmptyNode nonEmptyNode;

		[CustomAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxIdentifierNode;>;")]
		private TPTNodeList dimensionProperties;

		private TMdxExpNode expNode;

		private TSourceToken Name_OR_Number;

		private TMdxAxis Axis;

		[LineNumberTable(11)]
		public TMdxAxisNode()
		{
		}

		[LineNumberTable(19)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.bun;
		}

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxIdentifierNode;>;"), LineNumberTable(27)]
		public virtual TPTNodeList getDimensionProperties()
		{
			return dimensionProperties;
		}

		[LineNumberTable(36)]
		public virtual TMdxExpNode getExpNode()
		{
			return expNode;
		}

		[LineNumberTable(45)]
		public virtual TSourceToken getName_OR_Number()
		{
			return Name_OR_Number;
		}

		[LineNumberTable(49)]
		public virtual TMdxNonEmptyNode getNonEmptyNode()
		{
			return nonEmptyNode;
		}

		[LineNumberTable(59)]
		public virtual TMdxAxis getAxis()
		{
			return Axis;
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 162, 109, 109, 103, 108, 247, 69, 110
		})]
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			nonEmptyNode = (TMdxNonEmptyNode)arg1;
			expNode = (TMdxExpNode)arg2;
			// Dimension properties arrive wrapped in a TDummy whose node1 holds the list. Any
			// other third argument, including null, leaves dimensionProperties as it was.
			if (arg3 != null && arg3 is TDummy)
			{
				dimensionProperties = (TPTNodeList)(object)((TDummy)arg3).node1;
			}
			Axis = (TMdxAxis)arg4;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 66, 136, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 130, 104, 109, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			expNode.accept(v);
			v.postVisit(this);
		}
	}
}
