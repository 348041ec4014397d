/*
 * Defines a Java-style enumeration of refresh options as a sealed subclass of java.lang.Enum. Each
 * constant is a single shared instance that carries a name string and an ordinal. Eleven constants
 * with ordinals 0 to 10 are created in the static constructor and exposed through read-only
 * properties, and ten more with ordinals 11 to 20 are public readonly fields. The static
 * constructor also builds the allValues array, which values() hands out as a copy. The nested
 * __Enum lists the same names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using _Class = java.lang.Class;
using _String = java.lang.String;
using _Enum = java.lang.Enum;
using _ClassNotFoundException = java.lang.ClassNotFoundException;

namespace gudusoft.gsqlparser.nodes.oracle
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/EMvRefreshType;>;")]
	public sealed class EMvRefreshType : _Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EMvRefreshType complete = new EMvRefreshType("complete", 11),
			exk = new EMvRefreshType("exk", 12), fast = new EMvRefreshType("fast", 13),
			force = new EMvRefreshType("force", 14), next = new EMvRefreshType("next", 15),
			onCommit = new EMvRefreshType("onCommit", 16), onDemand = new EMvRefreshType("onDemand", 17),
			startWith = new EMvRefreshType("startWith", 18), withPrimaryKey = new EMvRefreshType("withPrimaryKey", 19),
			withRowid = new EMvRefreshType("withRowid", 20);

		/// <summary>
		/// Backs the public mrtRefreshFast property. Like the ten fields after it, it is assigned
		/// once in the static constructor and not reassigned anywhere here.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshFast;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshComplete;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshForce;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshOnDemand;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshOnCommit;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshOnStatement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshStartWith;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshNext;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshWithPrimaryKey;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshWithRowid;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMvRefreshType refreshUsing;

		/// <summary>
		/// Holds every constant, with the eleven from the static constructor first and then the ten
		/// readonly fields, in ordinal order.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EMvRefreshType[] allValues;

		/// <summary>
		/// Each member's implicit numeric value equals the ordinal of the constant with the same
		/// name: mrtRefreshUsing is 10 and complete is 11. A new constant must therefore go in at
		/// the matching position here and be given the matching ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			mrtRefreshFast,
			mrtRefreshComplete,
			mrtRefreshForce,
			mrtRefreshOnDemand,
			mrtRefreshOnCommit,
			mrtRefreshOnStatement,
			mrtRefreshStartWith,
			mrtRefreshNext,
			mrtRefreshWithPrimaryKey,
			mrtRefreshWithRowid,
			mrtRefreshUsing,
			complete, exk, fast, force, next, onCommit, onDemand, startWith, withPrimaryKey, withRowid
		}

		[SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 98, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 114, 242, 53
		})]
		static EMvRefreshType()
		{
			// Static field initializers run before this body, so complete through withRowid
			// (ordinals 11 to 20) already exist here. Ordinals are passed explicitly, so the order
			// of creation does not change them.
			EMvRefreshType.refreshFast = new EMvRefreshType("mrtRefreshFast", 0);
			EMvRefreshType.refreshComplete = new EMvRefreshType("mrtRefreshComplete", 1);
			EMvRefreshType.refreshForce = new EMvRefreshType("mrtRefreshForce", 2);
			EMvRefreshType.refreshOnDemand = new EMvRefreshType("mrtRefreshOnDemand", 3);
			EMvRefreshType.refreshOnCommit = new EMvRefreshType("mrtRefreshOnCommit", 4);
			EMvRefreshType.refreshOnStatement = new EMvRefreshType("mrtRefreshOnStatement", 5);
			EMvRefreshType.refreshStartWith = new EMvRefreshType("mrtRefreshStartWith", 6);
			EMvRefreshType.refreshNext = new EMvRefreshType("mrtRefreshNext", 7);
			EMvRefreshType.refreshWithPrimaryKey = new EMvRefreshType("mrtRefreshWithPrimaryKey", 8);
			EMvRefreshType.refreshWithRowid = new EMvRefreshType("mrtRefreshWithRowid", 9);
			EMvRefreshType.refreshUsing = new EMvRefreshType("mrtRefreshUsing", 10);
			// Built only after all eleven assignments above; if it were built earlier, the array
			// would hold null entries.
			EMvRefreshType.allValues = new EMvRefreshType[]
			{
				EMvRefreshType.refreshFast,
				EMvRefreshType.refreshComplete,
				EMvRefreshType.refreshForce,
				EMvRefreshType.refreshOnDemand,
				EMvRefreshType.refreshOnCommit,
				EMvRefreshType.refreshOnStatement,
				EMvRefreshType.refreshStartWith,
				EMvRefreshType.refreshNext,
				EMvRefreshType.refreshWithPrimaryKey,
				EMvRefreshType.refreshWithRowid,
				EMvRefreshType.refreshUsing
			};
			// The ten readonly constants are passed in ordinal order 11 to 20, after the eleven
			// already in the array.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, complete, exk, fast, force, next, onCommit, onDemand,
				startWith, withPrimaryKey, withRowid);
		}

		/// <summary>
		/// Being private, only this class can create constants. str becomes the constant's name and
		/// i its ordinal, through the java.lang.Enum base constructor.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(4)]
		private EMvRefreshType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a shallow copy. Callers may rearrange or overwrite the array without touching
		/// allValues, but its elements are the same shared constants.
		/// </summary>
		[LineNumberTable(4)]
		public static EMvRefreshType[] values()
		{
			return (EMvRefreshType[])EMvRefreshType.allValues.Clone();
		}

		/// <summary>
		/// Looks up by the name string given to the constructor, so "mrtRefreshFast" finds
		/// refreshFast, while "refreshFast" does not match that name.
		/// </summary>
		[LineNumberTable(4)]
		public static EMvRefreshType valueOf(string name)
		{
			return (EMvRefreshType)(object)_Enum.valueOf(ClassLiteral<EMvRefreshType>.Value, name);
		}

		/// <summary>
		/// Each property's name equals the name string of the constant it returns, so property
		/// access and valueOf use the same spelling.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshFast
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshFast;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshComplete
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshComplete;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshForce
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshForce;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshOnDemand
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshOnDemand;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshOnCommit
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshOnCommit;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshOnStatement
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshOnStatement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshStartWith
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshStartWith;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshNext
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshNext;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshWithPrimaryKey
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshWithPrimaryKey;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshWithRowid
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshWithRowid;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMvRefreshType mrtRefreshUsing
		{
			[HideFromJava]
			get
			{
				return EMvRefreshType.refreshUsing;
			}
		}
	}
}
