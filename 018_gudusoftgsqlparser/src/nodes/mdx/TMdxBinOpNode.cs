/*
 * Expression node for a binary operation. init stores the operator token and two operand nodes,
 * and the getters return them. Its data type is always reported as Unknown.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxBinOpNode : TMdxExpNode
	{
		private TSourceToken @operator;
		private TMdxExpNode leftExprNode;
		private TMdxExpNode rightExprNode;

		[LineNumberTable(7)]
		public TMdxBinOpNode()
		{
		}

		[LineNumberTable(14)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.Unknown;
		}

		[LineNumberTable(18)]
		public virtual TMdxExpNode getLeftExprNode()
		{
			return leftExprNode;
		}

		[LineNumberTable(22)]
		public virtual TSourceToken getOperator()
		{
			return @operator;
		}

		[LineNumberTable(26)]
		public virtual TMdxExpNode getRightExprNode()
		{
			return rightExprNode;
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 109, 109, 109 })]
		public override void init(object arg1, object arg2, object arg3)
		{
			// The argument order is operator, left, right, not the left-operator-right order of
			// the source text. Swapping arguments at a call site would mix up the operands.
			@operator = (TSourceToken)arg1;
			leftExprNode = (TMdxExpNode)arg2;
			rightExprNode = (TMdxExpNode)arg3;
		}

		[LineNumberTable(new byte[] { 159, 133, 66, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 132, 98, 104, 109, 109, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// The operands are walked left then right, between this node's pre-visit and
			// post-visit. Both must have been set by init, or this throws NullReferenceException.
			v.preVisit(this);
			leftExprNode.accept(v);
			rightExprNode.accept(v);
			v.postVisit(this);
		}
	}
}
