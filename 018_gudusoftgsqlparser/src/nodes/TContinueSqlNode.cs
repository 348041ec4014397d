/*
 * Parse-tree node with an optional label and an optional condition. init sets each field only when
 * its argument is non-null, so a null argument leaves that field null.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TContinueSqlNode : TParseTreeNode
	{
		private	TObjectName lableName = null;

		private	TExpression condition = null;

		public TContinueSqlNode()
		{
		}

		public virtual TObjectName getLableName()
		{
			return lableName;
		}

		public virtual TExpression getCondition()
		{
			return condition;
		}

		public override void init(object arg1, object arg2)
		{
			if (arg1 != null)
			{
				lableName = (TObjectName)arg1;
			}
			if (arg2 != null)
			{
				condition = (TExpression)arg2;
			}
		}
	}
}
