/*
 * Extends the general MDX object node with a source dimension name and a dimension content node.
 * The four-argument init passes its first two arguments to the base two-argument init, which sets
 * the object name and its alias, and keeps the last two here. Both visitor methods only bracket
 * this node and do not walk into its parts.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxDimensionNode : TMdxObjectNode
	{
		private TMdxIdentifierNode fromDimensionName;
		private TMdxDimContentNode dimensionContentNode;

		[LineNumberTable(6)]
		public TMdxDimensionNode()
		{
		}

		[LineNumberTable(12)]
		public virtual TMdxDimContentNode getDimensionContentNode()
		{
			return dimensionContentNode;
		}

		[LineNumberTable(16)]
		public virtual TMdxIdentifierNode getFromDimensionName()
		{
			return fromDimensionName;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 66, 105, 109, 142
		})]
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			base.init(arg1, arg2);
			fromDimensionName = (TMdxIdentifierNode)arg3;
			dimensionContentNode = (TMdxDimContentNode)arg4;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 66, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
