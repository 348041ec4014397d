/*
 * Models table and row lock modes as a Java-style enum on IKVM, where each mode is one shared
 * instance with a name and an ordinal. The static constructor creates seven core modes with
 * ordinals 0 to 6 and stores them in allValues. It then passes that array and the seven extra
 * instances (ordinals 7 to 13) to EnumExtras.append and keeps the result. values() and valueOf()
 * read that array state, properties expose the core modes, and __Enum repeats all fourteen names
 * in ordinal order.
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
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ELockMode;>;")]
	public sealed class ELockMode : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ELockMode ExclusiveLock = new ELockMode("ExclusiveLock", 7),
			ExclusiveNoWait = new ELockMode("ExclusiveNoWait", 8), Impicit = new ELockMode("Impicit", 9),
			SharedForUpdate = new ELockMode("SharedForUpdate", 10),
			SharedForUpdateNoWait = new ELockMode("SharedForUpdateNoWait", 11),
			SharetNoWait = new ELockMode("SharetNoWait", 12), share = new ELockMode("share", 13);

		/// <summary>
		/// Null until the static constructor runs; the matching property returns it, and the six
		/// fields below follow the same pattern.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode sharedValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode exclusiveValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode accessShareValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode rowShareValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode rowExclusiveValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode shareRowExclusiveValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static ELockMode accessExclusiveValue;

		/// <summary>
		/// Every instance in ordinal order; written only by the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ELockMode[] allValues;

		/// <summary>
		/// An empty body, but calling it triggers the declared static constructor, so every mode
		/// exists once it returns.
		/// </summary>
		[SpecialName]
		public static void initialize()
		{
		}

		[Signature("()V")]
		[LineNumberTable(3)]
		private ELockMode(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(3)]
		public static ELockMode[] values()
		{
			// Returns a copy so callers cannot change the shared array.
			return (ELockMode[]) allValues.Clone();
		}

		[LineNumberTable(3)]
		public static ELockMode valueOf(string name)
		{
			// Delegates to java.lang.Enum.valueOf for this class; an unmatched name throws rather
			// than yielding null.
			return (ELockMode) java.lang.Enum.valueOf(ClassLiteral<ELockMode>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 66, 113, 113, 113, 113, 113, 113, 241,
			57
		})]
		static ELockMode()
		{
			// Runs after the field initializers above, so ExclusiveLock through share already hold
			// ordinals 7 to 13 when the core modes take 0 to 6.
			sharedValue = new ELockMode("shared", 0);
			exclusiveValue = new ELockMode("exclusive", 1);
			accessShareValue = new ELockMode("accessShare", 2);
			rowShareValue = new ELockMode("rowShare", 3);
			rowExclusiveValue = new ELockMode("rowExclusive", 4);
			shareRowExclusiveValue = new ELockMode("shareRowExclusive", 5);
			accessExclusiveValue = new ELockMode("accessExclusive", 6);
			// Position i must hold the instance with ordinal i, e.g. index 5 is
			// shareRowExclusiveValue.
			allValues = new ELockMode[7]
			{
				sharedValue,
				exclusiveValue,
				accessShareValue,
				rowShareValue,
				rowExclusiveValue,
				shareRowExclusiveValue,
				accessExclusiveValue
			};
			// Keeps the array EnumExtras.append returns for the core seven plus the extras listed
			// in ordinal order.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, ExclusiveLock, ExclusiveNoWait, Impicit,
				SharedForUpdate, SharedForUpdateNoWait, SharetNoWait, share);
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode shared
		{
			[HideFromJava]
			get
			{
				return sharedValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode exclusive
		{
			[HideFromJava]
			get
			{
				return exclusiveValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode accessShare
		{
			[HideFromJava]
			get
			{
				return accessShareValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode rowShare
		{
			[HideFromJava]
			get
			{
				return rowShareValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode rowExclusive
		{
			[HideFromJava]
			get
			{
				return rowExclusiveValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode shareRowExclusive
		{
			[HideFromJava]
			get
			{
				return shareRowExclusiveValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static ELockMode accessExclusive
		{
			[HideFromJava]
			get
			{
				return accessExclusiveValue;
			}
		}

		/// <summary>
		/// Integer values line up with the ordinals: shared is 0, accessExclusive is 6,
		/// ExclusiveLock is 7 and share is 13.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			shared,
			exclusive,
			accessShare,
			rowShare,
			rowExclusive,
			shareRowExclusive,
			accessExclusive,
			ExclusiveLock, ExclusiveNoWait, Impicit, SharedForUpdate, SharedForUpdateNoWait, SharetNoWait, share
		}
	}
}
