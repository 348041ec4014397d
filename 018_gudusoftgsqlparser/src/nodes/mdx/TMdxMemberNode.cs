/*
 * Represents an MDX member that has only the object name and alias kept by the base class, which
 * init fills directly. All three visitor methods, acceptChildrenChildren included, do the same
 * thing: they call preVisit and then postVisit on this node and visit nothing inside it.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxMemberNode : TMdxObjectNode
	{
		[LineNumberTable(9)]
		public TMdxMemberNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 66, 107
		})]
		public override void init(object arg1, object arg2)
		{
			base.init(arg1, arg2);
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 104, 106
		})]
		public virtual void acceptChildrenChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
