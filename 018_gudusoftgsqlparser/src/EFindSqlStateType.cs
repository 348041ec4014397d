/*
 * Defines a closed set of named state constants as a Java-style enum: a sealed subclass of
 * java.lang.Enum whose instances are created once, each with a name and an ordinal, in the static
 * constructor. The 21 own constants take ordinals 0 to 20, and the two extra names stisddl and
 * stprocedurebody take 21 and 22. The 21 are put into _values and passed, with the two extras, to
 * EnumExtras.append, whose result becomes the array that values() copies. C# code reads the
 * constants through properties, the fm names return the same instances, and the nested __Enum
 * gives each ordinal a plain C# number.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = global::java;

#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// <p>Description: 寻找下一个语句的分析过程中的状态</p>
	/// </summary>
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EFindSqlStateType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class EFindSqlStateType : global::java.lang.Enum
	{
		// fme ... fmy are the states in their order (fmo is the BTEQ state that TTeradataBTEQCmd
		// reads as BTEQ, fmp MultiLoad, fmq FastExport, fmr FastLoad; fmu and fmv the GaussDB
		// package states).
		public static EFindSqlStateType fme => _stnormal;
		/// <summary>
		/// Each of these reads the backing field on every call, so fmf and stsqlplus hand out the
		/// very same instance, compare equal with == and equals, and both report ordinal 1.
		/// </summary>
		public static EFindSqlStateType fmf => _stsqlplus;
		public static EFindSqlStateType fmg => _stsql;
		public static EFindSqlStateType fmh => _ststoredprocedure;
		public static EFindSqlStateType fmi => _sterror;
		public static EFindSqlStateType fmj => _stblock;
		public static EFindSqlStateType fmk => _sttrycatch;
		public static EFindSqlStateType fml => _ststoredprocedurebody;
		public static EFindSqlStateType fmm => _stprocedureWithReturn;
		public static EFindSqlStateType fmn => _stExec;
		public static EFindSqlStateType fmo => _stBTEQCmd;
		public static EFindSqlStateType fmp => _stMultiLoadCmd;
		public static EFindSqlStateType fmq => _stFastExportCmd;
		public static EFindSqlStateType fmr => _stFastLoadCmd;
		public static EFindSqlStateType fms => _ststoredprocedurePgStartBody;
		public static EFindSqlStateType fmt => _ststoredprocedurePgEndBody;
		public static EFindSqlStateType fmu => _stGaussDBPkgSpec;
		public static EFindSqlStateType fmv => _stGaussDBPkgBody;
		public static EFindSqlStateType fmw => _stGaussDBPkgSpecEnd;
		public static EFindSqlStateType fmx => _stGaussDBPkgBodyEnd;
		public static EFindSqlStateType fmy => _stBigQueryIf;

		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EFindSqlStateType stisddl = new EFindSqlStateType("stisddl", 21),
			stprocedurebody = new EFindSqlStateType("stprocedurebody", 22);

		
		/// <summary>
		/// Name and ordinal go straight to java.lang.Enum, which keeps them as name() and
		/// ordinal(); ordinals are given by hand, so a new constant needs the next free number (23
		/// here) and a matching __Enum member, or the two numberings drift apart.
		/// </summary>
		[LineNumberTable(6)]
		private EFindSqlStateType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// C# mirror whose implicit numbers equal the ordinals: stnormal is 0, stBigQueryIf 20,
		/// stisddl 21 and stprocedurebody 22; inserting a member anywhere before stprocedurebody
		/// shifts every later number off its ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			stnormal,
			stsqlplus,
			stsql,
			ststoredprocedure,
			sterror,
			stblock,
			sttrycatch,
			ststoredprocedurebody,
			stprocedureWithReturn,
			stExec,
			stBTEQCmd,
			stMultiLoadCmd,
			stFastExportCmd,
			stFastLoadCmd,
			ststoredprocedurePgStartBody,
			ststoredprocedurePgEndBody,
			stGaussDBPkgSpec,
			stGaussDBPkgBody,
			stGaussDBPkgSpecEnd,
			stGaussDBPkgBodyEnd,
			stBigQueryIf,
			stisddl,
			stprocedurebody,
			/// <summary>
			/// The fm names are aliases, not new values: fme = stnormal gives fme the number 0, so
			/// this type has 23 distinct values under 44 names, and turning 0 back into a name may
			/// give either spelling.
			/// </summary>
			fme = stnormal, fmf = stsqlplus, fmg = stsql, fmh = ststoredprocedure, fmi = sterror, fmj = stblock, fmk = sttrycatch, fml = ststoredprocedurebody, fmm = stprocedureWithReturn, fmn = stExec, fmo = stBTEQCmd, fmp = stMultiLoadCmd, fmq = stFastExportCmd, fmr = stFastLoadCmd, fms = ststoredprocedurePgStartBody, fmt = ststoredprocedurePgEndBody, fmu = stGaussDBPkgSpec, fmv = stGaussDBPkgBody, fmw = stGaussDBPkgSpecEnd, fmx = stGaussDBPkgBodyEnd, fmy = stBigQueryIf
		}

		[LineNumberTable(6)]
		public static EFindSqlStateType[] values()
		{
			// Clone returns a fresh shallow copy, so writing into the returned array cannot
			// replace or reorder entries of _values, while the constant objects themselves stay
			// shared.
			return (EFindSqlStateType[])_values.Clone();
		}

		[LineNumberTable(6)]
		public static EFindSqlStateType valueOf(string name)
		{
			// Lookup is by exact, case-sensitive name through java.lang.Enum.valueOf with this
			// class's literal; in Java that call throws IllegalArgumentException for an unknown
			// name, so "StNormal" does not resolve to stnormal.
			return (EFindSqlStateType)j.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EFindSqlStateType>.Value, name);
		}
		
		/// <summary>
		/// Backing fields for the 21 own constants, each assigned once by the static constructor;
		/// C# code reaches them through the like-named properties at the end of the class, while
		/// the Modifiers attribute describes each one to the Java side as a public static final
		/// enum constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stnormal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stsqlplus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stsql;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _ststoredprocedure;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _sterror;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stblock;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _sttrycatch;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _ststoredprocedurebody;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stprocedureWithReturn;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stExec;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stBTEQCmd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stMultiLoadCmd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stFastExportCmd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stFastLoadCmd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _ststoredprocedurePgStartBody;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _ststoredprocedurePgEndBody;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stGaussDBPkgSpec;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stGaussDBPkgBody;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stGaussDBPkgSpecEnd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stGaussDBPkgBodyEnd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EFindSqlStateType _stBigQueryIf;

		/// <summary>
		/// Holds the constants in ordinal order; it is set once at the end of the static
		/// constructor and only handed out as copies by values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EFindSqlStateType[] _values;

		[SpecialName]
		public static void __clinit()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 141, 162, 127, 50, 127, 34, 127, 55, 127,
			4, 127, 38, 242, 58
		})]
		static EFindSqlStateType()
		{
			// Each constant gets its name string and its ordinal; the string must match the field
			// suffix and the __Enum member, since valueOf matches on it, and the ordinals run 0 to
			// 20 without gaps.
			_stnormal = new EFindSqlStateType("stnormal", 0);
			_stsqlplus = new EFindSqlStateType("stsqlplus", 1);
			_stsql = new EFindSqlStateType("stsql", 2);
			_ststoredprocedure = new EFindSqlStateType("ststoredprocedure", 3);
			_sterror = new EFindSqlStateType("sterror", 4);
			_stblock = new EFindSqlStateType("stblock", 5);
			_sttrycatch = new EFindSqlStateType("sttrycatch", 6);
			_ststoredprocedurebody = new EFindSqlStateType("ststoredprocedurebody", 7);
			_stprocedureWithReturn = new EFindSqlStateType("stprocedureWithReturn", 8);
			_stExec = new EFindSqlStateType("stExec", 9);
			_stBTEQCmd = new EFindSqlStateType("stBTEQCmd", 10);
			_stMultiLoadCmd = new EFindSqlStateType("stMultiLoadCmd", 11);
			_stFastExportCmd = new EFindSqlStateType("stFastExportCmd", 12);
			_stFastLoadCmd = new EFindSqlStateType("stFastLoadCmd", 13);
			_ststoredprocedurePgStartBody = new EFindSqlStateType("ststoredprocedurePgStartBody", 14);
			_ststoredprocedurePgEndBody = new EFindSqlStateType("ststoredprocedurePgEndBody", 15);
			_stGaussDBPkgSpec = new EFindSqlStateType("stGaussDBPkgSpec", 16);
			_stGaussDBPkgBody = new EFindSqlStateType("stGaussDBPkgBody", 17);
			_stGaussDBPkgSpecEnd = new EFindSqlStateType("stGaussDBPkgSpecEnd", 18);
			_stGaussDBPkgBodyEnd = new EFindSqlStateType("stGaussDBPkgBodyEnd", 19);
			_stBigQueryIf = new EFindSqlStateType("stBigQueryIf", 20);
			// Array position equals ordinal, so values()[4] is sterror with ordinal 4; a constant
			// added above needs its slot here at the index of its ordinal.
			_values = new EFindSqlStateType[]
			{
				_stnormal,
				_stsqlplus,
				_stsql,
				_ststoredprocedure,
				_sterror,
				_stblock,
				_sttrycatch,
				_ststoredprocedurebody,
				_stprocedureWithReturn,
				_stExec,
				_stBTEQCmd,
				_stMultiLoadCmd,
				_stFastExportCmd,
				_stFastLoadCmd,
				_ststoredprocedurePgStartBody,
				_ststoredprocedurePgEndBody,
				_stGaussDBPkgSpec,
				_stGaussDBPkgBody,
				_stGaussDBPkgSpecEnd,
				_stGaussDBPkgBodyEnd,
				_stBigQueryIf
			};
			// The two extras are static readonly field initializers, which C# runs before this
			// constructor body, so they already exist when passed here; their ordinals 21 and 22
			// follow stBigQueryIf's 20. They are separate objects from the look-alike
			// ststoredprocedurebody (7), so stprocedurebody == ststoredprocedurebody is false.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, stisddl, stprocedurebody);
		}

		/// <summary>
		/// Each property returns its backing field unchanged; the HideFromJava attribute keeps the
		/// getter out of the Java view, so Java code sees the constant as a field while C# code
		/// uses this property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stnormal
		{
			[HideFromJava]
			get
			{
				return _stnormal;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stsqlplus
		{
			[HideFromJava]
			get
			{
				return _stsqlplus;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stsql
		{
			[HideFromJava]
			get
			{
				return _stsql;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType ststoredprocedure
		{
			[HideFromJava]
			get
			{
				return _ststoredprocedure;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType sterror
		{
			[HideFromJava]
			get
			{
				return _sterror;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stblock
		{
			[HideFromJava]
			get
			{
				return _stblock;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType sttrycatch
		{
			[HideFromJava]
			get
			{
				return _sttrycatch;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType ststoredprocedurebody
		{
			[HideFromJava]
			get
			{
				return _ststoredprocedurebody;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stprocedureWithReturn
		{
			[HideFromJava]
			get
			{
				return _stprocedureWithReturn;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stExec
		{
			[HideFromJava]
			get
			{
				return _stExec;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stBTEQCmd
		{
			[HideFromJava]
			get
			{
				return _stBTEQCmd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stMultiLoadCmd
		{
			[HideFromJava]
			get
			{
				return _stMultiLoadCmd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stFastExportCmd
		{
			[HideFromJava]
			get
			{
				return _stFastExportCmd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stFastLoadCmd
		{
			[HideFromJava]
			get
			{
				return _stFastLoadCmd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType ststoredprocedurePgStartBody
		{
			[HideFromJava]
			get
			{
				return _ststoredprocedurePgStartBody;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType ststoredprocedurePgEndBody
		{
			[HideFromJava]
			get
			{
				return _ststoredprocedurePgEndBody;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stGaussDBPkgSpec
		{
			[HideFromJava]
			get
			{
				return _stGaussDBPkgSpec;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stGaussDBPkgBody
		{
			[HideFromJava]
			get
			{
				return _stGaussDBPkgBody;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stGaussDBPkgSpecEnd
		{
			[HideFromJava]
			get
			{
				return _stGaussDBPkgSpecEnd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stGaussDBPkgBodyEnd
		{
			[HideFromJava]
			get
			{
				return _stGaussDBPkgBodyEnd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EFindSqlStateType stBigQueryIf
		{
			[HideFromJava]
			get
			{
				return _stBigQueryIf;
			}
		}
	}
}
