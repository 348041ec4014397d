/*
 * Pairs a calculated property's name with its value expression, which init takes in that order.
 * Its data type is fixed at Unknown.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using IKVM.Attributes;

	/// <summary>
	/// AST Node to represent the CREATE MEMBER specification calculated_property_definition<br>
	/// 
	/// </summary>
	public class TMdxCalcPropNode : TParseTreeNode
	{
		private TMdxIdentifierNode propName;
		private TMdxExpNode propExpr;

		[LineNumberTable(6)]
		public TMdxCalcPropNode()
		{
		}

		[LineNumberTable(12)]
		public virtual EMdxDataType getMdxDataType()
		{
			return EMdxDataType.Unknown;
		}

		[LineNumberTable(16)]
		public virtual TMdxExpNode getPropExpr()
		{
			return propExpr;
		}

		[LineNumberTable(20)]
		public virtual TMdxIdentifierNode getPropName()
		{
			return propName;
		}

		[LineNumberTable(new byte[] { 159, 136, 66, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			propName = (TMdxIdentifierNode)arg1;
			propExpr = (TMdxExpNode)arg2;
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 136, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 134, 162, 104, 109, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Only the expression is visited, so a visitor never reaches propName through this
			// path. propExpr must be set by init first, or this throws.
			propExpr.accept(v);
			v.postVisit(this);
		}
	}
}
