/*
 * Placeholder expression with no content. It prints as an empty string and reports Unknown as its
 * type. Both accept and acceptChildren visit only this node, since it has no children.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using IKVM.Attributes;

	public class TMdxEmptyNode : TMdxExpNode
	{
		[LineNumberTable(8)]
		public TMdxEmptyNode()
		{
		}

		[LineNumberTable(11)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.Unknown;
		}

		[LineNumberTable(15)]
		public override string toString()
		{
			return "";
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 136, 66, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
