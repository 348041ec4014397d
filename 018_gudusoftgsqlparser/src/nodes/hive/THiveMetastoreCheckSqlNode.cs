/*
 * Holds a Hive metastore check: a repair flag, the table name and a list of partition specs. The
 * three init overloads chain from the largest down to the one-argument form, so each one fills the
 * fields the smaller ones fill.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.nodes.hive
{
	public   class THiveMetastoreCheckSqlNode : TParseTreeNode
   {

		private bool repair;
		private TObjectName tableName;
		private List<TPartitionExtensionClause> partitionSpecList;

		public override void init(Object arg1)
		{
			// Any non-null arg1 marks repair, and null means no repair.
			repair = arg1 != null;
		}

		public override void init(Object arg1, Object arg2)
		{
			init(arg1);
			tableName = (TObjectName) arg2;
		}

		public virtual List<TPartitionExtensionClause> PartitionSpecList
		{
			get
			{
				return partitionSpecList;
			}
		}

		public virtual bool Repair
		{
			get
			{
				return repair;
			}
		}

		public virtual TObjectName TableName
		{
			get
			{
				return tableName;
			}
		}


		/// <summary>
		/// Calls the two-argument form first, so repair and tableName are set before
		/// partitionSpecList. Through the shorter overloads that list stays null.
		/// </summary>
		public override void init(Object arg1, Object arg2,  Object arg3)
		{
			init(arg1, arg2);
			partitionSpecList = (List<TPartitionExtensionClause>) arg3;
		}

	}

}
