/*
 * Describes one table partition item, whose kind, given as the first init argument, decides which
 * later arguments are read. Range and list items take an optional name and a values clause.
 * Hash-by-quantity items take a partition count plus a store-in tablespace list drawn from a dummy
 * list. The nested kind class follows the Java enum pattern, with named instances carrying
 * ordinals, a values array and a mirrored plain __Enum. Subpartition lists are set only through
 * setters.
 */
using System;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes.oracle;

using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.nodes
{
public class TTablePartitionItem : TParseTreeNode
	{
		private ArrayList rangeSubpartitionDescs = null;

		private ArrayList listSubpartitionDescs = null;

		private TExpression hashPartitionQuantity = null;

		/// <summary>
		/// Sets only the kind; every other init overload calls this first.
		/// </summary>
		public override void init(object arg1)
		{
			this.tablePartitionItemType = (TTablePartitionItem.ETablePartitionItemType)arg1;
		}

		public TTablePartitionItem()
		{
		}

		public virtual void setRangeSubpartitionDescs(ArrayList rangeSubpartitionDescs)
		{
			this.rangeSubpartitionDescs = rangeSubpartitionDescs;
		}

		public virtual void setListSubpartitionDescs(ArrayList listSubpartitionDescs)
		{
			this.listSubpartitionDescs = listSubpartitionDescs;
		}

		public virtual ArrayList getRangeSubpartitionDescs()
		{
			return this.rangeSubpartitionDescs;
		}

		public virtual ArrayList getListSubpartitionDescs()
		{
			return this.listSubpartitionDescs;
		}

		public virtual TExpression getHashPartitionQuantity()
		{
			return this.hashPartitionQuantity;
		}

		private TTablePartitionItem.ETablePartitionItemType tablePartitionItemType;

		public virtual TTablePartitionItem.ETablePartitionItemType getTablePartitionItemType()
		{
			return this.tablePartitionItemType;
		}

		private gudusoft.gsqlparser.nodes.TObjectName partitionName;

		public virtual TRangeValuesClause getRangeValuesClause()
		{
			return this.rangeValuesClause;
		}

		private TRangeValuesClause rangeValuesClause;

		private TListValuesClause listValuesClause;

		public virtual TListValuesClause getListValuesClause()
		{
			return this.listValuesClause;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getPartitionName()
		{
			return this.partitionName;
		}

		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			// For hashByQuantity, arg2 is the partition count; other kinds ignore it here.
			if (this.tablePartitionItemType == TTablePartitionItem.ETablePartitionItemType.hashByQuantity)
			{
				this.hashPartitionQuantity = (TExpression)arg2;
				return;
			}
		}

		private TObjectNameList storeInTablespaceList = null;

		public virtual TObjectNameList getStoreInTablespaceList()
		{
			return this.storeInTablespaceList;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			// Calls the one-argument init, not the two-argument one, so each branch below reads
			// arg2 itself.
			this.init(arg1);
			if (this.tablePartitionItemType == TTablePartitionItem.ETablePartitionItemType.range)
			{
				// A null arg2 leaves partitionName as it was, so an unnamed range partition keeps
				// null.
				if (arg2 != null)
				{
					this.partitionName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg2;
				}
				this.rangeValuesClause = (TRangeValuesClause)arg3;
			}
			else if (this.tablePartitionItemType == TTablePartitionItem.ETablePartitionItemType.hashByQuantity)
			{
				this.hashPartitionQuantity = (TExpression)arg2;
				TDummyList tDummyList = (TDummyList)arg3;
				int i = 0;
				// Scans every dummy item. One with int1 equal to 1 supplies the tablespace list
				// through its node1, and a later such item overwrites an earlier one. For items
				// with int1 of 0 then 1, the second sets the list.
				while (i < tDummyList.size())
				{
					TDummy dummyItem = tDummyList.getDummyItem(i);
					if (dummyItem.int1 == 1)
					{
						this.storeInTablespaceList = ((TDummy)dummyItem.node1).objectNameList;
					}
					i++;
				}
			}
			else if (this.tablePartitionItemType == TTablePartitionItem.ETablePartitionItemType.list)
			{
				if (arg2 != null)
				{
					this.partitionName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg2;
				}
				this.listValuesClause = (TListValuesClause)arg3;
			}
		}

		/// <summary>
		/// Only pre- and post-visits this node; neither accept nor acceptChildren walks the values
		/// clauses or names.
		/// </summary>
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

		[Serializable]
		public sealed class ETablePartitionItemType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly ETablePartitionItemType partition = new ETablePartitionItemType("partition", 4),
				partition_t = new ETablePartitionItemType("partition_t", 5),
				partitions_t = new ETablePartitionItemType("partitions_t", 6);

			/// <summary>
			/// Backing fields for the four declared kinds, built in the static constructor with
			/// ordinals 0 to 3.
			/// </summary>
			private static TTablePartitionItem.ETablePartitionItemType rangeItem;

			private static TTablePartitionItem.ETablePartitionItemType hashIndividalItem;

			private static TTablePartitionItem.ETablePartitionItemType hashByQuantityItem;

			private static TTablePartitionItem.ETablePartitionItemType listItem;

			private static TTablePartitionItem.ETablePartitionItemType[] allItems;

			private ETablePartitionItemType(string P_0, int P_1) : base(P_0, P_1)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a copy so callers cannot change the shared array.
			/// </summary>
			public static TTablePartitionItem.ETablePartitionItemType[] values()
			{
				return (TTablePartitionItem.ETablePartitionItemType[])TTablePartitionItem.ETablePartitionItemType.allItems.Clone();
			}

			public static TTablePartitionItem.ETablePartitionItemType valueOf(string name)
			{
				// Looks up by the name given at construction, such as "range" or "hashByQuantity";
				// Java's Enum.valueOf throws for unknown names.
				return (TTablePartitionItem.ETablePartitionItemType)java.lang.Enum.valueOf(ClassLiteral<TTablePartitionItem.ETablePartitionItemType>.Value, name);
			}

			/// <summary>
			/// C# runs the field initializers for partition, partition_t and partitions_t before
			/// this body, so they are already set when append reads them.
			/// </summary>
			static ETablePartitionItemType()
			{
				TTablePartitionItem.ETablePartitionItemType.rangeItem = new TTablePartitionItem.ETablePartitionItemType("range", 0);
				TTablePartitionItem.ETablePartitionItemType.hashIndividalItem = new TTablePartitionItem.ETablePartitionItemType("hashIndividal", 1);
				TTablePartitionItem.ETablePartitionItemType.hashByQuantityItem = new TTablePartitionItem.ETablePartitionItemType("hashByQuantity", 2);
				TTablePartitionItem.ETablePartitionItemType.listItem = new TTablePartitionItem.ETablePartitionItemType("list", 3);
				// Array order matches the ordinals, so index 2 is hashByQuantity.
				TTablePartitionItem.ETablePartitionItemType.allItems = new TTablePartitionItem.ETablePartitionItemType[]
				{
					TTablePartitionItem.ETablePartitionItemType.rangeItem,
					TTablePartitionItem.ETablePartitionItemType.hashIndividalItem,
					TTablePartitionItem.ETablePartitionItemType.hashByQuantityItem,
					TTablePartitionItem.ETablePartitionItemType.listItem
				};
			// Passes the three extra kinds to EnumExtras.append with the declared array, and the
			// result becomes allItems.
			allItems = gudusoft.gsqlparser.EnumExtras.append(allItems, partition, partition_t, partitions_t);
			}

			public static TTablePartitionItem.ETablePartitionItemType range
			{
				[HideFromJava]
				get
				{
					return TTablePartitionItem.ETablePartitionItemType.rangeItem;
				}
			}

			public static TTablePartitionItem.ETablePartitionItemType hashIndividal
			{
				[HideFromJava]
				get
				{
					return TTablePartitionItem.ETablePartitionItemType.hashIndividalItem;
				}
			}

			public static TTablePartitionItem.ETablePartitionItemType hashByQuantity
			{
				[HideFromJava]
				get
				{
					return TTablePartitionItem.ETablePartitionItemType.hashByQuantityItem;
				}
			}

			public static TTablePartitionItem.ETablePartitionItemType list
			{
				[HideFromJava]
				get
				{
					return TTablePartitionItem.ETablePartitionItemType.listItem;
				}
			}

			/// <summary>
			/// Plain enum whose member order matches the ordinals above, for places where C# needs
			/// constant values such as a switch.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				range,
				hashIndividal,
				hashByQuantity,
				list,
				partition, partition_t, partitions_t
			}
		}
	}
}
