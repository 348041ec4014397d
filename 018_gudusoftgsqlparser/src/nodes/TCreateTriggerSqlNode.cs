/*
 * Holds the parts of a trigger definition as a parse-tree node: the trigger name, the table it is
 * on, its timing, events, WHEN condition and several body forms. Parser code fills it through init
 * and the setters, and callers read it back through the getters. The only derived value is the
 * timing point, which setFireMode computes from a numeric code. The default constructor does not
 * call setFireMode, so timingPoint starts as ttpBefore while fireMode is 0, until setFireMode or
 * setTimingPoint is called.
 */
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
	public class TCreateTriggerSqlNode : TParseTreeNode
	{
		public virtual TObjectName getTriggerName()
		{
			return triggerName;
		}

		[System.ObsoleteAttribute]
		public virtual TTable getOnTable()
		{
			return onTable;
		}

		public virtual TTriggerAction getTriggerAction()
		{
			return triggerAction;
		}

		public virtual TFunctionCall getFunctionCall()
		{
			return functionCall;
		}

		public virtual bool isAlterTrigger()
		{
			return alterTrigger;
		}

		public virtual int getFireMode()
		{
			return fireMode;
		}

		public virtual ETriggerTimingPoint getTimingPoint()
		{
			return timingPoint;
		}

		public virtual TTriggeringClause getTriggeringClause()
		{
			return triggeringClause;
		}

		public virtual TStatementSqlNode getStmt()
		{
			return stmt;
		}

		public virtual TBlockSqlNode getBlcok()
		{
			return blcok;
		}

		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		public virtual void setTriggeringClause(TTriggeringClause triggeringClause)
		{
			this.triggeringClause = triggeringClause;
		}

		public virtual void setTriggerAction(TTriggerAction triggerAction)
		{
			this.triggerAction = triggerAction;
		}

		public virtual void setStmts(TStatementListSqlNode stmts)
		{
			this.stmts = stmts;
		}

		public TCreateTriggerSqlNode()
		{
			alterTrigger = false;
			stmts = null;
			triggerName = null;
			onTable = null;
			whenCondition = null;
			fireMode = 0;
			timingPoint = ETriggerTimingPoint.ttpBefore;
			blcok = null;
			dmlTpyes = null;
			trigger_event_clause = null;
			stmt = null;
			triggerAction = null;
		}

		public virtual void setAlterTrigger(bool alterTrigger)
		{
			this.alterTrigger = alterTrigger;
		}

		public virtual void setFollowsTriggerList(TObjectNameList followsTriggerList)
		{
			this.followsTriggerList = followsTriggerList;
		}

		public virtual TObjectNameList getFollowsTriggerList()
		{
			return followsTriggerList;
		}

		/// <summary>
		/// Sets only the timing point; fireMode keeps whatever code it held, so the two can
		/// disagree after this call.
		/// </summary>
		public virtual void setTimingPoint(ETriggerTimingPoint timingPoint)
		{
			this.timingPoint = timingPoint;
		}

		public virtual void setFunctionCall(TFunctionCall functionCall)
		{
			this.functionCall = functionCall;
		}

		public virtual void setBlcok(TBlockSqlNode blcok)
		{
			this.blcok = blcok;
		}

		public virtual void setDmlTpyes(TDummyList dmlTpyes)
		{
			this.dmlTpyes = dmlTpyes;
		}

		public virtual TDummyList getDmlTpyes()
		{
			return dmlTpyes;
		}

		/// <summary>
		/// Stores the raw code and also overwrites timingPoint from it: 1 gives ttpBefore, 0 gives
		/// ttpAfter, 2 gives ttpInsteadOf, and any other code, such as 5, gives ttpUnknown. A later
		/// setTimingPoint call replaces this derived value.
		/// </summary>
		public virtual void setFireMode(int fireMode)
		{
			this.fireMode = fireMode;
			switch (fireMode)
			{
				case 1:
				{
					timingPoint = ETriggerTimingPoint.ttpBefore;
					break;
				}

				case 0:
				{
					timingPoint = ETriggerTimingPoint.ttpAfter;
					break;
				}

				case 2:
				{
					timingPoint = ETriggerTimingPoint.ttpInsteadOf;
					break;
				}

				default:
				{
					timingPoint = ETriggerTimingPoint.ttpUnknown;
					break;
				}

			}
		}

		public virtual void setTrigger_event_clause(TParseTreeNode trigger_event_clause)
		{
			this.trigger_event_clause = trigger_event_clause;
		}

		[System.ObsoleteAttribute]
		public virtual TParseTreeNode getTrigger_event_clause()
		{
			return trigger_event_clause;
		}

		public virtual void setWhenCondition(TExpression whenCondition)
		{
			this.whenCondition = whenCondition;
		}

		public virtual TExpression getWhenCondition()
		{
			return whenCondition;
		}

		public virtual void setStmt(TStatementSqlNode stmt)
		{
			this.stmt = stmt;
		}

		/// <summary>
		/// Both arguments must be TObjectName, or the casts throw InvalidCastException. The first
		/// becomes the trigger name, tagged as a trigger object. The second is tagged, then wrapped
		/// in a new TTable of the objectname kind that getOnTable returns.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			triggerName = (TObjectName)arg1;
			triggerName.setDbObjectType(EDbObjectType.trigger);
			onTable = new TTable();
			((TObjectName)arg2).setObjectType(3);
			onTable.setTableName((TObjectName)arg2);
			onTable.setTableType(ETableSource.objectname);
		}

		/// <summary>
		/// Sets only the trigger name. onTable keeps its earlier value, which is null after
		/// construction.
		/// </summary>
		public override void init(object arg1)
		{
			triggerName = (TObjectName)arg1;
			triggerName.setDbObjectType(EDbObjectType.trigger);
		}

		private TTriggeringClause triggeringClause;
		private bool alterTrigger;
		private TObjectNameList followsTriggerList;
		private TStatementListSqlNode stmts;
		private TObjectName triggerName;
		private TTable onTable;
		private TExpression whenCondition;
		/// <summary>
		/// Raw timing code as passed to setFireMode, kept alongside the timingPoint derived from
		/// it.
		/// </summary>
		private int fireMode;
		private ETriggerTimingPoint timingPoint;
		private TFunctionCall functionCall;
		private TBlockSqlNode blcok;
		private TDummyList dmlTpyes;
		private TParseTreeNode trigger_event_clause;
		private TStatementSqlNode stmt;
		private TTriggerAction triggerAction;
	}
}
