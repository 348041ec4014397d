/*
 * Represents a PL/SQL CREATE TRIGGER statement as a stored-procedure-like statement.
 * doParseStatement takes the trigger name, triggering clause, optional WHEN condition, function
 * call, FOLLOWS list and body from a TCreateTriggerSqlNode. It parses the clause, the condition
 * and the body statement with this trigger as their owner. acceptChildren later walks those parts
 * between preVisit and postVisit. Setters let callers replace each part after parsing.
 */
using System;

namespace gudusoft.gsqlparser.stmt.oracle
{

	using TTriggeringClause = gudusoft.gsqlparser.nodes.TTriggeringClause;
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TCreateTriggerSqlNode = gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode;
	using gudusoft.gsqlparser.nodes;
	using TCustomStoredProcedureSqlStatement = gudusoft.gsqlparser.stmt.TCommonStoredProcedureSqlStatement;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TPlsqlCreateTrigger : TCustomStoredProcedureSqlStatement
	{
		private TTriggeringClause triggeringClause;

		private TFunctionCall functionCall;

		private TObjectName triggerName;

		/// <summary>
		/// Filled only through setEventClause. When set, it takes the place of the triggering
		/// clause during child traversal.
		/// </summary>
		private TParseTreeNode eventClause;

		private TExpression whenCondition;

		private TCustomSqlStatement triggerBody;

		private TObjectNameList followsTriggerList;

		public virtual TTriggeringClause getTriggeringClause()
		{
			return triggeringClause;
		}

		public TPlsqlCreateTrigger(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstplsql_createtrigger;
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		/// <summary>
		/// Returns the trigger name so that code handling stored procedures generically gets the
		/// trigger's name.
		/// </summary>
		public override TObjectName getStoredProcedureName()
		{
			return triggerName;
		}

		public virtual void setFunctionCall(TFunctionCall functionCall)
		{
			this.functionCall = functionCall;
		}

		public virtual TFunctionCall getFunctionCall()
		{
			return functionCall;
		}

		/// <summary>
		/// Stops with -1 if there is no tree or the base parse reports a non-zero result, so none
		/// of the fields are set in either case.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			if (base.doParseStatement(psql) != 0)
			{
				return -1;
			}
			TCreateTriggerSqlNode createTriggerSqlNode = (TCreateTriggerSqlNode) rootNode;
			triggerName = createTriggerSqlNode.getTriggerName();
			triggeringClause = createTriggerSqlNode.getTriggeringClause();
			// The triggering clause is parsed without a null check, so the node must carry one.
			// Parsing it with this statement as owner ties its object references to the trigger.
			triggeringClause.doParse(this, ESqlClause.sscsql);
			// The WHEN condition is optional. It is parsed and stored only when present, so
			// whenCondition stays null otherwise.
			if (createTriggerSqlNode.getWhenCondition() != null)
			{
				createTriggerSqlNode.getWhenCondition().doParse(this, ESqlClause.sscsql);
				whenCondition = createTriggerSqlNode.getWhenCondition();
			}
			functionCall = createTriggerSqlNode.getFunctionCall();
			followsTriggerList = createTriggerSqlNode.getFollowsTriggerList();
			// The wrapper statement node is parsed first. Its inner statement then becomes the
			// trigger body that acceptChildren visits.
			createTriggerSqlNode.getStmt().doParse(this, ESqlClause.sscsql);
			triggerBody = createTriggerSqlNode.getStmt().getStmt();
			return 0;
		}

		public virtual TObjectName getTriggerName()
		{
			return triggerName;
		}

		[Obsolete]
		public virtual TParseTreeNode getEventClause()
		{
			return eventClause;
		}

		public virtual TExpression getWhenCondition()
		{
			return whenCondition;
		}

		public virtual TCustomSqlStatement getTriggerBody()
		{
			return triggerBody;
		}

		public virtual TObjectNameList getFollowsTriggerList()
		{
			return followsTriggerList;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Walks the event clause if one was set, otherwise the triggering clause. It then walks
		/// the FOLLOWS list and the WHEN condition when present, and the body last. The body is
		/// dereferenced without a check, so it must be set, as after a successful doParseStatement
		/// or setTriggerBody.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (eventClause != null)
			{
				eventClause.acceptChildren(v);
			}
			else
			{
				if (getTriggeringClause() != null)
				{
					getTriggeringClause().acceptChildren(v);
				}
			}
			if (followsTriggerList != null)
				followsTriggerList.acceptChildren(v);
			if (whenCondition != null)
				whenCondition.acceptChildren(v);
			triggerBody.acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setTriggerName(TObjectName triggerName)
		{
			this.triggerName = triggerName;
		}

		public virtual void setEventClause(TParseTreeNode eventClause)
		{
			this.eventClause = eventClause;
		}

		public virtual void setWhenCondition(TExpression whenCondition)
		{
			this.whenCondition = whenCondition;
		}

		public virtual void setTriggerBody(TCustomSqlStatement triggerBody)
		{
			this.triggerBody = triggerBody;
		}

		public virtual void setFollowsTriggerList(TObjectNameList followsTriggerList)
		{
			this.followsTriggerList = followsTriggerList;
		}
	}

}
