/*
 * Level field selection holding a list of identifier nodes set by init. acceptChildren visits this
 * node around that list and skips the list when it is null. accept visits only the node itself.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using IKVM.Attributes;

	/// <summary>
	/// AST Node to represent a Level field selection element.
	/// </summary>
	public class TMdxLevelContentNode : TParseTreeNode
	{
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxIdenti" + "fierNode;>;")]
		private TPTNodeList propertyList;

		[LineNumberTable(10)]
		public TMdxLevelContentNode()
		{
		}

		[LineNumberTable(new byte[] { 159, 139, 162, 109 })]
		public override void init(object arg1)
		{
			propertyList = (TPTNodeList)arg1;
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 136, 66, 104, 108, 141, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (propertyList != null)
			{
				propertyList.accept(v);
			}
			v.postVisit(this);
		}
	}
}
