/*
 * Wraps one select modifier value that init takes from its argument; until init runs it holds the
 * enum's default value. Visitors see only the node itself.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TSelectModifier : TParseTreeNode
	{

		private ESelectModifier selectModifier;

		public TSelectModifier()
		{
		}

		public virtual ESelectModifier getSelectModifier()
		{
			return selectModifier;
		}

		public override void init(object arg1)
		{
			selectModifier = (ESelectModifier)arg1;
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
	}

}
