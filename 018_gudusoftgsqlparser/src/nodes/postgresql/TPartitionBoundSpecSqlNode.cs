/*
 * Parse-tree node for a partition bound, tagged with the nested ESpecType enum. Every init
 * overload first stores the spec type from arg1. The two- and three-argument overloads then look
 * up the type's ordinal in SpecTypeSwitchMap and keep the extra arguments only for the matching
 * kind: TYPE_IN keeps one expression list, and TYPE_FROM_TO keeps a from list and a to list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace gudusoft.gsqlparser.nodes.postgresql
{
	public class TPartitionBoundSpecSqlNode : TParseTreeNode
	{
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/postgresql/TPartitionBoundSpecSqlNode$ESpecType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class ESpecType : j.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly ESpecType Default = new ESpecType("Default", 4), Hash = new ESpecType("Hash", 5),
				List = new ESpecType("List", 6), Range = new ESpecType("Range", 7),
				defaultPartition = new ESpecType("defaultPartition", 8), forValuesFromTo = new ESpecType("forValuesFromTo", 9),
				forValuesIn = new ESpecType("forValuesIn", 10), forValuesWith = new ESpecType("forValuesWith", 11);

			/// <summary>
			/// Core constant with ordinal 0, read through typeIn; TYPE_FROM_TO, TYPE_WITH and
			/// TYPE_DEFAULT below take ordinals 1 to 3.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ESpecType TYPE_IN;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ESpecType TYPE_FROM_TO;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ESpecType TYPE_WITH;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ESpecType TYPE_DEFAULT;

			/// <summary>
			/// Holds the four core constants and, after the append in the static constructor, the
			/// eight extra ones with ordinals 4 to 11.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ESpecType[] VALUES;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ESpecType typeIn
			{
				[HideFromJava]
				get
				{
					return TYPE_IN;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ESpecType typeFromTo
			{
				[HideFromJava]
				get
				{
					return TYPE_FROM_TO;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ESpecType typeWith
			{
				[HideFromJava]
				get
				{
					return TYPE_WITH;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ESpecType typeDefault
			{
				[HideFromJava]
				get
				{
					return TYPE_DEFAULT;
				}
			}

			/// <summary>
			/// Being private, it makes every ESpecType instance one of the static constants created
			/// in this class.
			/// </summary>
			[Signature("()V")]
			[LineNumberTable(20)]
			private ESpecType(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(20)]
			public static ESpecType[] values()
			{
				// The clone keeps callers' changes away from VALUES, whose length also sizes
				// SpecTypeSwitchMap.
				return (ESpecType[])VALUES.Clone();
			}

			[LineNumberTable(20)]
			public static ESpecType valueOf(string name)
			{
				return (ESpecType)j.lang.Enum.valueOf((j.lang.Class)ClassLiteral<ESpecType>.Value, name);
			}

			/// <summary>
			/// The field initializers for Default through forValuesWith run before this body, so
			/// they are non-null when the append uses them.
			/// </summary>
			[LineNumberTable(20)]
			static ESpecType()
			{
				TYPE_IN = new ESpecType("typeIn", 0);
				TYPE_FROM_TO = new ESpecType("typeFromTo", 1);
				TYPE_WITH = new ESpecType("typeWith", 2);
				TYPE_DEFAULT = new ESpecType("typeDefault", 3);
				VALUES = new ESpecType[4] { TYPE_IN, TYPE_FROM_TO, TYPE_WITH, TYPE_DEFAULT };
			VALUES = gudusoft.gsqlparser.EnumExtras.append(VALUES, Default, Hash, List, Range, defaultPartition,
				forValuesFromTo, forValuesIn, forValuesWith);
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		internal class SpecTypeSwitchMap : j.lang.Object
		{
			/// <summary>
			/// Indexed by ESpecType ordinal: TYPE_IN gives 1, TYPE_FROM_TO gives 2, and any other
			/// constant, e.g. TYPE_WITH at ordinal 2, reads 0.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			internal static int[] ordinalMap;

			[LineNumberTable(54)]
			static SpecTypeSwitchMap()
			{
				ordinalMap = new int[ESpecType.values().Length];
				try
				{
					ordinalMap[ESpecType.TYPE_IN.ordinal()] = 1;
				}
				catch (System.Exception e)
				{
					// A missing-field error leaves that entry at 0; any other exception is
					// rethrown.
					j.lang.NoSuchFieldError ex = ByteCodeHelper.MapException<j.lang.NoSuchFieldError>(e, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
				}
				try
				{
					ordinalMap[ESpecType.TYPE_FROM_TO.ordinal()] = 2;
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

		private TExpressionList partition_bound_expr_list;

		private TExpressionList partition_bound_expr_list_from;

		private TExpressionList partition_bound_expr_list_to;

		private TConstant modulus_numeric_literal;

		private TConstant remainder_numeric_literal;

		private ESpecType specType;

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 109
		})]
		public override void init(object arg1)
		{
			// A non-ESpecType argument throws InvalidCastException, while null is stored and later
			// makes the ordinal lookups in the other overloads throw NullReferenceException.
			specType = (ESpecType)arg1;
		}

		[LineNumberTable(9)]
		public TPartitionBoundSpecSqlNode()
		{
		}

		[LineNumberTable(25)]
		public virtual TExpressionList getPartition_bound_expr_list()
		{
			return partition_bound_expr_list;
		}

		[LineNumberTable(29)]
		public virtual TExpressionList getPartition_bound_expr_list_from()
		{
			return partition_bound_expr_list_from;
		}

		[LineNumberTable(33)]
		public virtual TExpressionList getPartition_bound_expr_list_to()
		{
			return partition_bound_expr_list_to;
		}

		[LineNumberTable(37)]
		public virtual TConstant getModulus_numeric_literal()
		{
			return modulus_numeric_literal;
		}

		[LineNumberTable(41)]
		public virtual TConstant getRemainder_numeric_literal()
		{
			return remainder_numeric_literal;
		}

		[LineNumberTable(45)]
		public virtual ESpecType getSpecType()
		{
			return specType;
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 98, 104, 159,
			6, 173
		})]
		public override void init(object arg1, object arg2)
		{
			// Must run first, because the lookup below reads specType.
			init(arg1);
			// Example: init(TYPE_IN, list) reads ordinalMap[0] = 1 and stores list;
			// init(TYPE_WITH, x) reads ordinalMap[2] = 0 and keeps only the type.
			if (SpecTypeSwitchMap.ordinalMap[specType.ordinal()] == 1)
			{
				partition_bound_expr_list = (TExpressionList)arg2;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 130, 104, 159,
			6, 109, 173
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			// Example: init(TYPE_FROM_TO, a, b) reads ordinalMap[1] = 2, so a becomes the from
			// list and b the to list; TYPE_IN keeps neither list here.
			if (SpecTypeSwitchMap.ordinalMap[specType.ordinal()] == 2)
			{
				partition_bound_expr_list_from = (TExpressionList)arg2;
				partition_bound_expr_list_to = (TExpressionList)arg3;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// Only this node is reported; its lists and constants are not visited.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 98, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
