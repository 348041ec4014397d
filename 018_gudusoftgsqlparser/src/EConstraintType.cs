/*
 * Provides a fixed set of named constants as a java.lang.Enum subclass, so each constant is one
 * object carrying a name string and an ordinal. Thirty-three core instances, ordinals 0 to 32, are
 * built in the static constructor and read through static properties. 101 extra instances,
 * ordinals 33 to 133, are public static readonly fields whose initializers C# runs before that
 * constructor body. The constructor puts the core instances in _values in ordinal order, stores
 * what EnumExtras.append returns for that array and the extras, and values() hands out copies. The
 * nested __Enum repeats every name in the same order, so its integers equal the ordinals.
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
	/// Sealed, and its only constructor is private, so the instances created in this class are the
	/// only ones, and code can compare constants by reference.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EConstraintType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EConstraintType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EConstraintType AutoIncrement = new EConstraintType("AutoIncrement", 33),
			Collate = new EConstraintType("Collate", 34), Comment = new EConstraintType("Comment", 35),
			DefaultValue = new EConstraintType("DefaultValue", 36), ForeignKey = new EConstraintType("ForeignKey", 37),
			FulltextIndex = new EConstraintType("FulltextIndex", 38),
			GeneratedColumn = new EConstraintType("GeneratedColumn", 39), Null = new EConstraintType("Null", 40),
			PrimaryKey = new EConstraintType("PrimaryKey", 41), _default = new EConstraintType("_default", 42),
			auto_increment = new EConstraintType("auto_increment", 43), collate = new EConstraintType("collate", 44),
			columnAttribute = new EConstraintType("columnAttribute", 45),
			column_attribute = new EConstraintType("column_attribute", 46),
			column_primary_key = new EConstraintType("column_primary_key", 47),
			column_unique = new EConstraintType("column_unique", 48), comment = new EConstraintType("comment", 49),
			cttAutoIncrement = new EConstraintType("cttAutoIncrement", 50),
			cttCheckJson = new EConstraintType("cttCheckJson", 51),
			cttKeyReference = new EConstraintType("cttKeyReference", 52), cttNotNull = new EConstraintType("cttNotNull", 53),
			cttNullable = new EConstraintType("cttNullable", 54),
			cttShadowNameExpr = new EConstraintType("cttShadowNameExpr", 55),
			cttTimestamp = new EConstraintType("cttTimestamp", 56),
			cttVirtualMaskingPolicy = new EConstraintType("cttVirtualMaskingPolicy", 57),
			defaultValue = new EConstraintType("defaultValue", 58),
			default_expression = new EConstraintType("default_expression", 59),
			deferrable = new EConstraintType("deferrable", 60), dnd = new EConstraintType("dnd", 61),
			dne = new EConstraintType("dne", 62), dnf = new EConstraintType("dnf", 63), dng = new EConstraintType("dng", 64),
			dnh = new EConstraintType("dnh", 65), dni = new EConstraintType("dni", 66), dnj = new EConstraintType("dnj", 67),
			dnk = new EConstraintType("dnk", 68), dnl = new EConstraintType("dnl", 69), dnm = new EConstraintType("dnm", 70),
			dno = new EConstraintType("dno", 71), dnq = new EConstraintType("dnq", 72), dnr = new EConstraintType("dnr", 73),
			dns = new EConstraintType("dns", 74), dnt = new EConstraintType("dnt", 75), dnu = new EConstraintType("dnu", 76),
			dnv = new EConstraintType("dnv", 77), dnw = new EConstraintType("dnw", 78), dnx = new EConstraintType("dnx", 79),
			dny = new EConstraintType("dny", 80), dnz = new EConstraintType("dnz", 81), doa = new EConstraintType("doa", 82),
			dob = new EConstraintType("dob", 83), dod = new EConstraintType("dod", 84), doe = new EConstraintType("doe", 85),
			dof = new EConstraintType("dof", 86), dog = new EConstraintType("dog", 87), doh = new EConstraintType("doh", 88),
			dok = new EConstraintType("dok", 89), enforced = new EConstraintType("enforced", 90),
			foreignKey = new EConstraintType("foreignKey", 91), foreignkey = new EConstraintType("foreignkey", 92),
			fuzzy_search_index = new EConstraintType("fuzzy_search_index", 93),
			generated = new EConstraintType("generated", 94), generated_always = new EConstraintType("generated_always", 95),
			generated_by_default = new EConstraintType("generated_by_default", 96),
			generated_column = new EConstraintType("generated_column", 97), hidden = new EConstraintType("hidden", 98),
			identity = new EConstraintType("identity", 99), including = new EConstraintType("including", 100),
			including_all = new EConstraintType("including_all", 101),
			initially_defered = new EConstraintType("initially_defered", 102),
			initially_deferred = new EConstraintType("initially_deferred", 103),
			initially_immediate = new EConstraintType("initially_immediate", 104),
			keywordOption = new EConstraintType("keywordOption", 105),
			materialized = new EConstraintType("materialized", 106),
			noReplicationAcknowledgement = new EConstraintType("noReplicationAcknowledgement", 107),
			norely = new EConstraintType("norely", 108), not_deferrable = new EConstraintType("not_deferrable", 109),
			not_enforced = new EConstraintType("not_enforced", 110), not_null = new EConstraintType("not_null", 111),
			null_ = new EConstraintType("null_", 112), null_constraint = new EConstraintType("null_constraint", 113),
			null_ns = new EConstraintType("null_ns", 114), null_value = new EConstraintType("null_value", 115),
			nullable = new EConstraintType("nullable", 116), on_update = new EConstraintType("on_update", 117),
			oracle_clause = new EConstraintType("oracle_clause", 118),
			pairedKeywordOption = new EConstraintType("pairedKeywordOption", 119),
			primaryKey = new EConstraintType("primaryKey", 120), references = new EConstraintType("references", 121),
			rely = new EConstraintType("rely", 122),
			secondPairedKeywordOption = new EConstraintType("secondPairedKeywordOption", 123),
			table_check = new EConstraintType("table_check", 124),
			tdSingleSqlLog = new EConstraintType("tdSingleSqlLog", 125),
			teradataAsDeferredFor = new EConstraintType("teradataAsDeferredFor", 126),
			teradataDMLStatementIsolationLevelRead = new EConstraintType("teradataDMLStatementIsolationLevelRead", 127),
			teradataDefaultTranIsolationLevelRowLevelSecurity = new EConstraintType("teradataDefaultTranIsolationLevelRowLevelSecurity", 128),
			teradataDefaultTranIsolationlevelReplicationAck = new EConstraintType("teradataDefaultTranIsolationlevelReplicationAck", 129),
			teradataDefaultTransIsolationLevelRead = new EConstraintType("teradataDefaultTransIsolationLevelRead", 130),
			teradataDefaultTransIsolationLevelSerializable = new EConstraintType("teradataDefaultTransIsolationLevelSerializable", 131),
			thirdPairedKeywordOption = new EConstraintType("thirdPairedKeywordOption", 132),
			validate = new EConstraintType("validate", 133);

		/// <summary>
		/// Backing fields for the core constants are internal and not readonly. In this class each
		/// is assigned once, in the static constructor, and read through the public property with
		/// the same name minus the underscore, so _check is read through check.
		/// </summary>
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
		/// Starts as the 33 core instances and is then replaced by the array EnumExtras.append
		/// returns. It is private, and values() returns only copies of it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EConstraintType[] _values;

		/// <summary>
		/// The body is empty, but because the class has a static constructor, the first call runs
		/// the static field initializers and then the static constructor, as the first access to
		/// any static member would. A call therefore forces every constant to be created at a
		/// chosen point.
		/// </summary>
		[SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// Clones _values so a caller can sort or overwrite the returned array without affecting
		/// later calls. The copy is shallow, so its elements are the same instances, and each call
		/// allocates a new array.
		/// </summary>
		[LineNumberTable(4)]
		public static EConstraintType[] values()
		{
			return (EConstraintType[])_values.Clone();
		}

		/// <summary>
		/// str becomes the name that java.lang.Enum reports through name() and toString(), and i
		/// becomes the ordinal used by ordinal() and compareTo(). Ordinals are passed by hand here,
		/// so a new constant must take the next unused number.
		/// </summary>
		[LineNumberTable(4)]
		[Signature("()V")]
		private EConstraintType(string str, int i)
			: base(str, i)
		{
			// Only keeps the object reachable to this point; the name and ordinal were already set
			// by the base constructor call.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Passes this class's Class object and the name to java.lang.Enum.valueOf. The name to
		/// pass is the constructor string, such as "primary_key", not the backing field name
		/// "_primary_key". Java's Enum.valueOf throws IllegalArgumentException when no constant has
		/// the name and NullPointerException for null.
		/// </summary>
		[LineNumberTable(4)]
		public static EConstraintType valueOf(string name)
		{
			return (EConstraintType)valueOf(ClassLiteral<EConstraintType>.Value, name);
		}

		/// <summary>
		/// Runs after every static readonly initializer above, so all 101 extra instances already
		/// exist when they are handed to EnumExtras.append at the end. The core instances are
		/// created here first, in ordinal order 0 to 32.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 141, 98, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 114, 114, 114, 242, 69, 114, 114, 114,
			114, 114, 114, 114, 114, 114, 114, 114, 114, 114,
			114, 114, 114, 114, 114, 114, 114, 242, 27
		})]
		static EConstraintType()
		{
			// Each core name string is its backing field name without the underscore, so _notnull
			// is named "notnull". The extra fields instead keep their field name as their name
			// string, so _default is named "_default".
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
			// fake_null (13) is a separate instance from the extras Null (40), not_null (111) and
			// null_ (112), each with a different ordinal, so a reference test against one does not
			// match the others.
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
			// The attr_ constants 26 to 29 are separate from the extras deferrable (60),
			// initially_deferred (103), initially_immediate (104) and not_deferrable (109).
			_attr_deferrable = new EConstraintType("attr_deferrable", 26);
			_attr_not_deferrable = new EConstraintType("attr_not_deferrable", 27);
			_attr_initially_deferred = new EConstraintType("attr_initially_deferred", 28);
			_attr_initially_immediate = new EConstraintType("attr_initially_immediate", 29);
			_cluster = new EConstraintType("cluster", 30);
			_encrypted = new EConstraintType("encrypted", 31);
			_fake_compress_off = new EConstraintType("fake_compress_off", 32);
			// Lists the core instances in ordinal order so that position equals ordinal; for
			// example, index 4 holds _check with ordinal 4. The size 33 must grow if a core
			// constant is added.
			_values = new EConstraintType[33]
			{
				_notnull, _unique, _primary_key, _foreign_key, _check, _reference, _default_value, _index, _key, _exclude,
				_distinct, _table_index, _column_index, _fake_null, _fake_collate, _fake_identity, _fake_rowguidcol, _fake_auto_increment, _fake_comment, _fake_db2,
				_fake_maked_with, _fake_fuzzy_search_index, _fake_load_unit, _fake_column_generated_as_expr, _fake_column_generated_as_identity, _fake_default_expr, _attr_deferrable, _attr_not_deferrable, _attr_initially_deferred, _attr_initially_immediate,
				_cluster, _encrypted, _fake_compress_off
			};
			// The extras are passed in ordinal order, 33 through 133, and the result replaces the
			// core-only array. A new extra needs three things: a field initializer with the next
			// ordinal, 134; a slot at the end of this argument list; and a member at the same
			// position in __Enum.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, AutoIncrement, Collate, Comment, DefaultValue,
				ForeignKey, FulltextIndex, GeneratedColumn, Null, PrimaryKey, _default, auto_increment, collate, columnAttribute,
				column_attribute, column_primary_key, column_unique, comment, cttAutoIncrement, cttCheckJson, cttKeyReference,
				cttNotNull, cttNullable, cttShadowNameExpr, cttTimestamp, cttVirtualMaskingPolicy, defaultValue,
				default_expression, deferrable, dnd, dne, dnf, dng, dnh, dni, dnj, dnk, dnl, dnm, dno, dnq, dnr, dns, dnt, dnu,
				dnv, dnw, dnx, dny, dnz, doa, dob, dod, doe, dof, dog, doh, dok, enforced, foreignKey, foreignkey,
				fuzzy_search_index, generated, generated_always, generated_by_default, generated_column, hidden, identity,
				including, including_all, initially_defered, initially_deferred, initially_immediate, keywordOption,
				materialized, noReplicationAcknowledgement, norely, not_deferrable, not_enforced, not_null, null_,
				null_constraint, null_ns, null_value, nullable, on_update, oracle_clause, pairedKeywordOption, primaryKey,
				references, rely, secondPairedKeywordOption, table_check, tdSingleSqlLog, teradataAsDeferredFor,
				teradataDMLStatementIsolationLevelRead, teradataDefaultTranIsolationLevelRowLevelSecurity,
				teradataDefaultTranIsolationlevelReplicationAck, teradataDefaultTransIsolationLevelRead,
				teradataDefaultTransIsolationLevelSerializable, thirdPairedKeywordOption, validate);
		}

		/// <summary>
		/// Each static property returns its backing field. Reading one from outside the class first
		/// triggers the static constructor, so the field has been assigned by then. The @ only lets
		/// notnull serve as an identifier; the property is still named notnull.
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

		/// <summary>
		/// Ordinal 2, name "primary_key". PrimaryKey (41), column_primary_key (47) and primaryKey
		/// (120) are distinct instances, not aliases of this one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType primary_key
		{
			[HideFromJava]
			get
			{
				return _primary_key;
			}
		}

		/// <summary>
		/// Ordinal 3, name "foreign_key". ForeignKey (37), foreignKey (91) and foreignkey (92) are
		/// three further distinct instances whose names differ from this one and from each other
		/// only by case or underscores.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType foreign_key
		{
			[HideFromJava]
			get
			{
				return _foreign_key;
			}
		}

		/// <summary>
		/// Ordinal 4, name "check"; (int)__Enum.check is also 4, which is how the instance and the
		/// nested enum member line up.
		/// </summary>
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

		/// <summary>
		/// Ordinal 6, name "default_value". DefaultValue (36), _default (42), defaultValue (58) and
		/// default_expression (59) are separate instances.
		/// </summary>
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

		/// <summary>
		/// Ordinal 11, name "table_index". The extra table_check (124) is a different instance.
		/// </summary>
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

		/// <summary>
		/// Ordinal 14. The extras Collate (34) and collate (44) are separate instances with their
		/// own ordinals.
		/// </summary>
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

		/// <summary>
		/// Ordinal 17. AutoIncrement (33), auto_increment (43) and cttAutoIncrement (50) are
		/// separate instances, so code testing for one of them does not match this one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EConstraintType fake_auto_increment
		{
			[HideFromJava]
			get
			{
				return _fake_auto_increment;
			}
		}

		/// <summary>
		/// Ordinal 18. Comment (35) and comment (49) among the extras differ from this instance and
		/// from each other.
		/// </summary>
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

		/// <summary>
		/// Ordinal 21. The extra fuzzy_search_index (93) is a different instance.
		/// </summary>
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

		/// <summary>
		/// Ordinal 24. The extras generated (94), generated_always (95), generated_by_default (96),
		/// generated_column (97) and identity (99) are all separate instances.
		/// </summary>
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

		/// <summary>
		/// Ordinal 32, the last core constant. The first extra, AutoIncrement, takes 33, so core
		/// and extra ordinals do not overlap.
		/// </summary>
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
		/// A plain C# enum with one member per instance in the same order and no explicit values,
		/// so each integer equals the ordinal: check is 4, fake_compress_off 32, AutoIncrement 33
		/// and validate 133. Inserting a member anywhere but the end shifts every later integer
		/// away from its instance's ordinal.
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
			/// The @ only escapes the identifier; the member is named check and has value 4.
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
			fake_compress_off,
			/// <summary>
			/// Members from here mirror the extra fields in ordinal order, starting at 33. Collate
			/// and collate, and Comment and comment, are distinct members because C# names are case
			/// sensitive.
			/// </summary>
			AutoIncrement, Collate, Comment, DefaultValue, ForeignKey, FulltextIndex, GeneratedColumn, Null, PrimaryKey,
			_default, auto_increment, collate, columnAttribute, column_attribute, column_primary_key, column_unique, comment,
			cttAutoIncrement, cttCheckJson, cttKeyReference, cttNotNull, cttNullable, cttShadowNameExpr, cttTimestamp,
			cttVirtualMaskingPolicy, defaultValue, default_expression, deferrable, dnd, dne, dnf, dng, dnh, dni, dnj, dnk,
			dnl, dnm, dno, dnq, dnr, dns, dnt, dnu, dnv, dnw, dnx, dny, dnz, doa, dob, dod, doe, dof, dog, doh, dok, enforced,
			foreignKey, foreignkey, fuzzy_search_index, generated, generated_always, generated_by_default, generated_column,
			hidden, identity, including, including_all, initially_defered, initially_deferred, initially_immediate,
			keywordOption, materialized, noReplicationAcknowledgement, norely, not_deferrable, not_enforced, not_null, null_,
			null_constraint, null_ns, null_value, nullable, on_update, oracle_clause, pairedKeywordOption, primaryKey,
			references, rely, secondPairedKeywordOption, table_check, tdSingleSqlLog, teradataAsDeferredFor,
			teradataDMLStatementIsolationLevelRead, teradataDefaultTranIsolationLevelRowLevelSecurity,
			teradataDefaultTranIsolationlevelReplicationAck, teradataDefaultTransIsolationLevelRead,
			/// <summary>
			/// validate, value 133, is the last member and matches the last extra field and the
			/// last ordinal.
			/// </summary>
			teradataDefaultTransIsolationLevelSerializable, thirdPairedKeywordOption, validate
		}
	}
}
