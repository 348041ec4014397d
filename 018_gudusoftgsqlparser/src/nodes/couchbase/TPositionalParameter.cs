/*
 * Expression for a positional query parameter. It keeps the source token given to init and works
 * out the position from that token's text.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TPositionalParameter : TExpression
	{
		public TPositionalParameter()
		{
		}

		public virtual int getPosition()
		{
			// The text is parsed on every call; for example, a token whose text is "3" gives 3.
			// Text that is not a decimal integer makes parseInt throw NumberFormatException.
			return java.lang.Integer.parseInt(positionToken.toString());
		}

		public override void init(object arg1)
		{
			positionToken = (TSourceToken)arg1;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		private TSourceToken positionToken;

		private int position;
	}
}
