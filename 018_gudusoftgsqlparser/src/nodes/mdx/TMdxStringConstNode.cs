/*
 * Wraps the source token of a string MDX constant, which the one-argument init stores and
 * getStringToken returns. The constant base class supplies its data type, and both visitor methods
 * stop at this node, calling only preVisit and postVisit on it.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxStringConstNode : TMdxConstNode
	{
		private TSourceToken stringToken;

		[LineNumberTable(9)]
		public TMdxStringConstNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 130, 109
		})]
		public override void init(object arg1)
		{
			stringToken = (TSourceToken)arg1;
		}

		[LineNumberTable(18)]
		public virtual TSourceToken getStringToken()
		{
			return stringToken;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
