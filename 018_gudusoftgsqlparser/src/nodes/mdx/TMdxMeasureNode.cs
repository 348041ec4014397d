/*
 * Represents an MDX measure as a plain object node. init passes the name and alias straight to the
 * base class and adds no fields of its own, and both visitor methods only bracket this node.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxMeasureNode : TMdxObjectNode
	{
		[LineNumberTable(6)]
		public TMdxMeasureNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 98, 107
		})]
		public override void init(object arg1, object arg2)
		{
			base.init(arg1, arg2);
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
