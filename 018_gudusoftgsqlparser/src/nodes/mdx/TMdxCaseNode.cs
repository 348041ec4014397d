/*
 * Holds the parts of a case expression node: an optional condition, a list of when entries and an
 * optional else expression, all set together by the three-argument init. Its data type is always
 * EMdxDataType.bun. acceptChildren visits the condition, the when list and the else part in that
 * order between this node's preVisit and postVisit, and it skips null parts.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mdx
{
	public class TMdxCaseNode : TMdxExpNode
	{
		private TMdxExpNode condition;

		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		private TPTNodeList whenList;

		private TMdxExpNode elseExpr;

		[LineNumberTable(6)]
		public TMdxCaseNode()
		{
		}


		[LineNumberTable(13)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.bun;
		}

		[LineNumberTable(17)]
		public virtual TMdxExpNode getCondition()
		{
			return condition;
		}

		[LineNumberTable(21)]
		public virtual TMdxExpNode getElseExpr()
		{
			return elseExpr;
		}

		[LineNumberTable(25)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		public virtual TPTNodeList getWhenList()
		{
			return whenList;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 109, 109, 109
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			condition = (TMdxExpNode)arg1;
			whenList = (TPTNodeList)arg2;
			elseExpr = (TMdxExpNode)arg3;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 66, 104, 108, 173, 108, 173, 108, 141,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (condition != null)
			{
				// Children get accept, not acceptChildren. For a child that is a TMdxSetNode or
				// another TMdxCaseNode, this reports the child alone and not its contents.
				condition.accept(v);
			}
			if (whenList != null)
			{
				whenList.accept(v);
			}
			if (elseExpr != null)
			{
				elseExpr.accept(v);
			}
			v.postVisit(this);
		}
	}
}
