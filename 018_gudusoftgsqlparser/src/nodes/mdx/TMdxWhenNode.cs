/*
 * Holds a when expression and a then expression, which the two-argument init sets in that order,
 * and reports the MDX data type bun.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxWhenNode : TMdxExpNode
	{
		private TMdxExpNode whenExpr;
		private TMdxExpNode thenExpr;

		[LineNumberTable(5)]
		public TMdxWhenNode()
		{
		}

		[LineNumberTable(11)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.bun;
		}

		[LineNumberTable(15)]
		public virtual TMdxExpNode getWhenExpr()
		{
			return whenExpr;
		}

		[LineNumberTable(20)]
		public virtual TMdxExpNode getThenExpr()
		{
			return thenExpr;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 66, 109, 109
		})]
		public override void init(object arg1, object arg2)
		{
			whenExpr = (TMdxExpNode)arg1;
			thenExpr = (TMdxExpNode)arg2;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 104, 109, 109, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The when expression is visited before the then expression. Both must be set, because
			// each one is called directly here.
			whenExpr.accept(v);
			thenExpr.accept(v);
			v.postVisit(this);
		}
	}
}
