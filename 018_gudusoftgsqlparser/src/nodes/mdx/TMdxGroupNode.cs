/*
 * Object node whose content is a list of object nodes. init passes only its first argument to the
 * base init and keeps the second as that list.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using IKVM.Attributes;

	public class TMdxGroupNode : TMdxObjectNode
	{
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxObject" + "Node;>;")]
		private TPTNodeList group_mixed_list;

		[LineNumberTable(9)]
		public TMdxGroupNode()
		{
		}

		[LineNumberTable(new byte[] { 159, 139, 130, 105, 109 })]
		public override void init(object arg1, object arg2)
		{
			// The base init receives null as its second argument. The list is stored in
			// group_mixed_list instead of being handed to the base.
			base.init(arg1, null);
			group_mixed_list = (TPTNodeList)arg2;
		}

		[LineNumberTable(new byte[] { 159, 137, 66, 136, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 136, 130, 104, 109, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// No null check here: a group whose list is null throws NullReferenceException during
			// this walk.
			group_mixed_list.accept(v);
			v.postVisit(this);
		}
	}
}
