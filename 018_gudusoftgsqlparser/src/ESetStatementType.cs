/*
 * Defines the kinds of SET statement as a Java-style enum object. Each instance carries a name and
 * an ordinal, static fields hold the instances, and a private array keeps them in ordinal order
 * for values(). The field initializers create the nineteen instances with ordinals 10 to 28 before
 * the static constructor creates the ten with ordinals 0 to 9 and builds the array. Because the
 * static constructor runs before any static member is reached, every instance exists before
 * values() or valueOf can run. The nested __Enum repeats the same names in the same order, so its
 * integer values match the ordinals.
 */
using System;

namespace gudusoft.gsqlparser
{
	using IKVM.Attributes;
	using IKVM.Runtime;

    /// <summary>
    /// The Signature and Modifiers attributes describe this type as a final Java enum over itself,
    /// alongside the java.lang.Enum base class.
    /// </summary>
    [Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ESetStatementType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ESetStatementType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ESetStatementType characterSet = new ESetStatementType("characterSet", 10),
			dts = new ESetStatementType("dts", 11), dtt = new ESetStatementType("dtt", 12),
			dtz = new ESetStatementType("dtz", 13), dua = new ESetStatementType("dua", 14),
			dub = new ESetStatementType("dub", 15),
			mysqlSetSystemVariable = new ESetStatementType("mysqlSetSystemVariable", 16),
			mysqlSetTransaction = new ESetStatementType("mysqlSetTransaction", 17),
			mysqlSetUserVariable = new ESetStatementType("mysqlSetUserVariable", 18),
			mysqlSetVariable = new ESetStatementType("mysqlSetVariable", 19),
			mysqlSetVariableWithoutSet = new ESetStatementType("mysqlSetVariableWithoutSet", 20),
			role = new ESetStatementType("role", 21), setOption = new ESetStatementType("setOption", 22),
			setVariable = new ESetStatementType("setVariable", 23),
			sstAssignment = new ESetStatementType("sstAssignment", 24),
			sstpostgresqlguc = new ESetStatementType("sstpostgresqlguc", 25),
			sstpostgresqltimezone = new ESetStatementType("sstpostgresqltimezone", 26),
			sstsetqueryband = new ESetStatementType("sstsetqueryband", 27),
			transactionIsolationLevel = new ESetStatementType("transactionIsolationLevel", 28);

		/// <summary>
		/// Assigned only in the static constructor with ordinal 0, and read through the public
		/// variable property; the other nine fields below follow the same pattern with ordinals 1
		/// to 9.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _variable;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _variableList;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _character_set;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _names;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _password;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _transaction;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _schema;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _timezone;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _reset;


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ESetStatementType _xmloption;

		/// <summary>
		/// Holds the ten instances created in the static constructor, and after the
		/// EnumExtras.append call, whatever that call returns for the nineteen initializer-built
		/// instances; it is shared, so values() never returns it directly.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ESetStatementType[] _values;


		[LineNumberTable((ushort)6)]
		public static ESetStatementType[] values()
		{
			// Returns a shallow copy, so a caller who overwrites an element changes only its own
			// array and not the order that later values() calls see.
			return (ESetStatementType[])_values.Clone();
		}

		/// <summary>
		/// Passes the name and ordinal to java.lang.Enum, which stores them for name(), ordinal()
		/// and ordinal-based compareTo. The ordinal must equal the instance's place in _values and
		/// its __Enum number.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable((ushort)6)]
		private ESetStatementType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

        [LineNumberTable((ushort)6)]
        public static ESetStatementType valueOf(string name)
		{
			// Resolves the name through java.lang.Enum.valueOf with this type's class object; the
			// name must match a constructor name exactly, such as "xmloption", and Java's
			// Enum.valueOf throws IllegalArgumentException when no constant matches.
			return (gudusoft.gsqlparser.ESetStatementType)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<gudusoft.gsqlparser.ESetStatementType>.Value, name);
		}


        /// <summary>
        /// Runs after the field initializers, so characterSet through transactionIsolationLevel are
        /// already assigned when the append call below reads them.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 113, 113, 
			113, 113, 242, 54
		})]
		static ESetStatementType()
		{
			// Ordinals 0 to 9 must stay consecutive and in the same order as the array below and
			// the first ten __Enum members.
			_variable = new gudusoft.gsqlparser.ESetStatementType("variable", 0);
			_variableList = new gudusoft.gsqlparser.ESetStatementType("variableList", 1);
			_character_set = new gudusoft.gsqlparser.ESetStatementType("character_set", 2);
			_names = new gudusoft.gsqlparser.ESetStatementType("names", 3);
			_password = new gudusoft.gsqlparser.ESetStatementType("password", 4);
			_transaction = new gudusoft.gsqlparser.ESetStatementType("transaction", 5);
			_schema = new gudusoft.gsqlparser.ESetStatementType("schema", 6);
			_timezone = new gudusoft.gsqlparser.ESetStatementType("timezone", 7);
			_reset = new gudusoft.gsqlparser.ESetStatementType("reset", 8);
			_xmloption = new gudusoft.gsqlparser.ESetStatementType("xmloption", 9);
			_values = new gudusoft.gsqlparser.ESetStatementType[10]
			{
				_variable, 
				_variableList, 
				_character_set, 
				_names, 
				_password, 
				_transaction, 
				_schema, 
				_timezone, 
				_reset, 
				_xmloption
			};
			// Passes the ten-element array and the nineteen initializer-built instances, listed in
			// ordinal order 10 to 28, to EnumExtras.append, and keeps the result as _values; a new
			// name needs its own entry here, or values() will not list it.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, characterSet, dts, dtt, dtz, dua, dub,
				mysqlSetSystemVariable, mysqlSetTransaction, mysqlSetUserVariable, mysqlSetVariable, mysqlSetVariableWithoutSet,
				role, setOption, setVariable, sstAssignment, sstpostgresqlguc, sstpostgresqltimezone, sstsetqueryband,
				transactionIsolationLevel);
		}

        /// <summary>
        /// Each of these ten properties returns the field set by the static constructor, so even
        /// the first read sees the instance already assigned.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType variable
		{
			[HideFromJava] get => _variable;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType variableList
		{
			[HideFromJava]
			get
			{
				return _variableList;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType character_set
		{
			[HideFromJava] get => _character_set;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType names
		{
			[HideFromJava]
			get
			{
				return _names;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType password
		{
			[HideFromJava]
			get
			{
				return _password;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType transaction
		{
			[HideFromJava] get => _transaction;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType schema
		{
			[HideFromJava] get => _schema;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType timezone
		{
			[HideFromJava]
			get
			{
				return _timezone;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType reset
		{
			[HideFromJava] get => _reset;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESetStatementType xmloption
		{
			[HideFromJava]
			get
			{
				return _xmloption;
			}
		}

        /// <summary>
        /// Members take the implicit values 0, 1, 2 and so on. For example, variable is 0 and role
        /// is 21, the same ordinals passed to the constructor. Inserting or reordering a member
        /// here without changing the ordinals breaks that match.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            variable,
            variableList,
            character_set,
            names,
            password,
            transaction,
            schema,
            timezone,
            reset,
            xmloption,
            /// <summary>
            /// Continues at 10 with characterSet, in the same order as the field initializers, so
            /// transactionIsolationLevel ends at 28.
            /// </summary>
            characterSet, dts, dtt, dtz, dua, dub, mysqlSetSystemVariable, mysqlSetTransaction, mysqlSetUserVariable,
            mysqlSetVariable, mysqlSetVariableWithoutSet, role, setOption, setVariable, sstAssignment,
            sstpostgresqlguc, sstpostgresqltimezone, sstsetqueryband, transactionIsolationLevel
        }
    }
}
