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
	/// Sealed enum-style class for table and column constraint kinds, 33 in all; each kind is a
	/// single shared instance, so kinds can be compared by reference.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EConstraintType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EConstraintType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _notnull;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _unique;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _primary_key;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _foreign_key;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _check;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _reference;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _default_value;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _index;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _key;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _exclude;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _distinct;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _table_index;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _column_index;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_null;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_collate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_identity;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_rowguidcol;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_auto_increment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_comment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_db2;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_maked_with;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_fuzzy_search_index;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_load_unit;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_column_generated_as_expr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_column_generated_as_identity;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_default_expr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _attr_deferrable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _attr_not_deferrable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _attr_initially_deferred;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _attr_initially_immediate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _cluster;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _encrypted;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EConstraintType _fake_compress_off;

		/// <summary>
		/// Backing array for values(), in ordinal order 0 through 32.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EConstraintType[] _values;

		[SpecialName]
		public static void Initialize()
		{
		}

		[LineNumberTable(4)]
		public static EConstraintType[] values()
		{
			// Returns a copy, so changing the result never affects later calls or other callers.
			return (EConstraintType[])_values.Clone();
		}

		[LineNumberTable(4)]
		[Signature("()V")]
		private EConstraintType(string str, int i)
			: base(str, i)
		{
			// Keeps the instance reachable until the base constructor has stored its name and
			// ordinal.
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static EConstraintType valueOf(string name)
		{
			// Matches the exact stored name, underscores included, such as "primary_key"; case
			// differs or an unknown name throws instead of returning null.
			return (EConstraintType)valueOf(ClassLiteral<EConstraintType>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 98, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 114, 114, 114, 242, 69, 114, 114, 114,
			114, 114, 114, 114, 114, 114, 114, 114, 114, 114,
			114, 114, 114, 114, 114, 114, 114, 242, 27
		})]
		static EConstraintType()
		{
			// Each name string must equal its property name so valueOf and toString agree;
			// ordinals are the order of creation.
			_notnull = new EConstraintType("notnull", 0);
			_unique = new EConstraintType("unique", 1);
			_primary_key = new EConstraintType("primary_key", 2);
			_foreign_key = new EConstraintType("foreign_key", 3);
			_check = new EConstraintType("check", 4);
			_reference = new EConstraintType("reference", 5);
			_default_value = new EConstraintType("default_value", 6);
			_index = new EConstraintType("index", 7);
			_key = new EConstraintType("key", 8);
			_exclude = new EConstraintType("exclude", 9);
			_distinct = new EConstraintType("distinct", 10);
			_table_index = new EConstraintType("table_index", 11);
			_column_index = new EConstraintType("column_index", 12);
			// Kinds from fake_null (13) to fake_default_expr (25) are ordinary members; their
			// ordinals are contiguous with the rest.
			_fake_null = new EConstraintType("fake_null", 13);
			_fake_collate = new EConstraintType("fake_collate", 14);
			_fake_identity = new EConstraintType("fake_identity", 15);
			_fake_rowguidcol = new EConstraintType("fake_rowguidcol", 16);
			_fake_auto_increment = new EConstraintType("fake_auto_increment", 17);
			_fake_comment = new EConstraintType("fake_comment", 18);
			_fake_db2 = new EConstraintType("fake_db2", 19);
			_fake_maked_with = new EConstraintType("fake_maked_with", 20);
			_fake_fuzzy_search_index = new EConstraintType("fake_fuzzy_search_index", 21);
			_fake_load_unit = new EConstraintType("fake_load_unit", 22);
			_fake_column_generated_as_expr = new EConstraintType("fake_column_generated_as_expr", 23);
			_fake_column_generated_as_identity = new EConstraintType("fake_column_generated_as_identity", 24);
			_fake_default_expr = new EConstraintType("fake_default_expr", 25);
			// The four attr_ kinds hold ordinals 26 to 29 in this order.
			_attr_deferrable = new EConstraintType("attr_deferrable", 26);
			_attr_not_deferrable = new EConstraintType("attr_not_deferrable", 27);
			_attr_initially_deferred = new EConstraintType("attr_initially_deferred", 28);
			_attr_initially_immediate = new EConstraintType("attr_initially_immediate", 29);
			_cluster = new EConstraintType("cluster", 30);
			_encrypted = new EConstraintType("encrypted", 31);
			// Last kind, ordinal 32; a new kind should come after it so existing ordinals stay
			// stable.
			_fake_compress_off = new EConstraintType("fake_compress_off", 32);
			// Size 33 must equal the count of kinds above and list them in ordinal order,
			// otherwise values() would hold nulls or be out of order.
			_values = new EConstraintType[33]
			{
				_notnull, _unique, _primary_key, _foreign_key, _check, _reference, _default_value, _index, _key, _exclude,
				_distinct, _table_index, _column_index, _fake_null, _fake_collate, _fake_identity, _fake_rowguidcol, _fake_auto_increment, _fake_comment, _fake_db2,
				_fake_maked_with, _fake_fuzzy_search_index, _fake_load_unit, _fake_column_generated_as_expr, _fake_column_generated_as_identity, _fake_default_expr, _attr_deferrable, _attr_not_deferrable, _attr_initially_deferred, _attr_initially_immediate,
				_cluster, _encrypted, _fake_compress_off
			};
		}

		/// <summary>
		/// The @ prefix only lets the identifier be written verbatim in C#; the member name is
		/// notnull.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType @notnull
		{
			[HideFromJava]
			get
			{
				return _notnull;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType unique
		{
			[HideFromJava]
			get
			{
				return _unique;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType primary_key
		{
			[HideFromJava]
			get
			{
				return _primary_key;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType foreign_key
		{
			[HideFromJava]
			get
			{
				return _foreign_key;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType check
		{
			[HideFromJava]
			get
			{
				return _check;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType reference
		{
			[HideFromJava]
			get
			{
				return _reference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType default_value
		{
			[HideFromJava]
			get
			{
				return _default_value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType index
		{
			[HideFromJava]
			get
			{
				return _index;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType key
		{
			[HideFromJava]
			get
			{
				return _key;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType exclude
		{
			[HideFromJava]
			get
			{
				return _exclude;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType distinct
		{
			[HideFromJava]
			get
			{
				return _distinct;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType table_index
		{
			[HideFromJava]
			get
			{
				return _table_index;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType column_index
		{
			[HideFromJava]
			get
			{
				return _column_index;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_null
		{
			[HideFromJava]
			get
			{
				return _fake_null;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_collate
		{
			[HideFromJava]
			get
			{
				return _fake_collate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_identity
		{
			[HideFromJava]
			get
			{
				return _fake_identity;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_rowguidcol
		{
			[HideFromJava]
			get
			{
				return _fake_rowguidcol;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_auto_increment
		{
			[HideFromJava]
			get
			{
				return _fake_auto_increment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_comment
		{
			[HideFromJava]
			get
			{
				return _fake_comment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_db2
		{
			[HideFromJava]
			get
			{
				return _fake_db2;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_maked_with
		{
			[HideFromJava]
			get
			{
				return _fake_maked_with;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_fuzzy_search_index
		{
			[HideFromJava]
			get
			{
				return _fake_fuzzy_search_index;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_load_unit
		{
			[HideFromJava]
			get
			{
				return _fake_load_unit;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_column_generated_as_expr
		{
			[HideFromJava]
			get
			{
				return _fake_column_generated_as_expr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_column_generated_as_identity
		{
			[HideFromJava]
			get
			{
				return _fake_column_generated_as_identity;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_default_expr
		{
			[HideFromJava]
			get
			{
				return _fake_default_expr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType attr_deferrable
		{
			[HideFromJava]
			get
			{
				return _attr_deferrable;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType attr_not_deferrable
		{
			[HideFromJava]
			get
			{
				return _attr_not_deferrable;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType attr_initially_deferred
		{
			[HideFromJava]
			get
			{
				return _attr_initially_deferred;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType attr_initially_immediate
		{
			[HideFromJava]
			get
			{
				return _attr_initially_immediate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType cluster
		{
			[HideFromJava]
			get
			{
				return _cluster;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType encrypted
		{
			[HideFromJava]
			get
			{
				return _encrypted;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_compress_off
		{
			[HideFromJava]
			get
			{
				return _fake_compress_off;
			}
		}

		/// <summary>
		/// Mirror .NET enum; each member's position must match the ordinal of the kind of the same
		/// name, so fake_compress_off is 32 in both.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			notnull,
			unique,
			primary_key,
			foreign_key,
			/// <summary>
			/// The @ prefix does not change the name; the member is still check at position 4.
			/// </summary>
			@check,
			reference,
			default_value,
			index,
			key,
			exclude,
			distinct,
			table_index,
			column_index,
			fake_null,
			fake_collate,
			fake_identity,
			fake_rowguidcol,
			fake_auto_increment,
			fake_comment,
			fake_db2,
			fake_maked_with,
			fake_fuzzy_search_index,
			fake_load_unit,
			fake_column_generated_as_expr,
			fake_column_generated_as_identity,
			fake_default_expr,
			attr_deferrable,
			attr_not_deferrable,
			attr_initially_deferred,
			attr_initially_immediate,
			cluster,
			encrypted,
			fake_compress_off
		}
	}
}
