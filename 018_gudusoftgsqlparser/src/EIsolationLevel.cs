/*
 * Models SQL transaction isolation levels as a Java-style enum on IKVM, where each level is one
 * shared instance carrying a name and an ordinal. The static constructor builds the five core
 * instances with ordinals 0 to 4 and collects them in allValues. It then passes that array, with
 * the six extra instances, to EnumExtras.append and keeps the array that comes back. values() and
 * valueOf() read that state, the static properties expose the core instances, and __Enum lists the
 * same names in ordinal order.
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
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EIsolationLevel;>;")]
	public sealed class EIsolationLevel : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EIsolationLevel isolationLevel_snapshot = new EIsolationLevel("isolationLevel_snapshot", 5),
			isolationlevel_read_committed = new EIsolationLevel("isolationlevel_read_committed", 6),
			isolationlevel_read_uncommitted = new EIsolationLevel("isolationlevel_read_uncommitted", 7),
			isolationlevel_repeatable_read = new EIsolationLevel("isolationlevel_repeatable_read", 8),
			isolationlevel_serializable = new EIsolationLevel("isolationlevel_serializable", 9),
			unspecified = new EIsolationLevel("unspecified", 10);

		/// <summary>
		/// Stays null until the static constructor has run; the property readUncommitted returns
		/// it, and the other backing fields below work the same way.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static EIsolationLevel readUncommittedValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static EIsolationLevel readCommittedValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static EIsolationLevel repeatableReadValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static EIsolationLevel serializableValue;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static EIsolationLevel unknownValue;

		/// <summary>
		/// Holds every instance in ordinal order; only the static constructor writes it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EIsolationLevel[] allValues;

		/// <summary>
		/// Has no body, but because the type declares a static constructor, calling it forces that
		/// constructor to run first, so every instance exists afterwards.
		/// </summary>
		[SpecialName]
		public static void initialize()
		{
		}

		/// <summary>
		/// Private, so no instances exist beyond the static ones; name and ordinal go to
		/// java.lang.Enum, which reports them through name() and ordinal().
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(6)]
		private EIsolationLevel(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static EIsolationLevel[] values()
		{
			// Hands out a clone so a caller writing into the result cannot alter the shared
			// allValues.
			return (EIsolationLevel[]) allValues.Clone();
		}

		[LineNumberTable(6)]
		public static EIsolationLevel valueOf(string name)
		{
			// Resolves through java.lang.Enum.valueOf for this class, which throws for a name
			// matching no constant, such as "snapshot", instead of returning null.
			return (EIsolationLevel) java.lang.Enum.valueOf(ClassLiteral<EIsolationLevel>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 241, 59
		})]
		static EIsolationLevel()
		{
			// The extra readonly instances with ordinals 5 to 10 already exist here, since C# runs
			// static field initializers before the static constructor body.
			readUncommittedValue = new EIsolationLevel("readUncommitted", 0);
			readCommittedValue = new EIsolationLevel("readCommitted", 1);
			repeatableReadValue = new EIsolationLevel("repeatableRead", 2);
			serializableValue = new EIsolationLevel("serializable", 3);
			unknownValue = new EIsolationLevel("unknown", 4);
			// Order must match the ordinals so that allValues[i] has ordinal i, e.g. allValues[3]
			// is serializableValue.
			allValues = new EIsolationLevel[5]
			{
				readUncommittedValue,
				readCommittedValue,
				repeatableReadValue,
				serializableValue,
				unknownValue
			};
			// Replaces the five-element array with the one EnumExtras.append returns for the core
			// array plus the extras in ordinal order.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, isolationLevel_snapshot,
				isolationlevel_read_committed, isolationlevel_read_uncommitted, isolationlevel_repeatable_read,
				isolationlevel_serializable, unspecified);
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EIsolationLevel readUncommitted
		{
			[HideFromJava]
			get
			{
				return readUncommittedValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EIsolationLevel readCommitted
		{
			[HideFromJava]
			get
			{
				return readCommittedValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EIsolationLevel repeatableRead
		{
			[HideFromJava]
			get
			{
				return repeatableReadValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EIsolationLevel serializable
		{
			[HideFromJava]
			get
			{
				return serializableValue;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EIsolationLevel unknown
		{
			[HideFromJava]
			get
			{
				return unknownValue;
			}
		}

		/// <summary>
		/// Each member's integer value equals the ordinal of the instance of the same name, e.g.
		/// readUncommitted is 0 and unspecified is 10.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			readUncommitted,
			readCommitted,
			repeatableRead,
			serializable,
			unknown,
			isolationLevel_snapshot, isolationlevel_read_committed, isolationlevel_read_uncommitted,
			isolationlevel_repeatable_read, isolationlevel_serializable, unspecified
		}
	}
}
