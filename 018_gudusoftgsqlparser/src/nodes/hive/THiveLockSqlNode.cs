/*
 * Stores a Hive LOCK TABLE target and its lock mode, which init derives from a source token passed
 * in the second slot.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
	public   class THiveLockSqlNode : TParseTreeNode
   {
		private EHiveLockMode lockMode;

		private TFromTable fromTable;

		public virtual TFromTable FromTable
		{
			get
			{
				return fromTable;
			}
		}

		public virtual EHiveLockMode LockMode
		{
			get
			{
				return lockMode;
			}
		}

		public override void init(Object arg1, Object arg2)
		{
			fromTable = (TFromTable) arg1;
			// Token code 538 gives shared and any other code gives exclusive. A null arg2 throws
			// NullReferenceException when tokencode is read.
			if (((TSourceToken)arg2).tokencode == 538)
			{
				lockMode = EHiveLockMode.shared;
			}
			else
			{
				lockMode = EHiveLockMode.exclusive;
			}

		}

	}
}
