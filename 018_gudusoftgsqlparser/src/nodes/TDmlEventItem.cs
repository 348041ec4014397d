/*
 * Trigger event item for a DML statement type. init maps delete, insert or update to the inherited
 * event name, and the two-argument form also stores the column list.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TDmlEventItem:TTriggerEventItem
	{
		/**
		 * @return the dmlType
		 */
        public virtual ESqlStatementType getDmlType()
		{
			return dmlType;
		}
		/**
		 * @return the columnList
		 */
        public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}


		private ESqlStatementType dmlType;
		private TObjectNameList columnList;

        public override void init(Object arg1)
		{
			dmlType = (ESqlStatementType) arg1;
			// Any other statement type is still stored in dmlType but sets no event name, so the
			// inherited name is left as it was.
			if (dmlType == ESqlStatementType.sstdelete)
			{
				setEventName("delete");
			}
			else if (dmlType == ESqlStatementType.sstinsert)
			{
				setEventName("insert");
			}
			else if (dmlType == ESqlStatementType.sstupdate)
			{
				setEventName("update");
			}
		}
		
		/**
		 * @param dmlType the dmlType to set
		 */
        public virtual void setDmlType(ESqlStatementType dmlType)
		{
			// Unlike init, this replaces only dmlType and does not change the event name.
			this.dmlType = dmlType;
		}

		/**
		 * @param columnList the columnList to set
		 */
        public virtual void setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}

        public override void init(Object arg1, Object arg2)
		{
			// Runs the one-argument init first so the event name is set, then stores arg2 cast as
			// the column list; a null arg2 leaves columnList null.
			init(arg1);
			columnList = (TObjectNameList) arg2;
		}


        public override void accept(TParseTreeVisitor v)
		{
			// Visits only this node; the column list is not traversed.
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
