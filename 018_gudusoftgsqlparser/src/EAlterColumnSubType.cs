/*
 * Defines a closed set of 48 named constants whose names describe column changes such as
 * SetDefault, DropNotNull or SetDataType. It is built as a Java-style enum: a sealed class
 * deriving from java.lang.Enum whose only instances are static fields, each given a name and an
 * ordinal. The 18 declared constants take ordinals 0 to 17 and the 30 extra public constants take
 * 18 to 47. Field initializers create every instance, then the static constructor gathers them
 * into valueList, which values() copies out and valueOf searches by name. The nested __Enum
 * repeats the names in the same order so its values line up with the ordinals.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using IKVM.Attributes;


	/// <summary>
	/// Serializable and the Modifiers and Signature attributes describe the class to both sides: a
	/// sealed .NET class here, a final enum extending Enum&lt;EAlterColumnSubType&gt; to Java code.
	/// </summary>
	[Serializable()]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EAlterColumnSubType;>;")]
	public sealed class EAlterColumnSubType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EAlterColumnSubType addIdentity = new EAlterColumnSubType("addIdentity", 18),
			alterColumnOption = new EAlterColumnSubType("alterColumnOption", 19), cbd = new EAlterColumnSubType("cbd", 20),
			cbe = new EAlterColumnSubType("cbe", 21), cbf = new EAlterColumnSubType("cbf", 22),
			cbk = new EAlterColumnSubType("cbk", 23), cbl = new EAlterColumnSubType("cbl", 24),
			cbm = new EAlterColumnSubType("cbm", 25), cbn = new EAlterColumnSubType("cbn", 26),
			cbo = new EAlterColumnSubType("cbo", 27), cbp = new EAlterColumnSubType("cbp", 28),
			cbt = new EAlterColumnSubType("cbt", 29), cbu = new EAlterColumnSubType("cbu", 30),
			changeDataType = new EAlterColumnSubType("changeDataType", 31),
			changeType = new EAlterColumnSubType("changeType", 32),
			genericOptions = new EAlterColumnSubType("genericOptions", 33),
			resetAttributeOption = new EAlterColumnSubType("resetAttributeOption", 34),
			setAttributeOption = new EAlterColumnSubType("setAttributeOption", 35),
			setGenerated = new EAlterColumnSubType("setGenerated", 36),
			setStatisticsValue = new EAlterColumnSubType("setStatisticsValue", 37),
			tostAlterColumnSetDataType = new EAlterColumnSubType("tostAlterColumnSetDataType", 38),
			tostDbDefault = new EAlterColumnSubType("tostDbDefault", 39),
			tostFromLiteral = new EAlterColumnSubType("tostFromLiteral", 40),
			tostSearchOptimizationEquality = new EAlterColumnSubType("tostSearchOptimizationEquality", 41),
			tostSearchOptimizationNoneValue = new EAlterColumnSubType("tostSearchOptimizationNoneValue", 42),
			tostSearchOptimizationSubstring = new EAlterColumnSubType("tostSearchOptimizationSubstring", 43),
			tostSetStorageName = new EAlterColumnSubType("tostSetStorageName", 44),
			tostSetStorageNameNone = new EAlterColumnSubType("tostSetStorageNameNone", 45),
			tostTargetDbDefault = new EAlterColumnSubType("tostTargetDbDefault", 46),
			tostToNone = new EAlterColumnSubType("tostToNone", 47);


		/// <summary>
		/// Each declared constant is an internal field whose name string drops the two leading
		/// underscores, so valueOf("SetDefault") finds it while valueOf("__SetDefault") does not;
		/// the Modifiers attribute presents it to Java as a public static final enum member.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __SetDefault = new EAlterColumnSubType("SetDefault", 0);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __DropDefault = new EAlterColumnSubType("DropDefault", 1);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __DropNotNull = new EAlterColumnSubType("DropNotNull", 2);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __DropExpression = new EAlterColumnSubType("DropExpression", 3);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __DropExpressionIfExists = new EAlterColumnSubType("DropExpressionIfExists", 4);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __DropIdentity = new EAlterColumnSubType("DropIdentity", 5);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __DropIdentityIfExists = new EAlterColumnSubType("DropIdentityIfExists", 6);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __SetNotNull = new EAlterColumnSubType("SetNotNull", 7);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __SetStatistics = new EAlterColumnSubType("SetStatistics", 8);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __SetOptions = new EAlterColumnSubType("SetOptions", 9);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __ResetOptions = new EAlterColumnSubType("ResetOptions", 10);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __SetStorage = new EAlterColumnSubType("SetStorage", 11);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __SetDataType = new EAlterColumnSubType("SetDataType", 12);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __AddGenerated = new EAlterColumnSubType("AddGenerated", 13);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __AlterGenericOptions = new EAlterColumnSubType("AlterGenericOptions", 14);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __AlterIdentity = new EAlterColumnSubType("AlterIdentity", 15);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __Comment = new EAlterColumnSubType("Comment", 16);

		/// <summary>
		/// unknown takes ordinal 17, the last of the declared set, and the extra constants continue
		/// straight on from 18.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EAlterColumnSubType __unknown = new EAlterColumnSubType("unknown", 17);

		/// <summary>
		/// Filled only in the static constructor and never handed out directly; values() gives
		/// callers a copy instead.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EAlterColumnSubType[] valueList;

		/// <summary>
		/// Cloning hands each caller a fresh array, so writing into the result cannot replace or
		/// reorder entries in valueList, at the cost of one allocation per call.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(7)]
		public static EAlterColumnSubType[] values()
		{
			return (EAlterColumnSubType[])valueList.Clone();
		}

		/// <summary>
		/// Private, so the static fields are the only instances and reference equality is enough to
		/// compare constants; the base java.lang.Enum stores the name and ordinal that name(),
		/// ordinal(), compareTo and valueOf rely on.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(7)]
		private EAlterColumnSubType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Delegates to java.lang.Enum.valueOf with this class's class literal; the match is on the
		/// exact, case-sensitive name string passed to the constructor, so "setDefault" fails, and
		/// a name no constant carries raises IllegalArgumentException as in Java.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(7)]
		public static EAlterColumnSubType valueOf(string name)
		{
			return (EAlterColumnSubType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EAlterColumnSubType>.Value, name);
		}

		/// <summary>
		/// A plain C# enum, hidden from Java, that lists the same names in the same order so that
		/// its implicit values equal the ordinals: SetDefault is 0, unknown 17, addIdentity 18 and
		/// tostToNone 47. A new constant must be inserted here at the position matching its ordinal
		/// as well.
		/// </summary>
		[HideFromJava]
		[Serializable()]
		public enum __Enum
		{
			SetDefault,
			DropDefault,
			DropNotNull,
			DropExpression,
			DropExpressionIfExists,
			DropIdentity,
			DropIdentityIfExists,
			SetNotNull,
			SetStatistics,
			SetOptions,
			ResetOptions,
			SetStorage,
			SetDataType,
			AddGenerated,
			AlterGenericOptions,
			AlterIdentity,
			Comment,
			unknown,
			/// <summary>
			/// These 30 names follow the extra fields' declaration order exactly, which gives them
			/// the values 18 through 47 passed to their constructors.
			/// </summary>
			addIdentity, alterColumnOption, cbd, cbe, cbf, cbk, cbl, cbm, cbn, cbo, cbp, cbt, cbu, changeDataType, changeType,
			genericOptions, resetAttributeOption, setAttributeOption, setGenerated, setStatisticsValue,
			tostAlterColumnSetDataType, tostDbDefault, tostFromLiteral, tostSearchOptimizationEquality,
			tostSearchOptimizationNoneValue, tostSearchOptimizationSubstring, tostSetStorageName, tostSetStorageNameNone,
			tostTargetDbDefault, tostToNone
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 66, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 114, 114, 114, 114, 114, 114, 114, 114,
			242, 46
		})]
		static EAlterColumnSubType()
		{
			// Every static field initializer, including the public extra constants declared first,
			// has already run when this body starts, so none of these entries is null; the 18
			// declared constants are listed in ordinal order 0 to 17.
			valueList = new EAlterColumnSubType[]
			{
				__SetDefault, __DropDefault, __DropNotNull, __DropExpression, __DropExpressionIfExists,
				__DropIdentity, __DropIdentityIfExists, __SetNotNull, __SetStatistics, __SetOptions,
				__ResetOptions, __SetStorage, __SetDataType, __AddGenerated, __AlterGenericOptions,
				__AlterIdentity, __Comment, __unknown
			};
			// EnumExtras.append receives the declared array and the 30 extra constants in ordinal
			// order, 18 to 47, the same order as __Enum, and its result replaces valueList, so
			// values() copies whatever array that call returns.
			valueList = gudusoft.gsqlparser.EnumExtras.append(valueList, addIdentity, alterColumnOption, cbd, cbe, cbf, cbk,
				cbl, cbm, cbn, cbo, cbp, cbt, cbu, changeDataType, changeType, genericOptions, resetAttributeOption,
				setAttributeOption, setGenerated, setStatisticsValue, tostAlterColumnSetDataType, tostDbDefault, tostFromLiteral,
				tostSearchOptimizationEquality, tostSearchOptimizationNoneValue, tostSearchOptimizationSubstring,
				tostSetStorageName, tostSetStorageNameNone, tostTargetDbDefault, tostToNone);
		}


		/// <summary>
		/// Each static property hands C# code the matching internal field under its plain name;
		/// HideFromJava keeps these accessors out of the Java-facing view of the class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType SetDefault
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__SetDefault; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType DropDefault
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__DropDefault; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType DropNotNull
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__DropNotNull; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType DropExpression
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__DropExpression; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType DropExpressionIfExists
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__DropExpressionIfExists; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType DropIdentity
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__DropIdentity; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType DropIdentityIfExists
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__DropIdentityIfExists; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType SetNotNull
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__SetNotNull; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType SetStatistics
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__SetStatistics; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType SetOptions
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__SetOptions; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType ResetOptions
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__ResetOptions; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType SetStorage
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__SetStorage; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType SetDataType
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__SetDataType; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType AddGenerated
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__AddGenerated; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType AlterGenericOptions
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__AlterGenericOptions; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType AlterIdentity
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__AlterIdentity; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType Comment
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__Comment; }
		}

		/// <summary>
		/// Returns __unknown, ordinal 17; the 30 extra constants need no property because their
		/// fields are already public.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EAlterColumnSubType unknown
		{
			[HideFromJava]
			get { return EAlterColumnSubType.__unknown; }
		}
	}
}
