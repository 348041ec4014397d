/*
 * Defines the kinds of SQL literal as a Java-style enum class. Each kind is a single instance
 * carrying a name and an ordinal, both held by java.lang.Enum, plus a numeric value and a display
 * text. The static field initializers first build 66 kinds with ordinals 44 to 109, each with
 * value 0 and null text. The static constructor then builds 44 kinds with ordinals 0 to 43, each
 * with its own value and text, and gathers every kind into the shared _values array, which
 * values() hands out as a copy. C# callers reach the first 44 through static properties backed by
 * internal fields, and the nested __Enum repeats every ordinal as a plain C# constant.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	
	/// <summary>
	/// Kinds are compared by reference. Each exists once, created during type initialization, and
	/// the private constructor keeps any other code from making more.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ELiteralType;>;")]
	public sealed class ELiteralType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ELiteralType T_HOUR = new ELiteralType("T_HOUR", 44, 0, null),
			T_INTERVAL = new ELiteralType("T_INTERVAL", 45, 0, null), T_MINUTE = new ELiteralType("T_MINUTE", 46, 0, null),
			T_SECOND = new ELiteralType("T_SECOND", 47, 0, null),
			bindVariable = new ELiteralType("bindVariable", 48, 0, null),
			blt_date = new ELiteralType("blt_date", 49, 0, null),
			blt_national_char_string_literal = new ELiteralType("blt_national_char_string_literal", 50, 0, null),
			blt_timestamp = new ELiteralType("blt_timestamp", 51, 0, null), darSlot = new ELiteralType("dar", 52, 0, null),
			dasSlot = new ELiteralType("das", 53, 0, null), dat = new ELiteralType("dat", 54, 0, null),
			date = new ELiteralType("date", 55, 0, null), date_t = new ELiteralType("date_t", 56, 0, null),
			datetime_literal = new ELiteralType("datetime_literal", 57, 0, null), dau = new ELiteralType("dau", 58, 0, null),
			dav = new ELiteralType("dav", 59, 0, null), daw = new ELiteralType("daw", 60, 0, null),
			day = new ELiteralType("day", 61, 0, null), daz = new ELiteralType("daz", 62, 0, null),
			dba = new ELiteralType("dba", 63, 0, null), dbb = new ELiteralType("dbb", 64, 0, null),
			dbc = new ELiteralType("dbc", 65, 0, null), dbd = new ELiteralType("dbd", 66, 0, null),
			dbe = new ELiteralType("dbe", 67, 0, null), dblquoted_t = new ELiteralType("dblquoted_t", 68, 0, null),
			dbn = new ELiteralType("dbn", 69, 0, null), dbs = new ELiteralType("dbs", 70, 0, null),
			dbt = new ELiteralType("dbt", 71, 0, null), dbu = new ELiteralType("dbu", 72, 0, null),
			dbv = new ELiteralType("dbv", 73, 0, null), dbw = new ELiteralType("dbw", 74, 0, null),
			dbx = new ELiteralType("dbx", 75, 0, null), dca = new ELiteralType("dca", 76, 0, null),
			dcb = new ELiteralType("dcb", 77, 0, null), dcf = new ELiteralType("dcf", 78, 0, null),
			etCompression = new ELiteralType("etCompression", 79, 0, null),
			etIndexOption = new ELiteralType("etIndexOption", 80, 0, null),
			etKeyword = new ELiteralType("etKeyword", 81, 0, null), etMinValue = new ELiteralType("etMinValue", 82, 0, null),
			etObject = new ELiteralType("etObject", 83, 0, null),
			etPartitionBoundary = new ELiteralType("etPartitionBoundary", 84, 0, null),
			identifier_t = new ELiteralType("identifier_t", 85, 0, null),
			interval_literal = new ELiteralType("interval_literal", 86, 0, null),
			interval_t = new ELiteralType("interval_t", 87, 0, null),
			keyword_literal = new ELiteralType("keyword_literal", 88, 0, null),
			ltDate = new ELiteralType("ltDate", 89, 0, null), ltDatetime = new ELiteralType("ltDatetime", 90, 0, null),
			ltDefault = new ELiteralType("ltDefault", 91, 0, null), ltInt = new ELiteralType("ltInt", 92, 0, null),
			ltNumber = new ELiteralType("ltNumber", 93, 0, null), ltSQLDAY = new ELiteralType("ltSQLDAY", 94, 0, null),
			ltString = new ELiteralType("ltString", 95, 0, null), ltTLM = new ELiteralType("ltTLM", 96, 0, null),
			ltTRC = new ELiteralType("ltTRC", 97, 0, null), ltTime = new ELiteralType("ltTime", 98, 0, null),
			ltTitle = new ELiteralType("ltTitle", 99, 0, null), number = new ELiteralType("number", 100, 0, null),
			number_et = new ELiteralType("number_et", 101, 0, null),
			sglquoted_t = new ELiteralType("sglquoted_t", 102, 0, null), time_t = new ELiteralType("time_t", 103, 0, null),
			timestamp = new ELiteralType("timestamp", 104, 0, null),
			timestamp_t = new ELiteralType("timestamp_t", 105, 0, null),
			tstBoolean = new ELiteralType("tstBoolean", 106, 0, null),
			tstNumeric = new ELiteralType("tstNumeric", 107, 0, null),
			tstSignedInteger = new ELiteralType("tstSignedInteger", 108, 0, null),
			tstString = new ELiteralType("tstString", 109, 0, null);

		// dar and das are the first two names of the run that stands for this enum's members in their order
		// (dar…dcf, with no dax): dar is the kind every TConstant starts with, unknownType; das, whose token
		// init keeps and getIntegerValue reads as a number, etNumber. Their slots keep the names' ordinals.
		public static ELiteralType dar => _unknownType;
		/// <summary>
		/// So das compares equal to etNumber and not to dasSlot, whose name is also "das" but whose
		/// ordinal is 53 and whose value is 0.
		/// </summary>
		public static ELiteralType das => _etNumber;

		/// <summary>
		/// Has no body; calling it is enough to make sure the static constructor has run. C# runs
		/// an explicit static constructor before any static member of the class is used, so every
		/// kind and _values exist once this returns.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void __Init()
		{
		}

		[LineNumberTable(6)]
		public static ELiteralType[] values()
		{
			// Returns a copy, so a caller that writes into the array cannot reorder or replace
			// entries in the shared _values. Each call allocates a new array, with unknownType at
			// index 0 and etSet at index 43.
			return ELiteralType._values.Clone()
				as ELiteralType[];
		}

		[LineNumberTable(69)]
		public string getText()
		{
			// Returns the text given at construction. It is not unique: etString and string_et
			// both give "string", and binary_et and binary_string both give "binary". It is null
			// for every kind built in the static field initializers, so it cannot serve as a key
			// for looking a kind back up.
			return this.text;
		}

		/// <summary>
		/// Private, so only this class makes instances. str and i go to java.lang.Enum as the name
		/// and the ordinal. value and text are stored as given, with no check, so each call must
		/// keep the ordinal equal to the instance's index in _values.
		/// </summary>
		[Signature("(ILjava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			124,
			66,
			107,
			104,
			105
		})]
		private ELiteralType(string str, int i, int value, string text) : base(str, i)
		{
			this.value = value;
			this.text = text;
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static ELiteralType valueOf(string name)
		{
			// Matches the argument against enum names, which are the first constructor arguments,
			// not against text. For example, "etNumber" names the kind whose text is "number",
			// while "number" is the name given to a different instance at ordinal 100. As with
			// Java enums, a name with no match raises IllegalArgumentException.
			return (ELiteralType)java.lang.Enum.valueOf(ClassLiteral<ELiteralType>.Value, name);
		}

		[LineNumberTable(78)]
		public int getValue()
		{
			// Returns the numeric code, which is not always the ordinal. It equals the ordinal
			// from unknownType (0) through etStar (34), then departs: etJson has ordinal 35 but
			// value 38, and etSet has ordinal 43 but value 80. Every kind from the static field
			// initializers returns 0, the same as unknownType, so a value of 0 alone does not
			// identify unknownType.
			return this.value;
		}

		/// <summary>
		/// Runs once, after the static field initializers above have created the 66 instances with
		/// ordinals 44 to 109, because C# executes field initializers before the static constructor
		/// body. The body creates the 44 kinds in ordinal order and then builds _values. Every
		/// property reads fields set here, and C# finishes this constructor before any outside
		/// caller can use them.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			141,
			162,
			119,
			119,
			119,
			119,
			119,
			119,
			119,
			119,
			119,
			217,
			217,
			153,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			153,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			153,
			153,
			153,
			121,
			153,
			121,
			121,
			121,
			249,
			8
		})]
		static ELiteralType()
		{
			// The ordinals passed from here run 0, 1, 2 … with no gap, in the same order as the
			// array literal below. The value argument matches the ordinal up to etStar.
			_unknownType = new ELiteralType("unknownType", 0, 0, "unknown");
			_etNumber = new ELiteralType("etNumber", 1, 1, "number");
			_etFloat = new ELiteralType("etFloat", 2, 2, "float");
			_etString = new ELiteralType("etString", 3, 3, "string");
			_etTimestamp = new ELiteralType("etTimestamp", 4, 4, "timestamp");
			_etDate = new ELiteralType("etDate", 5, 5, "date");
			_etTime = new ELiteralType("etTime", 6, 6, "time");
			_etInterval = new ELiteralType("etInterval", 7, 7, "interval");
			_etTrue = new ELiteralType("etTrue", 8, 8, "true");
			_etFalse = new ELiteralType("etFalse", 9, 9, "false");
			_etBindVar = new ELiteralType("etBindVar", 10, 10, "bindvar");
			_etStringLiteralSequence = new ELiteralType("etStringLiteralSequence", 11, 11, "stringLiteralSequence");
			_integer_et = new ELiteralType("integer_et", 12, 12, "integer");
			_string_et = new ELiteralType("string_et", 13, 13, "string");
			_real_et = new ELiteralType("real_et", 14, 14, "real");
			_money_et = new ELiteralType("money_et", 15, 15, "money");
			_binary_et = new ELiteralType("binary_et", 16, 16, "binary");
			_null_et = new ELiteralType("null_et", 17, 17, "null");
			_default_et = new ELiteralType("default_et", 18, 18, "default");
			_max_et = new ELiteralType("max_et", 19, 19, "max");
			_odbc_et = new ELiteralType("odbc_et", 20, 20, "odbc");
			_numeric_et = new ELiteralType("numeric_et", 21, 21, "numeric");
			_character_string = new ELiteralType("character_string", 22, 22, "character");
			_national_character_string = new ELiteralType("national_character_string", 23, 23, "national character string");
			_unicode_character_string = new ELiteralType("unicode_character_string", 24, 24, "unicode character string");
			_binary_string = new ELiteralType("binary_string", 25, 25, "binary");
			_datetime_date = new ELiteralType("datetime_date", 26, 26, "datetime_date");
			_datetime_time = new ELiteralType("datetime_time", 27, 27, "datetime_time");
			_datetime_timestamp = new ELiteralType("datetime_timestamp", 28, 28, "datetime_timestamp");
			_interval = new ELiteralType("interval", 29, 29, "interval");
			_bool = new ELiteralType("bool", 30, 30, "bool");
			_current_schema = new ELiteralType("current_schema", 31, 31, "current_schema");
			_array_literals = new ELiteralType("array_literals", 32, 32, "array_literals");
			_etFakeDate = new ELiteralType("etFakeDate", 33, 33, "fake_date");
			_etStar = new ELiteralType("etStar", 34, 34, "*");
			// From here the value departs from the ordinal: ordinals 35 through 43 carry the
			// values 38, 40, 55, 56, 57, 70, 71, 72 and 80. Code that maps between the two must
			// use getValue, not ordinal().
			_etJson = new ELiteralType("etJson", 35, 38, "json_constant");
			_etPeriod = new ELiteralType("etPeriod", 36, 40, "period");
			_etAny = new ELiteralType("etAny", 37, 55, "any");
			// etDefault repeats the text "default" of default_et (ordinal 18). The two differ only
			// by name, ordinal and value: 18 against 56 for value.
			_etDefault = new ELiteralType("etDefault", 38, 56, "default");
			_etMaxValue = new ELiteralType("etMaxValue", 39, 57, "maxvalue");
			_etArray = new ELiteralType("etArray", 40, 70, "array");
			_etMap = new ELiteralType("etMap", 41, 71, "map");
			_etRow = new ELiteralType("etRow", 42, 72, "row");
			_etSet = new ELiteralType("etSet", 43, 80, "set");
			// Lists the 44 kinds in ordinal order, so index i holds the kind whose ordinal is i
			// for i from 0 to 43. A kind inserted here out of step with its ordinal would break
			// that match.
			_values = new ELiteralType[]
			{
				_unknownType, _etNumber, _etFloat, _etString, _etTimestamp, _etDate, _etTime, _etInterval,
				_etTrue, _etFalse, _etBindVar, _etStringLiteralSequence, _integer_et, _string_et, _real_et,
				_money_et, _binary_et, _null_et, _default_et, _max_et, _odbc_et, _numeric_et,
				_character_string, _national_character_string, _unicode_character_string, _binary_string,
				_datetime_date, _datetime_time, _datetime_timestamp, _interval, _bool, _current_schema,
				_array_literals, _etFakeDate, _etStar, _etJson, _etPeriod, _etAny, _etDefault, _etMaxValue,
				_etArray, _etMap, _etRow, _etSet
			};
			// Passes the array and the 66 instances from the field initializers, listed in ordinal
			// order 44 to 109, to EnumExtras.append, and keeps the array it returns as _values.
			// darSlot and dasSlot sit at 52 and 53 in that list, whereas the dar and das
			// properties return the kinds at ordinals 0 and 1.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, T_HOUR, T_INTERVAL, T_MINUTE, T_SECOND, bindVariable,
				blt_date, blt_national_char_string_literal, blt_timestamp, darSlot, dasSlot, dat, date, date_t, datetime_literal, dau,
				dav, daw, day, daz, dba, dbb, dbc, dbd, dbe, dblquoted_t, dbn, dbs, dbt, dbu, dbv, dbw, dbx, dca, dcb, dcf,
				etCompression, etIndexOption, etKeyword, etMinValue, etObject, etPartitionBoundary, identifier_t,
				interval_literal, interval_t, keyword_literal, ltDate, ltDatetime, ltDefault, ltInt, ltNumber, ltSQLDAY,
				ltString, ltTLM, ltTRC, ltTime, ltTitle, number, number_et, sglquoted_t, time_t, timestamp, timestamp_t,
				tstBoolean, tstNumeric, tstSignedInteger, tstString);
		}

		/// <summary>
		/// Each static property from here to etSet returns the field of the same name set in the
		/// static constructor. HideFromJava keeps these getters out of the Java-side view of the
		/// type, while the Modifiers attribute on each backing field describes it as a public
		/// static final enum constant.
		/// </summary>
		public static ELiteralType unknownType
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._unknownType;
			}
		}

		public static ELiteralType etNumber
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etNumber;
			}
		}

		public static ELiteralType etFloat
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etFloat;
			}
		}

		public static ELiteralType etString
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etString;
			}
		}

		public static ELiteralType etTimestamp
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etTimestamp;
			}
		}

		public static ELiteralType etDate
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etDate;
			}
		}

		public static ELiteralType etTime
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etTime;
			}
		}

		public static ELiteralType etInterval
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etInterval;
			}
		}

		public static ELiteralType etTrue
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etTrue;
			}
		}

		public static ELiteralType etFalse
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etFalse;
			}
		}

		public static ELiteralType etBindVar
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etBindVar;
			}
		}

		public static ELiteralType etStringLiteralSequence
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etStringLiteralSequence;
			}
		}

		public static ELiteralType integer_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._integer_et;
			}
		}

		public static ELiteralType string_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._string_et;
			}
		}

		public static ELiteralType real_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._real_et;
			}
		}

		public static ELiteralType money_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._money_et;
			}
		}

		public static ELiteralType binary_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._binary_et;
			}
		}

		public static ELiteralType null_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._null_et;
			}
		}

		public static ELiteralType default_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._default_et;
			}
		}

		public static ELiteralType max_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._max_et;
			}
		}

		public static ELiteralType odbc_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._odbc_et;
			}
		}

		public static ELiteralType numeric_et
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._numeric_et;
			}
		}

		public static ELiteralType character_string
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._character_string;
			}
		}

		public static ELiteralType national_character_string
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._national_character_string;
			}
		}

		public static ELiteralType unicode_character_string
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._unicode_character_string;
			}
		}

		public static ELiteralType binary_string
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._binary_string;
			}
		}

		public static ELiteralType datetime_date
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._datetime_date;
			}
		}

		public static ELiteralType datetime_time
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._datetime_time;
			}
		}

		public static ELiteralType datetime_timestamp
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._datetime_timestamp;
			}
		}

		/// <summary>
		/// interval and etInterval are distinct kinds, at ordinals 29 and 7, that share the text
		/// "interval". The names interval_literal and interval_t belong to further instances built
		/// in the field initializers.
		/// </summary>
		public static ELiteralType interval
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._interval;
			}
		}

		/// <summary>
		/// The @ prefix lets the C# keyword serve as the property name. The enum name passed to the
		/// constructor is plain "bool", with ordinal and value 30.
		/// </summary>
		public static ELiteralType @bool
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._bool;
			}
		}

		public static ELiteralType current_schema
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._current_schema;
			}
		}

		public static ELiteralType array_literals
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._array_literals;
			}
		}

		public static ELiteralType etFakeDate
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etFakeDate;
			}
		}

		/// <summary>
		/// etStar is the last kind whose value still equals its ordinal (34). Its text is the
		/// single character "*".
		/// </summary>
		public static ELiteralType etStar
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etStar;
			}
		}

		public static ELiteralType etJson
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etJson;
			}
		}

		public static ELiteralType etPeriod
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etPeriod;
			}
		}

		public static ELiteralType etAny
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etAny;
			}
		}

		public static ELiteralType etDefault
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etDefault;
			}
		}

		public static ELiteralType etMaxValue
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etMaxValue;
			}
		}

		public static ELiteralType etArray
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etArray;
			}
		}

		public static ELiteralType etMap
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etMap;
			}
		}

		public static ELiteralType etRow
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etRow;
			}
		}

		public static ELiteralType etSet
		{
			[HideFromJava]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			get
			{
				return ELiteralType._etSet;
			}
		}

		/// <summary>
		/// Backing fields for the properties above. They are not readonly, and the static
		/// constructor is the only shown code that assigns them, once each.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _unknownType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etFloat;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etString;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etTimestamp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etTime;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etInterval;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etTrue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etFalse;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etBindVar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etStringLiteralSequence;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _integer_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _string_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _real_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _money_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _binary_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _null_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _default_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _max_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _odbc_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _numeric_et;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _character_string;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _national_character_string;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _unicode_character_string;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _binary_string;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _datetime_date;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _datetime_time;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _datetime_timestamp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _interval;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _bool;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _current_schema;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _array_literals;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etFakeDate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etStar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etJson;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etPeriod;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etAny;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etDefault;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etMaxValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etArray;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etMap;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etRow;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ELiteralType _etSet;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string text;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ELiteralType[] _values;

		/// <summary>
		/// A C# enum whose constants take implicit values 0, 1, 2 … in declaration order. Each
		/// constant from unknownType to tstString therefore equals the ordinal of the kind with the
		/// same name, and casting a kind's ordinal to __Enum gives the matching constant.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			unknownType,
			etNumber,
			etFloat,
			etString,
			etTimestamp,
			etDate,
			etTime,
			etInterval,
			etTrue,
			etFalse,
			etBindVar,
			etStringLiteralSequence,
			integer_et,
			string_et,
			real_et,
			money_et,
			binary_et,
			null_et,
			default_et,
			max_et,
			odbc_et,
			numeric_et,
			character_string,
			national_character_string,
			unicode_character_string,
			binary_string,
			datetime_date,
			datetime_time,
			datetime_timestamp,
			interval,
			@bool,
			current_schema,
			array_literals,
			etFakeDate,
			etStar,
			etJson,
			etPeriod,
			etAny,
			etDefault,
			etMaxValue,
			etArray,
			etMap,
			etRow,
			etSet,
			/// <summary>
			/// These 66 constants continue the count at 44 (T_HOUR) and end at 109 (tstString), the
			/// same ordinals the field initializers pass.
			/// </summary>
			T_HOUR, T_INTERVAL, T_MINUTE, T_SECOND, bindVariable, blt_date, blt_national_char_string_literal, blt_timestamp,
			darSlot, dasSlot, dat, date, date_t, datetime_literal, dau, dav, daw, day, daz, dba, dbb, dbc, dbd, dbe, dblquoted_t, dbn,
			dbs, dbt, dbu, dbv, dbw, dbx, dca, dcb, dcf, etCompression, etIndexOption, etKeyword, etMinValue, etObject,
			etPartitionBoundary, identifier_t, interval_literal, interval_t, keyword_literal, ltDate, ltDatetime, ltDefault,
			ltInt, ltNumber, ltSQLDAY, ltString, ltTLM, ltTRC, ltTime, ltTitle, number, number_et, sglquoted_t, time_t,
			timestamp, timestamp_t, tstBoolean, tstNumeric, tstSignedInteger, tstString,
			/// <summary>
			/// Explicit aliases: dar equals 0 and das equals 1, the values of unknownType and
			/// etNumber, not the 52 and 53 of darSlot and dasSlot. Because they come last they
			/// shift no implicit value above them, but a constant added after das would implicitly
			/// take 2 and clash with etFloat.
			/// </summary>
			dar = unknownType, das = etNumber
		}
	}
}
