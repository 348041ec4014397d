/*
 * Models the levels a RAISE can carry as a Java-style enum on IKVM, where each level is one shared
 * instance with a name and an ordinal. The static constructor builds seven core levels with
 * ordinals 0 to 6 into allValues. It then passes that array and the six e-prefixed instances
 * (ordinals 7 to 12) to EnumExtras.append and keeps what it returns. values(), valueOf() and the
 * properties read that state, and __Enum lists the names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mysql;
using java.io;
using java.lang;
using java.math;
using java.util;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ERaiseLevel;>;")]
	public sealed class ERaiseLevel : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ERaiseLevel eDebug = new ERaiseLevel("eDebug", 7),
			eException = new ERaiseLevel("eException", 8), eInfo = new ERaiseLevel("eInfo", 9),
			eLog = new ERaiseLevel("eLog", 10), eNotice = new ERaiseLevel("eNotice", 11),
			eWarning = new ERaiseLevel("eWarning", 12);

		/// <summary>
		/// Null until the static constructor runs; the debug property returns it, and the six
		/// fields below are read the same way.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel debugValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel logValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel infoValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel noticeValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel warningValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel exceptionValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ERaiseLevel noneValue;

		/// <summary>
		/// Every instance ordered by ordinal; only the static constructor assigns it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ERaiseLevel[] allValues;

		/// <summary>
		/// Though empty, calling it makes the runtime run the static constructor first, which
		/// creates all levels.
		/// </summary>
		[SpecialName]
		public static void initialize()
		{
		}

		[Signature("()V")]
		[LineNumberTable(6)]
		private ERaiseLevel(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static ERaiseLevel[] values()
		{
			// A clone, so writes by callers never reach the shared array.
			return (ERaiseLevel[]) allValues.Clone();
		}

		[LineNumberTable(6)]
		public static ERaiseLevel valueOf(string name)
		{
			// Uses java.lang.Enum.valueOf for this class; a name that matches nothing throws
			// instead of returning null.
			return (ERaiseLevel) java.lang.Enum.valueOf(ClassLiteral<ERaiseLevel>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 113, 241,
			57
		})]
		static ERaiseLevel()
		{
			// Field initializers have already created eDebug through eWarning with ordinals 7 to
			// 12, so the core levels take 0 to 6 here.
			debugValue = new ERaiseLevel("debug", 0);
			logValue = new ERaiseLevel("log", 1);
			infoValue = new ERaiseLevel("info", 2);
			noticeValue = new ERaiseLevel("notice", 3);
			warningValue = new ERaiseLevel("warning", 4);
			exceptionValue = new ERaiseLevel("exception", 5);
			noneValue = new ERaiseLevel("none", 6);
			// Index equals ordinal, e.g. allValues[4] is warningValue and allValues[6] is
			// noneValue.
			allValues = new ERaiseLevel[7]
			{
				debugValue,
				logValue,
				infoValue,
				noticeValue,
				warningValue,
				exceptionValue,
				noneValue
			};
			// The array EnumExtras.append returns for the core seven plus the six extras replaces
			// the seven-element one.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, eDebug, eException, eInfo, eLog, eNotice, eWarning);
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel debug
		{
			[HideFromJava]
			get
			{
				return debugValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel log
		{
			[HideFromJava]
			get
			{
				return logValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel info
		{
			[HideFromJava]
			get
			{
				return infoValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel notice
		{
			[HideFromJava]
			get
			{
				return noticeValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel warning
		{
			[HideFromJava]
			get
			{
				return warningValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel exception
		{
			[HideFromJava]
			get
			{
				return exceptionValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ERaiseLevel none
		{
			[HideFromJava]
			get
			{
				return noneValue;
			}
		}

		/// <summary>
		/// Integer values match the ordinals, so debug is 0, none is 6 and eWarning is 12.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			debug,
			log,
			info,
			notice,
			warning,
			exception,
			none,
			eDebug, eException, eInfo, eLog, eNotice, eWarning
		}
	}
}
