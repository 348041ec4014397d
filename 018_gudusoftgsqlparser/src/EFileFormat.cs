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
using gudusoft.gsqlparser.dlineage.util.sqlenv;
using gudusoft.gsqlparser.exception;
using java.io;
using gudusoft.gsqlparser.@internal;
using gudusoft.gsqlparser.parser;



namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Fixed set of table storage formats with one shared instance per format.
	/// </summary>
	[Serializable] 
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EFileFormat;>;")]
	public sealed class EFileFormat : java.lang.Enum
	{
		/// <summary>
		/// Two naming families coexist here. The sff-prefixed members and the lowercase ones such
		/// as parquet and sffPARQUET are separate values with different ordinals, so they never
		/// compare equal.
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
		}
		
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
		/// Kept in ordinal order 0 to 14; values() returns a copy of it.
		/// </summary>
		private static EFileFormat[] _values;
		
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(6)]
		private EFileFormat(string str, int i) : base(str, i)
		{
            GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static EFileFormat[] values()
		{
			// A new array each call, so callers may sort or edit the result freely.
			return (EFileFormat[])_values.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static EFileFormat valueOf(string name)
		{
			// The name must match case exactly, so "parquet" and "sffPARQUET" resolve to different
			// constants, and "PARQUET" resolves to neither.
			return (EFileFormat)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.EFileFormat>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 113, 113, 
			113, 113, 114, 114, 114, 114, 114, 242, 49
		})]
		static EFileFormat()
		{
			// The ordinal passed here must equal this value's index in _values and in __Enum.
			// Inserting a value in the middle shifts every later ordinal, so append new formats
			// after unknown.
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
			// unknown has the last ordinal, 14; code that checks for the final entry depends on it
			// staying last.
			_unknown = new EFileFormat("unknown", 14);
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
		}
		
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
