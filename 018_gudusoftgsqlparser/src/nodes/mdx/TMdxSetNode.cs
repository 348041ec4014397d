/*
 * Represents a set expression node whose contents are a list of tuple nodes supplied by the
 * one-argument init. Its data type is always EMdxDataType.bus.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mdx
{
	public class TMdxSetNode : TMdxExpNode
	{
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		private TPTNodeList tupleList;

		[LineNumberTable(9)]
		public TMdxSetNode()
		{
		}
		
		[LineNumberTable(14)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.bus;
		}

		[LineNumberTable(18)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		public virtual TPTNodeList getTupleList()
		{
			return tupleList;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 109
		})]
		public override void init(object arg1)
		{
			tupleList = (TPTNodeList)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 130, 136, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 66, 104, 109, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// There is no null check here, so init must have supplied tupleList before
			// acceptChildren runs. accept, by contrast, never touches the list.
			tupleList.accept(v);
			v.postVisit(this);
		}
	}
}
