/*
 * Parse-tree node for one partition definition. init records the partition type and name, then
 * looks up the type's ordinal in the nested PartitionTypeSwitchMap. That lookup decides whether
 * the third argument is stored as the less-than value list, as the in-value list, or not at all.
 * The map is filled once, when it is first used, and ties the constants cbx and cby to those two
 * cases.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace gudusoft.gsqlparser.nodes
{
	public class TPartitionDefinition : TParseTreeNode
	{
		private ETablePartitionType tablePartitionType;

		private TObjectName partitionName;

		private TExpressionList lessThanValueList;

		private TExpressionList inValueList;

		[LineNumberTable(21)]
		public TPartitionDefinition()
		{
		}

		[LineNumberTable(26)]
		public virtual ETablePartitionType getTablePartitionType()
		{
			return tablePartitionType;
		}

		[LineNumberTable(30)]
		public virtual TObjectName getPartitionName()
		{
			return partitionName;
		}

		[LineNumberTable(34)]
		public virtual TExpressionList getLessThanValueList()
		{
			return lessThanValueList;
		}

		[LineNumberTable(38)]
		public virtual TExpressionList getInValueList()
		{
			return inValueList;
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		internal class PartitionTypeSwitchMap : j.lang.Object
		{
			/// <summary>
			/// Indexed by ETablePartitionType ordinal; cbx maps to 1, cby maps to 2, and every
			/// other entry keeps the array default of 0.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			internal static int[] ordinalMap;

			[LineNumberTable(58)]
			static PartitionTypeSwitchMap()
			{
				ordinalMap = new int[ETablePartitionType.values().Length];
				try
				{
					ordinalMap[ETablePartitionType.cbx.ordinal()] = 1;
				}
				catch (System.Exception e)
				{
					// A NoSuchFieldError while reading a constant leaves its entry at 0 instead of
					// failing class setup; the null check rethrows any exception that does not map
					// to that error.
					j.lang.NoSuchFieldError ex = ByteCodeHelper.MapException<j.lang.NoSuchFieldError>(e, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
				}
				try
				{
					ordinalMap[ETablePartitionType.cby.ordinal()] = 2;
				}
				catch (System.Exception e2)
				{
					j.lang.NoSuchFieldError ex2 = ByteCodeHelper.MapException<j.lang.NoSuchFieldError>(e2, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// No child is visited; the visitor sees only this node's pre and post events.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 162, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 66, 109, 109,
			159, 19, 109, 134, 173
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			tablePartitionType = (ETablePartitionType)arg1;
			partitionName = (TObjectName)arg2;
			// Example: a cby type yields 2, so arg3 becomes the in-value list; a type that maps to
			// 0 leaves both lists untouched and ignores arg3.
			int num = PartitionTypeSwitchMap.ordinalMap[tablePartitionType.ordinal()];
			if (num == 1)
			{
				lessThanValueList = (TExpressionList)arg3;
			}
			else if (num == 2)
			{
				inValueList = (TExpressionList)arg3;
			}
		}
	}
}
