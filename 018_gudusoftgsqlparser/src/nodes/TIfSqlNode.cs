/*
 * Collects the parts of an IF statement. The head is either a condition or, in its place, a SQL
 * Server trigger update-column list. The then and else branches can each be a single statement or
 * a statement list, and ELSE IF entries and ELSIF statements are added through setters. The init
 * overloads sort their arguments by runtime type. The two- and three-argument forms first call the
 * one-argument form, so the first argument is always classified the same way. Readers must check
 * both the single-statement getter and the list getter for each branch.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.nodes
{
	using gudusoft.gsqlparser.nodes.mssql;

	/// <summary>
	/// If ... then ...  else ...  end if;  
	/// </summary>
	public class TIfSqlNode : TParseTreeNode
	{

		private TStatementSqlNode stmtSqlNode = null;
		private TStatementSqlNode elseStmtSqlNode = null;
		/// <summary>
		/// Starts at 1 and changes only through setStmtType. Nothing in this class reads it.
		/// </summary>
		private int stmtType = 1;
		private TExpression condition = null;
		/// <summary>
		/// Filled in place of condition when init's first argument is not a TExpression.
		/// </summary>
		private TMssqlCreateTriggerUpdateColumnList updateColumnList = null;
		private TStatementListSqlNode thenStmts = null;
		private TStatementListSqlNode elseStmts = null;
		private TElseIfSqlNodeList elseIfList = null;

		/// <summary>
		/// Set only through setElsifStmts, never by init.
		/// </summary>
		private TStatementListSqlNode elsifStmts = null;

		public virtual void setThenStmts(TStatementListSqlNode thenStmts)
		{
			this.thenStmts = thenStmts;
		}

		public virtual void setElseIfList(TElseIfSqlNodeList elseIfList)
		{
			this.elseIfList = elseIfList;
		}

		public virtual void setElseStmts(TStatementListSqlNode elseStmts)
		{
			this.elseStmts = elseStmts;
		}

		/// <summary>
		/// Any non-expression, including null, goes to the update-column cast, so a null arg1
		/// leaves both condition and updateColumnList null.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 is TExpression)
			{
				condition = (TExpression)arg1;
			}
			else
			{
				updateColumnList = (TMssqlCreateTriggerUpdateColumnList)arg1;
			}
		}

		public TIfSqlNode()
		{
		}

		public virtual void setStmtType(int stmtType)
		{
			this.stmtType = stmtType;
		}

		public virtual int getStmtType()
		{
			return stmtType;
		}

		public virtual TExpression getCondition()
		{
			return condition;
		}

		public virtual TMssqlCreateTriggerUpdateColumnList getUpdateColumnList()
		{
			return updateColumnList;
		}

		/// <summary>
		/// Unlike the three-argument form, arg2 here must be a statement list; a single statement
		/// node fails the cast.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			thenStmts = (TStatementListSqlNode)arg2;
		}

		/// <summary>
		/// Each branch takes either a single statement or a list, and null or any other type leaves
		/// both fields of that branch untouched. For example, init(cond, list, null) sets only
		/// condition and thenStmts.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			if (arg2 != null)
			{
				if (arg2 is TStatementSqlNode)
				{
					stmtSqlNode = (TStatementSqlNode)arg2;
				}
				else if (arg2 is TStatementListSqlNode)
				{
					thenStmts = (TStatementListSqlNode)arg2;
				}
			}

			if (arg3 != null)
			{
				if (arg3 is TStatementSqlNode)
				{
					elseStmtSqlNode = (TStatementSqlNode)arg3;
				}
				else if (arg3 is TStatementListSqlNode)
				{
					elseStmts = (TStatementListSqlNode)arg3;
				}
			}
		}

		public virtual TStatementSqlNode getElseStmtSqlNode()
		{
			return elseStmtSqlNode;
		}

		public virtual TStatementSqlNode getStmtSqlNode()
		{
			return stmtSqlNode;
		}

		public virtual TElseIfSqlNodeList getElseIfList()
		{
			return elseIfList;
		}

		public virtual TStatementListSqlNode getElseStmts()
		{
			return elseStmts;
		}

		public virtual TStatementListSqlNode getThenStmts()
		{
			return thenStmts;
		}

		public virtual TStatementListSqlNode getElsifStmts()
		{
			return elsifStmts;
		}

		public virtual void setElsifStmts(TStatementListSqlNode elsifStmts)
		{
			this.elsifStmts = elsifStmts;
		}
	}
}
