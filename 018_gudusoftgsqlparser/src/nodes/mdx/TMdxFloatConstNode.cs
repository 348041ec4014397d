/*
 * Wraps the single source token of a floating-point MDX constant, which the one-argument init
 * stores and getDoubleToken returns. Its data type comes from the constant base class, and both
 * visitor methods only bracket this node without going further down.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxFloatConstNode : TMdxConstNode
	{
		private TSourceToken doubleToken;

		[LineNumberTable(9)]
		public TMdxFloatConstNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 130, 109
		})]
		public override void init(object arg1)
		{
			doubleToken = (TSourceToken)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 162, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(28)]
		public virtual TSourceToken getDoubleToken()
		{
			return doubleToken;
		}
	}
}
