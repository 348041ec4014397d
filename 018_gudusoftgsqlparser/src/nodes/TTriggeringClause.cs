/*
 * Holds the triggering part of a trigger definition: the event clause, the referencing clause and
 * the action time. During doParse, for CREATE TRIGGER statements whose event is a DML event, it
 * registers the triggered table in the statement's table list with an effect type taken from the
 * first event. Action time is set from a keyword token in the two-argument init or from an integer
 * code in setActionTimeByDummy. The obsolete DML event clause and fire mode fields are reached
 * only through their accessors and play no part in doParse.
 */
using System;

using IKVM.Attributes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;

namespace gudusoft.gsqlparser.nodes
{
	public class TTriggeringClause : TParseTreeNode
	{
		private TTriggerReferencingClause referencingClause;

		private TTriggerEventClause eventClause;

		private ETriggerActionTime actionTime;

		private TDmlEventClause dmlEventClause;

		private TDummy before_after_insteadOf;

		private int fireMode;

		[LineNumberTable(new byte[]{159, 118, 66, 151, 113, 109, 103, 140, 109, 115, 159, 11, 108, 134, 108, 134, 108, 134, 204, 239, 69})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Only the two CREATE TRIGGER statement types are handled; other statements, and event
			// clauses that are not DML events, return without change.
			if (psql is TPlsqlCreateTrigger || psql is TCreateTriggerStmt)
			{
				if (this.eventClause is TDmlEventClause)
				{
					TDmlEventClause dmlEventClause = (TDmlEventClause)this.eventClause;
					// A new table node is built for the triggered table, so the statement's table
					// list gains an entry for it.
					TTable tTable = new TTable();
					tTable.setTableType(ETableSource.tsObjectName);
					tTable.setTableName(dmlEventClause.getTableName());
					// The event list must hold at least one item; only the first decides the
					// effect type, so an event listing UPDATE before INSERT is recorded as an
					// update.
					TDmlEventItem dmlEventItem = (TDmlEventItem)dmlEventClause.getEventItems().get(0);
					ESqlStatementType dmlType = dmlEventItem.getDmlType();
					if (dmlType == ESqlStatementType.sstinsert)
					{
						tTable.setEffectType(ETableEffectType.tetInsert);
					}
					else if (dmlType == ESqlStatementType.sstupdate)
					{
						tTable.setEffectType(ETableEffectType.tetUpdate);
					}
					else if (dmlType == ESqlStatementType.sstdelete)
					{
						tTable.setEffectType(ETableEffectType.tetDelete);
					}
					else
					{
						// Any other statement type is recorded as unknown instead of being
						// skipped, so the table is still added.
						tTable.setEffectType(ETableEffectType.tetUnknown);
					}
					psql.tables.addTable(tTable);
				}
			}
		}

		[LineNumberTable(new byte[]{159, 130, 98, 108, 145, 109, 145, 109, 140})]
		public virtual void setActionTimeByDummy(TDummy dummy)
		{
			// Codes 0, 1 and 2 map to FOR, AFTER and INSTEAD OF; any other code leaves actionTime
			// unchanged, and dummy must not be null.
			if (dummy.int1 == 0)
			{
				this.actionTime = ETriggerActionTime.tatFor;
			}
			else
			{
				if (dummy.int1 == 1)
				{
					this.actionTime = ETriggerActionTime.tatAfter;
				}
				else
				{
					if (dummy.int1 == 2)
					{
						this.actionTime = ETriggerActionTime.tatInsteadOf;
					}
				}
			}
		}

		[LineNumberTable(new byte[]{159, 137, 162, 104})]
		public virtual void setReferencingClause(TTriggerReferencingClause referencingClause)
		{
			this.referencingClause = referencingClause;
		}

		[LineNumberTable(new byte[]{159, 125, 162, 109})]
		public override void init(object arg1)
		{
			this.eventClause = (TTriggerEventClause)arg1;
		}

		[LineNumberTable(new byte[]{159, 138, 130, 233, 160, 128, 104, 136})]
		public TTriggeringClause()
		{
			this.dmlEventClause = null;
			this.before_after_insteadOf = null;
			// The default fire mode of 2 matches the one TNonDmlTriggerClause sets on its own
			// field.
			this.fireMode = 2;
		}

		[LineNumberTable(28)]
		public virtual TTriggerReferencingClause getReferencingClause()
		{
			return this.referencingClause;
		}

		[LineNumberTable(new byte[]{159, 134, 130, 104})]
		public virtual void setEventClause(TTriggerEventClause eventClause)
		{
			this.eventClause = eventClause;
		}

		[LineNumberTable(38)]
		public virtual TTriggerEventClause getEventClause()
		{
			return this.eventClause;
		}

		[LineNumberTable(new byte[]{159, 131, 66, 104})]
		public virtual void setActionTime(ETriggerActionTime actionTime)
		{
			this.actionTime = actionTime;
		}

		[LineNumberTable(67)]
		public virtual ETriggerActionTime getActionTime()
		{
			return this.actionTime;
		}

		[LineNumberTable(new byte[]{159, 123, 66, 104, 136, 118, 113, 118, 236, 74})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			TSourceToken sourceToken = (TSourceToken)arg2;
			// The keyword compare ignores case, so AFTER and after both match; any other token
			// text leaves actionTime as it was.
			if (java.lang.String.instancehelper_equalsIgnoreCase(sourceToken.ToString(), "after"))
			{
				this.actionTime = ETriggerActionTime.tatAfter;
			}
			else
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(sourceToken.ToString(), "before"))
				{
					this.actionTime = ETriggerActionTime.tatBefore;
				}
			}
		}

		[LineNumberTable(new byte[]{159, 111, 162, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 109, 66, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(143)]
		[Obsolete]
		public virtual TDmlEventClause getDmlEventClause()
		{
			return this.dmlEventClause;
		}

		[LineNumberTable(new byte[]{159, 100, 162, 104})]
		[Obsolete]
		public virtual void setDmlEventClause(TDmlEventClause dmlEventClause)
		{
			this.dmlEventClause = dmlEventClause;
		}

		[LineNumberTable(162)]
		[Obsolete]
		public virtual int getFireMode()
		{
			return this.fireMode;
		}

		[LineNumberTable(new byte[]{159, 98, 162, 104})]
		[Obsolete]
		public virtual void setFireMode(int fireMode)
		{
			this.fireMode = fireMode;
		}
	}
}
