/*
 * Defines file-format values as a Java-style enum class deriving from java.lang.Enum. Each
 * constant is one shared instance that carries a name and an ordinal. Fifteen constants, ordinals
 * 0 to 14, are built in the static constructor and read through like-named properties. Twenty-six
 * more, ordinals 15 to 40, are public fields built by their own initializers. The static
 * constructor collects the first fifteen into _values, then replaces that array with what
 * EnumExtras.append returns for the rest, and values() clones the result. The nested __Enum
 * repeats every name in the same ordinal order.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using java.io;



namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Constants compare by reference, so orc (ordinal 11) and orcFile (31), parquet (12) and
	/// sffPARQUET (7), and avro (18) and sffAVRO (8) are separate values. A test that matches one
	/// of a pair does not match the other.
	/// </summary>
	[Serializable] 
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EFileFormat;>;")]
	public sealed class EFileFormat : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EFileFormat _version = new EFileFormat("_version", 15),
			_versionAsOf = new EFileFormat("_versionAsOf", 16), _versionFunction = new EFileFormat("_versionFunction", 17),
			avro = new EFileFormat("avro", 18), ffGeneric = new EFileFormat("ffGeneric", 19),
			ffInputOutputFormat = new EFileFormat("ffInputOutputFormat", 20),
			ffStorageHandler = new EFileFormat("ffStorageHandler", 21), ff_type = new EFileFormat("ff_type", 22),
			inputOutputFormat = new EFileFormat("inputOutputFormat", 23), ivi = new EFileFormat("ivi", 24),
			ivj = new EFileFormat("ivj", 25), ivk = new EFileFormat("ivk", 26), ivl = new EFileFormat("ivl", 27),
			ivm = new EFileFormat("ivm", 28), ivn = new EFileFormat("ivn", 29), ivo = new EFileFormat("ivo", 30),
			orcFile = new EFileFormat("orcFile", 31), sequenceFile = new EFileFormat("sequenceFile", 32),
			sffFileFormat = new EFileFormat("sffFileFormat", 33),
			sffInputOutputFormat = new EFileFormat("sffInputOutputFormat", 34),
			sffOrcFile = new EFileFormat("sffOrcFile", 35), sffRcFile = new EFileFormat("sffRcFile", 36),
			sffSequenceFile = new EFileFormat("sffSequenceFile", 37), sffTextFile = new EFileFormat("sffTextFile", 38),
			storedBy = new EFileFormat("storedBy", 39), textFile = new EFileFormat("textFile", 40);

		/// <summary>
		/// Member position sets each numeric value, from 0 for sffTBLSEQUENCEFILE to 40 for
		/// textFile. These equal the ordinals in the constructor calls: unknown is 14 here and in
		/// new EFileFormat("unknown", 14). Adding or moving a constant needs the same change here,
		/// in its ordinal argument and in its place in _values, or the two numberings drift apart.
		/// </summary>
		public new enum __Enum
		{
			sffTBLSEQUENCEFILE,
			sffTBLTEXTFILE,
			sffTBLRCFILE,
			sffTBLORCFILE,
			sffTABLEFILEFORMAT,
			sffSTORAGEHANDLER,
			sffFILEFORMAT_GENERIC,
			sffPARQUET,
			sffAVRO,
			delimitedtext,
			rcfile,
			orc,
			parquet,
			json,
			unknown,
			_version, _versionAsOf, _versionFunction, avro, ffGeneric, ffInputOutputFormat, ffStorageHandler, ff_type,
			inputOutputFormat, ivi, ivj, ivk, ivl, ivm, ivn, ivo, orcFile, sequenceFile, sffFileFormat, sffInputOutputFormat,
			sffOrcFile, sffRcFile, sffSequenceFile, sffTextFile, storedBy, textFile
		}
		
		/// <summary>
		/// The internal backing fields are readonly, so only the static constructor can set them.
		/// Code outside the class reaches them through the properties further down.
		/// </summary>
		internal static readonly EFileFormat _sffTBLSEQUENCEFILE;
		
		internal static readonly EFileFormat _sffTBLTEXTFILE;
		
		internal static readonly EFileFormat _sffTBLRCFILE;
		
		internal static readonly EFileFormat _sffTBLORCFILE;
		
		internal static readonly EFileFormat _sffTABLEFILEFORMAT;
		
		internal static readonly EFileFormat _sffSTORAGEHANDLER;
		
		internal static readonly EFileFormat _sffFILEFORMAT_GENERIC;
		
		internal static readonly EFileFormat _sffPARQUET;
		
		internal static readonly EFileFormat _sffAVRO;
		
		internal static readonly EFileFormat _delimitedtext;
		
		internal static readonly EFileFormat _rcfile;
		
		internal static readonly EFileFormat _orc;
		
		internal static readonly EFileFormat _parquet;
		
		internal static readonly EFileFormat _json;
		
		internal static readonly EFileFormat _unknown;
		
		/// <summary>
		/// Holds the constants in ordinal order, so index i holds the constant whose ordinal is i.
		/// It is never handed out directly.
		/// </summary>
		private static EFileFormat[] _values;
		
		/// <summary>
		/// The constructor is private, so no constants exist beyond those declared in this class.
		/// java.lang.Enum stores the name and ordinal, returns them from name() and ordinal(), and
		/// compareTo orders constants by ordinal.
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(6)]
		private EFileFormat(string str, int i) : base(str, i)
		{
            GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static EFileFormat[] values()
		{
			// Clone returns a new array on every call, so a caller that sorts or overwrites its
			// copy leaves the shared _values unchanged. The elements are the same constant
			// instances.
			return (EFileFormat[])_values.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static EFileFormat valueOf(string name)
		{
			// Resolves the name through java.lang.Enum.valueOf with this class's Class object. The
			// match is exact and case-sensitive, so "parquet" matches but "PARQUET" does not, and
			// a name with no constant raises IllegalArgumentException.
			return (EFileFormat)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.EFileFormat>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 113, 113, 
			113, 113, 114, 114, 114, 114, 114, 242, 49
		})]
		static EFileFormat()
		{
			// The public field initializers run in textual order before this body starts. So the
			// constants with ordinals 15 to 40 already exist when those with ordinals 0 to 14 are
			// built here.
			_sffTBLSEQUENCEFILE = new EFileFormat("sffTBLSEQUENCEFILE", 0);
			_sffTBLTEXTFILE = new EFileFormat("sffTBLTEXTFILE", 1);
			_sffTBLRCFILE = new EFileFormat("sffTBLRCFILE", 2);
			_sffTBLORCFILE = new EFileFormat("sffTBLORCFILE", 3);
			_sffTABLEFILEFORMAT = new EFileFormat("sffTABLEFILEFORMAT", 4);
			_sffSTORAGEHANDLER = new EFileFormat("sffSTORAGEHANDLER", 5);
			_sffFILEFORMAT_GENERIC = new EFileFormat("sffFILEFORMAT_GENERIC", 6);
			_sffPARQUET = new EFileFormat("sffPARQUET", 7);
			_sffAVRO = new EFileFormat("sffAVRO", 8);
			_delimitedtext = new EFileFormat("delimitedtext", 9);
			_rcfile = new EFileFormat("rcfile", 10);
			_orc = new EFileFormat("orc", 11);
			_parquet = new EFileFormat("parquet", 12);
			_json = new EFileFormat("json", 13);
			_unknown = new EFileFormat("unknown", 14);
			// The first fifteen are listed by ordinal, so _values[9] is delimitedtext and
			// _values[14] is unknown.
			_values = new EFileFormat[]
			{
				_sffTBLSEQUENCEFILE, 
				_sffTBLTEXTFILE, 
				_sffTBLRCFILE, 
				_sffTBLORCFILE, 
				_sffTABLEFILEFORMAT, 
				_sffSTORAGEHANDLER, 
				_sffFILEFORMAT_GENERIC, 
				_sffPARQUET, 
				_sffAVRO, 
				_delimitedtext, 
				_rcfile, 
				_orc, 
				_parquet, 
				_json, 
				_unknown
			};
			// The reference is replaced with append's return value, and values() clones that array
			// from then on. The extra constants are passed in ordinal order, 15 to 40, so they
			// follow the first fifteen.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, _version, _versionAsOf, _versionFunction, avro,
				ffGeneric, ffInputOutputFormat, ffStorageHandler, ff_type, inputOutputFormat, ivi, ivj, ivk, ivl, ivm, ivn, ivo,
				orcFile, sequenceFile, sffFileFormat, sffInputOutputFormat, sffOrcFile, sffRcFile, sffSequenceFile, sffTextFile,
				storedBy, textFile);
		}
		
		/// <summary>
		/// Each property only returns its internal field, which gives C# callers the constant under
		/// its plain name. HideFromJava keeps the getter out of the class's Java view.
		/// </summary>
		public static EFileFormat sffTBLSEQUENCEFILE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffTBLSEQUENCEFILE;
			}
		}
		
		public static EFileFormat sffTBLTEXTFILE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffTBLTEXTFILE;
			}
		}
		
		public static EFileFormat sffTBLRCFILE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffTBLRCFILE;
			}
		}
		
		public static EFileFormat sffTBLORCFILE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffTBLORCFILE;
			}
		}
		
		public static EFileFormat sffTABLEFILEFORMAT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffTABLEFILEFORMAT;
			}
		}
		
		public static EFileFormat sffSTORAGEHANDLER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffSTORAGEHANDLER;
			}
		}
		
		public static EFileFormat sffFILEFORMAT_GENERIC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffFILEFORMAT_GENERIC;
			}
		}
		
		public static EFileFormat sffPARQUET
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffPARQUET;
			}
		}
		
		public static EFileFormat sffAVRO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _sffAVRO;
			}
		}
		
		public static EFileFormat delimitedtext
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _delimitedtext;
			}
		}
		
		public static EFileFormat rcfile
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _rcfile;
			}
		}
		
		public static EFileFormat orc
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _orc;
			}
		}
		
		public static EFileFormat parquet
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _parquet;
			}
		}
		
		public static EFileFormat json
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _json;
			}
		}
		
		public static EFileFormat unknown
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _unknown;
			}
		}
	}
}
