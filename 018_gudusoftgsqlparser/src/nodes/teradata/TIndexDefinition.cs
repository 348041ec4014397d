/*
 * Holds one index or partitioning definition as a parse-tree node; the nested EIndexType names its
 * kind, and init uses that kind to decide which field gets the second argument. With
 * partitionByValue the argument becomes partitioningLevels, wrapped into a list when it is a
 * single TPartitioningLevel. Every other kind stores it as indexColumns, and a third argument adds
 * indexName. The unique, primary and all flags and the order column are set only through their
 * setters. doParse reads only partitionExprList, and both visitor methods visit this node alone.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TIndexDefinition : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		/// <summary>
		/// Java-style enum of index kinds. The eleven constants built in the static constructor
		/// take ordinals 0 to 10, and the two extra static fields declared above take 11 and 12.
		/// </summary>
		public sealed class EIndexType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly EIndexType SecondaryIndex = new EIndexType("SecondaryIndex", 11),
				UniqueSecondaryIndex = new EIndexType("UniqueSecondaryIndex", 12);

			/// <summary>
			/// Backing fields for the public properties below. Each holds one shared instance, so a
			/// kind can be matched by reference, as init does with partitionByValue.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType primaryKeyValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniquePrimaryKeyValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType noPrimaryKeyValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType primaryAmpValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType partitionByValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniqueKeyValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType indexValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniqueIndexValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType noPrimaryIndexValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniquePrimaryIndexValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType primaryIndexValue;
			/// <summary>
			/// Ordinal-ordered master array. It is replaced at the end of the static constructor by
			/// what EnumExtras.append returns, and values() clones whatever it holds then.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType[] allValues;
			/// <summary>
			/// Returns a new shallow copy of allValues on each call, so writing into the result
			/// cannot reorder or replace the shared constants.
			/// </summary>
			public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType[] values()
			{
				return (gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType[])gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.allValues.Clone();
			}
			/// <summary>
			/// Private, so only the static initializers of this class create instances; text
			/// becomes the constant's name and num its ordinal.
			/// </summary>
			[global::IKVM.Attributes.Signature("()V")]
			private EIndexType(string text, int num) : base(text, num)
			{
                System.GC.KeepAlive(this);
			}
			/// <summary>
			/// Resolves a name as passed to the constructor, such as "uniquePrimaryIndex", through
			/// java.lang.Enum.valueOf on the EIndexType class literal.
			/// </summary>
			public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType valueOf(string name)
			{
				return (gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType>.Value, name);
			}
			/// <summary>
			/// C# runs static field initializers before this body. SecondaryIndex (11) and
			/// UniqueSecondaryIndex (12) therefore already exist when ordinals 0 to 10 are created
			/// here, even though their ordinals come last.
			/// </summary>
			static EIndexType()
			{
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryKeyValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("primaryKey", 0);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniquePrimaryKeyValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("uniquePrimaryKey", 1);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.noPrimaryKeyValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("noPrimaryKey", 2);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryAmpValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("primaryAmp", 3);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.partitionByValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("partitionBy", 4);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniqueKeyValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("uniqueKey", 5);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.indexValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("index", 6);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniqueIndexValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("uniqueIndex", 7);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.noPrimaryIndexValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("noPrimaryIndex", 8);
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniquePrimaryIndexValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("uniquePrimaryIndex", 9);
				// Last constant built here; its ordinal 10 sits just below SecondaryIndex's 11, so
				// ordinals 0 to 12 have no gap and no repeat.
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryIndexValue = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType("primaryIndex", 10);
				// Lists the eleven constants in ordinal order, so at this point allValues[i] holds
				// the constant with ordinal i.
				gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.allValues = new gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType[]
				{
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryKeyValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniquePrimaryKeyValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.noPrimaryKeyValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryAmpValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.partitionByValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniqueKeyValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.indexValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniqueIndexValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.noPrimaryIndexValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniquePrimaryIndexValue,
					gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryIndexValue
				};
			// Must follow the array build above. Both appended constants are non-null because the
			// field initializers have already run, and the returned array replaces allValues.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, SecondaryIndex, UniqueSecondaryIndex);
			}
            /// <summary>
            /// C#-facing accessors, marked HideFromJava, that return the same shared instances as
            /// the internal fields.
            /// </summary>
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType primaryKey
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryKeyValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniquePrimaryKey
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniquePrimaryKeyValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType noPrimaryKey
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.noPrimaryKeyValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType primaryAmp
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryAmpValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType partitionBy
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.partitionByValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniqueKey
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniqueKeyValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType index
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.indexValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniqueIndex
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniqueIndexValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType noPrimaryIndex
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.noPrimaryIndexValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType uniquePrimaryIndex
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.uniquePrimaryIndexValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType primaryIndex
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.primaryIndexValue;
                }
            }
            /// <summary>
            /// Plain C# mirror in ordinal order, including the two extra names, so
            /// (int)__Enum.primaryIndex is 10 and (int)__Enum.SecondaryIndex is 11.
            /// </summary>
            [Serializable]
            [global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				primaryKey,
				uniquePrimaryKey,
				noPrimaryKey,
				primaryAmp,
				partitionBy,
				uniqueKey,
				index,
				uniqueIndex,
				noPrimaryIndex,
				uniquePrimaryIndex,
				primaryIndex,
				SecondaryIndex, UniqueSecondaryIndex
			}
		}
		/// <summary>
		/// Null until init runs. The two- and three-argument inits read it right after setting it,
		/// to decide where their second argument goes.
		/// </summary>
		private gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType indexType;
		/// <summary>
		/// Set only by the three-argument init or by setIndexName; null otherwise.
		/// </summary>
		private TObjectName indexName;
		/// <summary>
		/// Defaults to false, as do primary and all; no init touches these three flags, so they
		/// change only through setUnique, setPrimary and setAll.
		/// </summary>
		private bool unique;
		private bool primary;
		private bool all;
		/// <summary>
		/// Filled by init only for kinds other than partitionByValue; for a partition definition it
		/// stays null unless setIndexColumns is called.
		/// </summary>
		private TObjectNameList indexColumns;
		/// <summary>
		/// Holds TRangeNFunctionItem-style level entries of type TPartitioningLevel, per the
		/// Signature attribute; init fills it only when indexType is partitionByValue.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TPartitioningLevel;>;")]
		private java.util.ArrayList partitioningLevels;
		/// <summary>
		/// Read by doParse and by the obsolete getter; doParse skips it entirely while it is null.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TExpressionList partitionExprList;
		/// <summary>
		/// Set only through setOrderColumnName; init leaves it null.
		/// </summary>
		private TObjectName orderColumnName;
		public virtual void setAll(bool all)
		{
			this.all = all;
		}
		public virtual void setUnique(bool unique)
		{
			this.unique = unique;
		}
		public virtual void setOrderColumnName(TObjectName orderColumnName)
		{
			this.orderColumnName = orderColumnName;
		}
		public virtual void setPrimary(bool primary)
		{
			this.primary = primary;
		}
		/// <summary>
		/// Parses the partition expressions from index 1 onward and never the one at index 0: with
		/// three expressions, only those at 1 and 2 are parsed. A null list, or a list of one,
		/// parses nothing. The name, the columns and the partitioning levels are not parsed here.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (this.partitionExprList != null)
			{
				for (int num = 0; num < this.partitionExprList.size(); num++)
				{
					if (num != 0)
					{
						this.partitionExprList.getExpression(num).doParse(psql, plocation);
					}
				}
			}
		}
		/// <summary>
		/// arg1 must be an EIndexType or the cast throws InvalidCastException; a null arg1 leaves
		/// indexType null.
		/// </summary>
		public override void init(object arg1)
		{
			this.indexType = (gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType)arg1;
		}
		/// <summary>
		/// Sets indexType first because the branch below compares it with partitionByValue.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			if (this.indexType == gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType.partitionByValue)
			{
				// A single TPartitioningLevel is wrapped in a new one-element list, so
				// getPartitioningLevels returns a list in both cases.
				if (arg2 is TPartitioningLevel)
				{
					this.partitioningLevels = new java.util.ArrayList();
					this.partitioningLevels.add((TPartitioningLevel)arg2);
					return;
				}
				// Otherwise arg2 is taken as the whole list and stored without copying; an arg2
				// that is not a java.util.ArrayList makes the cast throw.
				this.partitioningLevels = (java.util.ArrayList)arg2;
				return;
			}
			// Any other kind stores arg2 as the column list. For example, primaryIndex with
			// columns a and b gives indexColumns of a and b and leaves partitioningLevels null.
			this.indexColumns = (TObjectNameList)arg2;
		}
		public TIndexDefinition()
		{
		}
		public virtual gudusoft.gsqlparser.nodes.teradata.TIndexDefinition.EIndexType getIndexType()
		{
			return this.indexType;
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TPartitioningLevel;>;")]
		public virtual java.util.ArrayList getPartitioningLevels()
		{
			return this.partitioningLevels;
		}
		/// <summary>
		/// Runs the two-argument init first, so arg3 only adds the name and the kind-based
		/// placement of arg2 is unchanged.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			this.init(arg1, arg2);
			this.indexName = (TObjectName)arg3;
		}
		public virtual bool isAll()
		{
			return this.all;
		}
		public virtual TObjectNameList getIndexColumns()
		{
			return this.indexColumns;
		}
		public virtual TObjectName getIndexName()
		{
			return this.indexName;
		}
		public virtual TObjectName getOrderColumnName()
		{
			return this.orderColumnName;
		}
		/// <summary>
		/// Returns the list doParse reads. The partition data that init stores goes to
		/// partitioningLevels, not here.
		/// </summary>
		[global::System.Obsolete]
		public virtual gudusoft.gsqlparser.nodes.TExpressionList getPartitionExprList()
		{
			return this.partitionExprList;
		}
		public virtual bool isPrimary()
		{
			return this.primary;
		}
		public virtual bool isUnique()
		{
			return this.unique;
		}
		/// <summary>
		/// Visits this node only; the name, columns and partitioning levels are not passed to the
		/// visitor.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary>
		/// Behaves like accept: preVisit then postVisit of this node, with no child nodes walked.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary>
		/// Overwrites whatever the three-argument init stored as the name.
		/// </summary>
		public virtual void setIndexName(TObjectName indexName)
		{
			this.indexName = indexName;
		}
		public virtual void setIndexColumns(TObjectNameList indexColumns)
		{
			this.indexColumns = indexColumns;
		}
	}
}
