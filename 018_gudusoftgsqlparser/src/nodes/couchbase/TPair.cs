/*
 * One key-value entry of an object constructor, with both sides held as expressions. init takes
 * the key first and the value second, and visiting covers this node but neither expression.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TPair : TParseTreeNode
	{
		public TPair()
		{
		}

		public virtual TExpression getKeyName()
		{
			return keyName;
		}

		public virtual TExpression getKeyValue()
		{
			return keyValue;
		}

		public override void init(object arg1, object arg2)
		{
			keyName = (TExpression)arg1;
			keyValue = (TExpression)arg2;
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

		private TExpression keyName;

		private TExpression keyValue;
	}
}
