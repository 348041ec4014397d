/*
 * Provides a fixed set of named constants as a java.lang.Enum subclass whose constants are single
 * objects with a name and an ordinal. Nine core instances, ordinals 0 to 8, are created in the
 * static constructor. Twenty-seven extra instances, ordinals 9 to 35, are static readonly fields
 * whose initializers run first. The static constructor lists the core ones in _values and replaces
 * that array with what EnumExtras.append returns for it plus the extras. values() hands out
 * copies, and the nested __Enum repeats every name in the same order, so its integers equal the
 * ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Sealed with a private constructor, so the 36 instances built here are the only ones and can
	/// be compared by reference.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EIndexType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EIndexType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EIndexType NoPrimaryIndex = new EIndexType("NoPrimaryIndex", 9),
			PartitionBy = new EIndexType("PartitionBy", 10), PrimaryAmp = new EIndexType("PrimaryAmp", 11),
			PrimaryIndex = new EIndexType("PrimaryIndex", 12), SecondaryIndex = new EIndexType("SecondaryIndex", 13),
			UniquePrimaryIndex = new EIndexType("UniquePrimaryIndex", 14),
			UniqueSecondaryIndex = new EIndexType("UniqueSecondaryIndex", 15), allValues = new EIndexType("allValues", 16),
			bitmap = new EIndexType("bitmap", 17), clustered = new EIndexType("clustered", 18),
			dmy = new EIndexType("dmy", 19), dmz = new EIndexType("dmz", 20), dna = new EIndexType("dna", 21),
			fulltext = new EIndexType("fulltext", 22), indexValue = new EIndexType("indexValue", 23),
			noPrimaryIndexValue = new EIndexType("noPrimaryIndexValue", 24),
			noPrimaryKeyValue = new EIndexType("noPrimaryKeyValue", 25),
			partitionByValue = new EIndexType("partitionByValue", 26),
			primaryAmpValue = new EIndexType("primaryAmpValue", 27),
			primaryIndexValue = new EIndexType("primaryIndexValue", 28),
			primaryKeyValue = new EIndexType("primaryKeyValue", 29), simple = new EIndexType("simple", 30),
			spatial = new EIndexType("spatial", 31), uniqueIndexValue = new EIndexType("uniqueIndexValue", 32),
			uniqueKeyValue = new EIndexType("uniqueKeyValue", 33),
			uniquePrimaryIndexValue = new EIndexType("uniquePrimaryIndexValue", 34),
			uniquePrimaryKeyValue = new EIndexType("uniquePrimaryKeyValue", 35);

		/// <summary>
		/// Backing fields for the core constants are internal and not readonly. In this class each
		/// is assigned once, in the static constructor, and read through the public property of the
		/// same name without the underscore.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itNormal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itUnique;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itBitMap;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itFulltext;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itSpatial;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itDatasourceDefault;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itDatasourceView;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itDatasourceGSI;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EIndexType _itDatasourceFTS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EIndexType[] _values;

		/// <summary>
		/// The body is empty, but the first call triggers the static field initializers and the
		/// static constructor, so calling it forces all constants to exist at a chosen point.
		/// </summary>
		[SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// str becomes the name() string and i the ordinal. Ordinals are set by hand, so a new
		/// constant must take the next unused number, here 36.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(4)]
		private EIndexType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a shallow copy each call, so changing the returned array never alters _values,
		/// and its elements are the same instances.
		/// </summary>
		[LineNumberTable(4)]
		public static EIndexType[] values()
		{
			return (EIndexType[])_values.Clone();
		}

		/// <summary>
		/// Looks up by the constructor string. For core constants that string keeps the it prefix
		/// but drops the field's underscore, so pass "itNormal", not "_itNormal".
		/// </summary>
		[LineNumberTable(4)]
		public static EIndexType valueOf(string name)
		{
			return (EIndexType)valueOf(ClassLiteral<EIndexType>.Value, name);
		}

		/// <summary>
		/// Runs after the static readonly initializers, so the 27 extra instances already exist
		/// when passed to EnumExtras.append at the end of this body.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 141, 98, 127, 50, 31, 34 })]
		static EIndexType()
		{
			_itNormal = new EIndexType("itNormal", 0);
			_itUnique = new EIndexType("itUnique", 1);
			_itBitMap = new EIndexType("itBitMap", 2);
			_itFulltext = new EIndexType("itFulltext", 3);
			_itSpatial = new EIndexType("itSpatial", 4);
			_itDatasourceDefault = new EIndexType("itDatasourceDefault", 5);
			_itDatasourceView = new EIndexType("itDatasourceView", 6);
			_itDatasourceGSI = new EIndexType("itDatasourceGSI", 7);
			_itDatasourceFTS = new EIndexType("itDatasourceFTS", 8);
			// Core instances in ordinal order, so index 5 holds _itDatasourceDefault with ordinal
			// 5.
			_values = new EIndexType[9] { _itNormal, _itUnique, _itBitMap, _itFulltext, _itSpatial, _itDatasourceDefault, _itDatasourceView, _itDatasourceGSI, _itDatasourceFTS };
			// The extras are passed in ordinal order, 9 through 35, and the result replaces the
			// core-only array. A new extra needs a field initializer with ordinal 36, a slot at
			// the end here and a member at the matching position in __Enum.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, NoPrimaryIndex, PartitionBy, PrimaryAmp, PrimaryIndex,
				SecondaryIndex, UniquePrimaryIndex, UniqueSecondaryIndex, allValues, bitmap, clustered, dmy, dmz, dna, fulltext,
				indexValue, noPrimaryIndexValue, noPrimaryKeyValue, partitionByValue, primaryAmpValue, primaryIndexValue,
				primaryKeyValue, simple, spatial, uniqueIndexValue, uniqueKeyValue, uniquePrimaryIndexValue,
				uniquePrimaryKeyValue);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itNormal
		{
			[HideFromJava]
			get
			{
				return _itNormal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itUnique
		{
			[HideFromJava]
			get
			{
				return _itUnique;
			}
		}

		/// <summary>
		/// Ordinal 2, name "itBitMap". The extra bitmap (17) is a separate instance, so a reference
		/// test for one does not match the other. Likewise itFulltext (3) and fulltext (22), and
		/// itSpatial (4) and spatial (31), are separate pairs.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itBitMap
		{
			[HideFromJava]
			get
			{
				return _itBitMap;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itFulltext
		{
			[HideFromJava]
			get
			{
				return _itFulltext;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itSpatial
		{
			[HideFromJava]
			get
			{
				return _itSpatial;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itDatasourceDefault
		{
			[HideFromJava]
			get
			{
				return _itDatasourceDefault;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itDatasourceView
		{
			[HideFromJava]
			get
			{
				return _itDatasourceView;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itDatasourceGSI
		{
			[HideFromJava]
			get
			{
				return _itDatasourceGSI;
			}
		}

		/// <summary>
		/// Ordinal 8, the last core constant; the first extra, NoPrimaryIndex, takes 9.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EIndexType itDatasourceFTS
		{
			[HideFromJava]
			get
			{
				return _itDatasourceFTS;
			}
		}

		/// <summary>
		/// One member per instance in the same order with no explicit values, so itNormal is 0,
		/// itDatasourceFTS 8, NoPrimaryIndex 9 and uniquePrimaryKeyValue 35. New members belong
		/// only at the end to keep integers equal to ordinals.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			itNormal,
			itUnique,
			itBitMap,
			itFulltext,
			itSpatial,
			itDatasourceDefault,
			itDatasourceView,
			itDatasourceGSI,
			itDatasourceFTS,
			NoPrimaryIndex, PartitionBy, PrimaryAmp, PrimaryIndex, SecondaryIndex, UniquePrimaryIndex, UniqueSecondaryIndex,
			allValues, bitmap, clustered, dmy, dmz, dna, fulltext, indexValue, noPrimaryIndexValue, noPrimaryKeyValue,
			partitionByValue, primaryAmpValue, primaryIndexValue, primaryKeyValue, simple, spatial, uniqueIndexValue,
			uniqueKeyValue, uniquePrimaryIndexValue, uniquePrimaryKeyValue
		}
	}
}
