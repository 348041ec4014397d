/*
 * Wraps the source token of an integer MDX constant, which the one-argument init stores and
 * getIntToken returns. It takes its data type from the constant base class, and neither visitor
 * method goes below this node; each calls only preVisit and then postVisit.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxIntegerConstNode : TMdxConstNode
	{
		private TSourceToken intToken;

		[LineNumberTable(9)]
		public TMdxIntegerConstNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 98, 109
		})]
		public override void init(object arg1)
		{
			intToken = (TSourceToken)arg1;
		}

		[LineNumberTable(17)]
		public virtual TSourceToken getIntToken()
		{
			return intToken;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
