/*
 * Holds the operand expression list of an array constructor, set by init. accept and
 * acceptChildren only pre-visit and post-visit this node; they never visit the operands from here.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TArrayConstruct : TParseTreeNode
	{
		public TArrayConstruct()
		{
		}

		public virtual TExpressionList getOperands()
		{
			return operands;
		}

		public override void init(object arg1)
		{
			operands = (TExpressionList)arg1;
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

		private TExpressionList operands;
	}
}
