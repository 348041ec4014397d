/*
 * Holds one column test used by a trigger: an optional connective token, an optional NOT token,
 * and either a column name or an expression. init sets these by position, and the setters can
 * later replace the column or the expression.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlCreateTriggerUpdateColumn : TParseTreeNode
	{
		private TSourceToken notToken;
		private TSourceToken and_or_nullToken;
		private TObjectName columnName;
		private TExpression condition;
		
		public virtual TObjectName getColumnName()
		{
			return columnName;
		}
		
		public virtual TExpression getCondition()
		{
			return condition;
		}

		public TMssqlCreateTriggerUpdateColumn()
		{
			notToken = null;
			and_or_nullToken = null;
			columnName = null;
			condition = null;
		}

		/// <summary>
		/// At most one of columnName and condition is filled: a TObjectName goes to the column and
		/// a TExpression to the condition. Any other third argument leaves both null.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			and_or_nullToken = (TSourceToken)arg1;
			notToken = (TSourceToken)arg2;
			if (arg3 is TObjectName)
			{
				columnName = (TObjectName)arg3;
			}
			else
			{
				if (arg3 is TExpression)
				{
					condition = (TExpression)arg3;
				}
			}
		}
		
		public virtual TSourceToken getAnd_or_nullToken()
		{
			return and_or_nullToken;
		}
		
		public virtual TSourceToken getNotToken()
		{
			return notToken;
		}

		/// <summary>
		/// Visitors see only this node; the tokens, the column and the condition are not passed on.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}
		
		public virtual void setColumnName(TObjectName columnName)
		{
			this.columnName = columnName;
		}
		
		public virtual void setCondition(TExpression condition)
		{
			this.condition = condition;
		}
	}
}
