/*
 * Level reference that adds no data to TMdxObjectNode. init forwards both arguments unchanged, and
 * both visitor methods touch only this node.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using IKVM.Attributes;

	public class TMdxLevelNode : TMdxObjectNode
	{
		[LineNumberTable(8)]
		public TMdxLevelNode()
		{
		}

		[LineNumberTable(new byte[] { 159, 140, 162, 107 })]
		public override void init(object arg1, object arg2)
		{
			base.init(arg1, arg2);
		}

		[LineNumberTable(new byte[] { 159, 138, 66, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 137, 98, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
