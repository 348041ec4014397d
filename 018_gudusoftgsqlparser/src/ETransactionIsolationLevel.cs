/*
 * Defines the transaction isolation level enumeration as a Java-style enum object whose instances
 * are created once and compared by identity. The four standard levels, ordinals 0 to 3, are built
 * in the static constructor, kept in internal fields and exposed through public properties named
 * like the constants. Four mysql-prefixed values, ordinals 4 to 7, come from readonly field
 * initializers that run before that constructor. The constructor gathers the standard levels into
 * an array and extends it with the mysql ones, values() returns copies of that array, and __Enum
 * repeats each name with its ordinal.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.lang;

	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETransactionIsolationLevel;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class ETransactionIsolationLevel : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETransactionIsolationLevel
			mysqlGlobalLevel = new ETransactionIsolationLevel("mysqlGlobalLevel", 4),
			mysqlSessionCharacterLevel = new ETransactionIsolationLevel("mysqlSessionCharacterLevel", 5),
			mysqlSessionLevel = new ETransactionIsolationLevel("mysqlSessionLevel", 6),
			mysqlSessionOther = new ETransactionIsolationLevel("mysqlSessionOther", 7);

		/// <summary>
		/// Each number must equal the ordinal used for the same name in the constructor calls. For
		/// example, read_uncommitted is 2 here and readUncommittedLevel is built with 2.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			repeatable_read = 0,

			read_committed = 1,

			read_uncommitted = 2,

			serializable = 3,
			/// <summary>
			/// The mysql entries start at 4, right after serializable, and must keep the same order
			/// as the readonly fields above.
			/// </summary>
			mysqlGlobalLevel = 4, mysqlSessionCharacterLevel = 5, mysqlSessionLevel = 6, mysqlSessionOther = 7
		}

		/// <summary>
		/// This field is internal in C# but is marked as a public static final enum constant for
		/// the Java view. Only the static constructor assigns it, and callers read it through the
		/// repeatable_read property.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ETransactionIsolationLevel repeatableReadLevel;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ETransactionIsolationLevel readCommittedLevel;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ETransactionIsolationLevel readUncommittedLevel;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static ETransactionIsolationLevel serializableLevel;

		/// <summary>
		/// Holds every level in ordinal order, with the standard four at indexes 0 to 3. values()
		/// clones it so that callers cannot reorder the shared copy.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static ETransactionIsolationLevel[] allLevels;

		[global::IKVM.Attributes.LineNumberTable(6)]
		[global::IKVM.Attributes.Signature("()V")]
		private ETransactionIsolationLevel(string str, int i) : base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(6)]
		public static ETransactionIsolationLevel[] values()
		{
			// Each call allocates a new array of the same length, eight after the append, so
			// writes into it do not reach allLevels.
			return (ETransactionIsolationLevel[])allLevels.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(6)]
		public static ETransactionIsolationLevel valueOf(string name)
		{
			// Delegates to java.lang.Enum.valueOf for this class. An unknown name raises
			// IllegalArgumentException and a null name raises NullPointerException instead of
			// yielding null.
			return (ETransactionIsolationLevel)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ETransactionIsolationLevel>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 241, 60
		})]
		static ETransactionIsolationLevel()
		{
			// The mysql readonly fields are already set when this runs, since C# runs static field
			// initializers in text order before this body. Their explicit ordinals 4 to 7 do not
			// depend on this order.
			repeatableReadLevel = new ETransactionIsolationLevel("repeatable_read", 0);
			readCommittedLevel = new ETransactionIsolationLevel("read_committed", 1);
			readUncommittedLevel = new ETransactionIsolationLevel("read_uncommitted", 2);
			serializableLevel = new ETransactionIsolationLevel("serializable", 3);
			// Length 4 matches ordinals 0 to 3, so each standard level sits at the index equal to
			// its ordinal.
			allLevels = new ETransactionIsolationLevel[4]
			{
				repeatableReadLevel,
				readCommittedLevel,
				readUncommittedLevel,
				serializableLevel
			};
			// Passes the mysql levels in ordinal order, 4 to 7, and keeps the array that
			// EnumExtras.append returns. A new level has to be added to the field list, to __Enum
			// and to this call, in matching positions.
			allLevels = gudusoft.gsqlparser.EnumExtras.append(allLevels, mysqlGlobalLevel, mysqlSessionCharacterLevel,
				mysqlSessionLevel, mysqlSessionOther);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ETransactionIsolationLevel repeatable_read
		{
			// This getter is hidden from the Java view, where the constant is seen as a field.
			// Reading it first runs the static constructor, so it returns a constructed instance.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ETransactionIsolationLevel.repeatableReadLevel;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ETransactionIsolationLevel read_committed
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ETransactionIsolationLevel.readCommittedLevel;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ETransactionIsolationLevel read_uncommitted
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ETransactionIsolationLevel.readUncommittedLevel;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ETransactionIsolationLevel serializable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ETransactionIsolationLevel.serializableLevel;
			}
		}
	}
}
