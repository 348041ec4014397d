/*
 * Represents an MDX tuple as a list of expressions that the one-argument init supplies as a whole,
 * and reports the data type bur. accept sees only the tuple itself. acceptChildren hands the
 * visitor to the expression list between the pre-visit and the post-visit. init must therefore run
 * before acceptChildren, because the list is used directly.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using CustomAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxTupleNode : TMdxExpNode
	{
		[CustomAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		private TPTNodeList exprList;

		[LineNumberTable(9)]
		public TMdxTupleNode()
		{
		}

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;"), LineNumberTable(14)]
		public virtual TPTNodeList getExprList()
		{
			return exprList;
		}

		[LineNumberTable(18)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.bur;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 109
		})]
		public override void init(object arg1)
		{
			exprList = (TPTNodeList)arg1;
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
			exprList.accept(v);
			v.postVisit(this);
		}
	}
}
