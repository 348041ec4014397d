/*
 * Serves as the abstract base of MDX expression nodes. By default a visitor sees only the node
 * itself, and each subclass must report its own MDX data type.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public abstract class TMdxExpNode : TParseTreeNode
	{
		[LineNumberTable(9)]
		public TMdxExpNode()
		{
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

		public abstract EMdxDataType getMdxDataType();
	}
}
