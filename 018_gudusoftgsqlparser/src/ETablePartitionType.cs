/*
 * Defines a closed set of 18 named constants whose names describe table partitioning schemes such
 * as range, list, hash and composite_range. It follows the same Java-style enum pattern as the
 * other enum here: a sealed class deriving from java.lang.Enum, with one static instance per
 * constant carrying a name and an ordinal. The 13 declared constants take ordinals 0 to 12 and the
 * five extra public constants take 13 to 17. The static constructor collects all of them into
 * valueList for values() and valueOf, and __Enum mirrors the names in ordinal order.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using IKVM.Attributes;


	/// <summary>
	/// The attributes present the class to Java as a final enum extending
	/// Enum&lt;ETablePartitionType&gt;, while .NET sees a sealed serializable class.
	/// </summary>
	[Serializable()]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETablePartitionType;>;")]
	public sealed class ETablePartitionType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETablePartitionType cbx = new ETablePartitionType("cbx", 13),
			cby = new ETablePartitionType("cby", 14), cca = new ETablePartitionType("cca", 15),
			tptCompositeRange = new ETablePartitionType("tptCompositeRange", 16),
			verticaPartitionBy = new ETablePartitionType("verticaPartitionBy", 17);


		/// <summary>
		/// Each declared constant is an internal field whose name string drops the two leading
		/// underscores, so valueOf("range") finds it; ordinals run 0 to 12 in declaration order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __range = new ETablePartitionType("range", 0);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __list = new ETablePartitionType("list", 1);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __hash = new ETablePartitionType("hash", 2);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __key = new ETablePartitionType("key", 3);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __composite_range = new ETablePartitionType("composite_range", 4);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __composite_list = new ETablePartitionType("composite_list", 5);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __composite_hash = new ETablePartitionType("composite_hash", 6);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __reference = new ETablePartitionType("reference", 7);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __system = new ETablePartitionType("system", 8);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __consistent_hash = new ETablePartitionType("consistent_hash", 9);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __consistent_hash_with_subpartition = new ETablePartitionType("consistent_hash_with_subpartition", 10);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __partitionset_clauses = new ETablePartitionType("partitionset_clauses", 11);

		/// <summary>
		/// vertica takes ordinal 12, the last of the declared set; cbx continues at 13.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETablePartitionType __vertica = new ETablePartitionType("vertica", 12);

		/// <summary>
		/// Filled only in the static constructor; values() always returns a copy of it rather than
		/// the array itself.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ETablePartitionType[] valueList;

		/// <summary>
		/// Cloning means a caller that overwrites an element of the returned array leaves valueList
		/// and later calls unaffected.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(3)]
		public static ETablePartitionType[] values()
		{
			return (ETablePartitionType[])valueList.Clone();
		}

		/// <summary>
		/// Private, so the static fields are the only instances; java.lang.Enum keeps the name and
		/// ordinal used by name(), ordinal(), compareTo and valueOf.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(3)]
		private ETablePartitionType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks the name up through java.lang.Enum.valueOf with this class's class literal;
		/// matching is exact and case-sensitive on the constructor's name string, so "Range" fails
		/// and an unmatched name raises IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(3)]
		public static ETablePartitionType valueOf(string name)
		{
			return (ETablePartitionType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ETablePartitionType>.Value, name);
		}

		/// <summary>
		/// Lists the names in ordinal order so each implicit value equals its constant's ordinal:
		/// range is 0, vertica 12, cbx 13 and verticaPartitionBy 17. A new constant must be added
		/// here at the matching position too.
		/// </summary>
		[HideFromJava]
		[Serializable()]
		public enum __Enum
		{
			range,
			list,
			hash,
			key,
			composite_range,
			composite_list,
			composite_hash,
			reference,
			system,
			consistent_hash,
			consistent_hash_with_subpartition,
			partitionset_clauses,
			vertica,
			/// <summary>
			/// The five extra names keep the fields' declaration order, giving them values 13
			/// through 17 as passed to their constructors.
			/// </summary>
			cbx, cby, cca, tptCompositeRange, verticaPartitionBy
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 66, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 114, 114, 114, 242, 51
		})]
		static ETablePartitionType()
		{
			// All static field initializers, the public extras among them, have run before this
			// body, so every entry is already constructed; the declared constants appear in
			// ordinal order 0 to 12.
			valueList = new ETablePartitionType[]
			{
				__range, __list, __hash, __key, __composite_range, __composite_list, __composite_hash,
				__reference, __system, __consistent_hash, __consistent_hash_with_subpartition,
				__partitionset_clauses, __vertica
			};
			// The extras are passed in ordinal order, 13 to 17, matching __Enum, and the array
			// EnumExtras.append returns becomes the new valueList.
			valueList = gudusoft.gsqlparser.EnumExtras.append(valueList, cbx, cby, cca, tptCompositeRange, verticaPartitionBy);
		}


		/// <summary>
		/// Each property returns the matching internal field under its plain name for C# callers;
		/// HideFromJava keeps the accessor out of the Java-facing view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType range
		{
			[HideFromJava]
			get { return ETablePartitionType.__range; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType list
		{
			[HideFromJava]
			get { return ETablePartitionType.__list; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType hash
		{
			[HideFromJava]
			get { return ETablePartitionType.__hash; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType key
		{
			[HideFromJava]
			get { return ETablePartitionType.__key; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType composite_range
		{
			[HideFromJava]
			get { return ETablePartitionType.__composite_range; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType composite_list
		{
			[HideFromJava]
			get { return ETablePartitionType.__composite_list; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType composite_hash
		{
			[HideFromJava]
			get { return ETablePartitionType.__composite_hash; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType reference
		{
			[HideFromJava]
			get { return ETablePartitionType.__reference; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType system
		{
			[HideFromJava]
			get { return ETablePartitionType.__system; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType consistent_hash
		{
			[HideFromJava]
			get { return ETablePartitionType.__consistent_hash; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType consistent_hash_with_subpartition
		{
			[HideFromJava]
			get { return ETablePartitionType.__consistent_hash_with_subpartition; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType partitionset_clauses
		{
			[HideFromJava]
			get { return ETablePartitionType.__partitionset_clauses; }
		}

		/// <summary>
		/// Returns __vertica, ordinal 12; the five extra constants have no property since their
		/// fields are public.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static ETablePartitionType vertica
		{
			[HideFromJava]
			get { return ETablePartitionType.__vertica; }
		}
	}
}
