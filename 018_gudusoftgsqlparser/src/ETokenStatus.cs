/*
 * Defines a fixed set of token status constants as a Java-style enum built on java.lang.Enum,
 * usable from C# as well as through the Enum API. Seventeen constants with ordinals 0 to 16 are
 * created in the static constructor and read through properties. Twelve more, with ordinals 17 to
 * 28, are public readonly fields created by their initializers, which C# runs before the static
 * constructor body. The static constructor then collects all 29 into one private array in ordinal
 * order. values() hands out copies of that array, and valueOf looks a constant up by its name.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The Signature and Modifiers attributes describe the type to the Java side as a final enum
	/// extending Enum&lt;ETokenStatus&gt;. Together with the private constructor, sealed keeps all
	/// construction of instances inside this class.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETokenStatus;>;")]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class ETokenStatus : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETokenStatus ET_IGNORE_NEXT = new ETokenStatus("ET_IGNORE_NEXT", 17),
			eks = new ETokenStatus("eks", 18), ekt = new ETokenStatus("ekt", 19), eku = new ETokenStatus("eku", 20),
			eld = new ETokenStatus("eld", 21), elf = new ETokenStatus("elf", 22),
			tsignorebydelimiter = new ETokenStatus("tsignorebydelimiter", 23),
			tsignorecase = new ETokenStatus("tsignorecase", 24),
			tsignoredInAsCanonical = new ETokenStatus("tsignoredInAsCanonical", 25),
			tsignoredbyyacc = new ETokenStatus("tsignoredbyyacc", 26),
			tsinctedirtytoken = new ETokenStatus("tsinctedirtytoken", 27),
			ttskeywordremove = new ETokenStatus("ttskeywordremove", 28);

		/// <summary>
		/// A plain C# mirror of the constants, hidden from Java. Its members take the implicit
		/// values 0, 1, 2 and so on in declaration order, which matches each constant's ordinal:
		/// tsFlattened is 16 in both, and ttskeywordremove is 28. Adding or reordering a member
		/// here without the same change to the constructor arguments and to allValues breaks that
		/// match.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		new public enum __Enum
		{
			tsoriginal,
			tsdeleted,
			/// <summary>
			/// Ordinal 2. This is a different constant from tsignoredbyyacc further down, which has
			/// ordinal 26 despite the near-identical spelling.
			/// </summary>
			tsignorebyyacc,
			tsmarkdeletedinppdowhitespace,
			tsaddedinpp,
			tsdeletedinpp,
			tsalreadlyaddedtolist,
			tssynataxerror,
			tssynataxerrorprocessed,
			tsaddbyhand,
			tsaddedintokensinscript,
			tsignoredbygetrawstatement,
			tsdummystatus,
			tschanged,
			tsOriginalAfterParse,
			tsDetached,
			tsFlattened,
			ET_IGNORE_NEXT, eks, ekt, eku, eld, elf, tsignorebydelimiter, tsignorecase, tsignoredInAsCanonical,
			tsignoredbyyacc, tsinctedirtytoken, ttskeywordremove
		}
		
		
		/// <summary>
		/// Backing field for the tsoriginal property. It is internal in C#, while the Modifiers
		/// attribute presents it to Java as a public static final enum constant. It stays null
		/// until the static constructor assigns it, and the same holds for each ...Value field
		/// below.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsoriginalValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsdeletedValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsignorebyyaccValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsmarkdeletedinppdowhitespaceValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsaddedinppValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsdeletedinppValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsalreadlyaddedtolistValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tssynataxerrorValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tssynataxerrorprocessedValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsaddbyhandValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsaddedintokensinscriptValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsignoredbygetrawstatementValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsdummystatusValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tschangedValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsOriginalAfterParseValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsDetachedValue;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETokenStatus tsFlattenedValue;
		
		/// <summary>
		/// Holds every constant in ordinal order, so the element at index i has ordinal i; the
		/// static constructor fills indexes 0 to 16 first and then the appended ones, 29 in all.
		/// Outside the static constructor, values() is its only reader here, and it hands out a
		/// clone.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.ETokenStatus[] allValues;
		
		/// <summary>
		/// Passes the name and ordinal to java.lang.Enum, which stores them for name() and
		/// ordinal(); the name string is also what valueOf matches against. Because this
		/// constructor is private, a new constant can only be added inside this class, and it has
		/// to take the next unused ordinal.
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[LineNumberTable(6)]
		private ETokenStatus(string str, int i)
			: base(str, i)
		{
		}
		
		/// <summary>
		/// Has an empty body, but because the class has an explicit static constructor, calling any
		/// static member such as this one runs that constructor first. Callers can therefore force
		/// every constant and allValues to exist before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureLoaded()
		{
		}
		
		/// <summary>
		/// Runs once, before the first access to any static member. It runs after the initializers
		/// of the twelve readonly fields, so those constants already exist when they are appended
		/// below, even though their ordinals are the highest.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 141, 162, 113, 113, 113, 113, 113, 113, 113, 
			113, 113, 114, 114, 114, 114, 114, 114, 114, 242, 
			47
		})]
		static ETokenStatus()
		{
			// Each string must be the exact constant name, because valueOf finds constants by that
			// string; the number is the ordinal.
			tsoriginalValue = new global::gudusoft.gsqlparser.ETokenStatus("tsoriginal", 0);
			tsdeletedValue = new global::gudusoft.gsqlparser.ETokenStatus("tsdeleted", 1);
			tsignorebyyaccValue = new global::gudusoft.gsqlparser.ETokenStatus("tsignorebyyacc", 2);
			tsmarkdeletedinppdowhitespaceValue = new global::gudusoft.gsqlparser.ETokenStatus("tsmarkdeletedinppdowhitespace", 3);
			tsaddedinppValue = new global::gudusoft.gsqlparser.ETokenStatus("tsaddedinpp", 4);
			tsdeletedinppValue = new global::gudusoft.gsqlparser.ETokenStatus("tsdeletedinpp", 5);
			tsalreadlyaddedtolistValue = new global::gudusoft.gsqlparser.ETokenStatus("tsalreadlyaddedtolist", 6);
			tssynataxerrorValue = new global::gudusoft.gsqlparser.ETokenStatus("tssynataxerror", 7);
			tssynataxerrorprocessedValue = new global::gudusoft.gsqlparser.ETokenStatus("tssynataxerrorprocessed", 8);
			tsaddbyhandValue = new global::gudusoft.gsqlparser.ETokenStatus("tsaddbyhand", 9);
			tsaddedintokensinscriptValue = new global::gudusoft.gsqlparser.ETokenStatus("tsaddedintokensinscript", 10);
			tsignoredbygetrawstatementValue = new global::gudusoft.gsqlparser.ETokenStatus("tsignoredbygetrawstatement", 11);
			tsdummystatusValue = new global::gudusoft.gsqlparser.ETokenStatus("tsdummystatus", 12);
			tschangedValue = new global::gudusoft.gsqlparser.ETokenStatus("tschanged", 13);
			tsOriginalAfterParseValue = new global::gudusoft.gsqlparser.ETokenStatus("tsOriginalAfterParse", 14);
			tsDetachedValue = new global::gudusoft.gsqlparser.ETokenStatus("tsDetached", 15);
			tsFlattenedValue = new global::gudusoft.gsqlparser.ETokenStatus("tsFlattened", 16);
			// The first 17 entries, listed in ordinal order, so the index equals the ordinal from
			// tsoriginal at 0 through tsFlattened at 16.
			allValues = new global::gudusoft.gsqlparser.ETokenStatus[]
			{
				global::gudusoft.gsqlparser.ETokenStatus.tsoriginalValue, global::gudusoft.gsqlparser.ETokenStatus.tsdeletedValue, global::gudusoft.gsqlparser.ETokenStatus.tsignorebyyaccValue, global::gudusoft.gsqlparser.ETokenStatus.tsmarkdeletedinppdowhitespaceValue, global::gudusoft.gsqlparser.ETokenStatus.tsaddedinppValue, global::gudusoft.gsqlparser.ETokenStatus.tsdeletedinppValue, global::gudusoft.gsqlparser.ETokenStatus.tsalreadlyaddedtolistValue, global::gudusoft.gsqlparser.ETokenStatus.tssynataxerrorValue, global::gudusoft.gsqlparser.ETokenStatus.tssynataxerrorprocessedValue, global::gudusoft.gsqlparser.ETokenStatus.tsaddbyhandValue,
				global::gudusoft.gsqlparser.ETokenStatus.tsaddedintokensinscriptValue, global::gudusoft.gsqlparser.ETokenStatus.tsignoredbygetrawstatementValue, global::gudusoft.gsqlparser.ETokenStatus.tsdummystatusValue, global::gudusoft.gsqlparser.ETokenStatus.tschangedValue, global::gudusoft.gsqlparser.ETokenStatus.tsOriginalAfterParseValue, global::gudusoft.gsqlparser.ETokenStatus.tsDetachedValue, global::gudusoft.gsqlparser.ETokenStatus.tsFlattenedValue
			};
			// Adds the twelve field-initialized constants after the first 17 and assigns the
			// returned array back. Passing them in ordinal order, 17 for ET_IGNORE_NEXT through 28
			// for ttskeywordremove, keeps index and ordinal equal across all 29 entries.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, ET_IGNORE_NEXT, eks, ekt, eku, eld, elf,
				tsignorebydelimiter, tsignorecase, tsignoredInAsCanonical, tsignoredbyyacc, tsinctedirtytoken, ttskeywordremove);
		}
		
		/// <summary>
		/// The C# view of the constant: hidden from Java, it only returns the backing field.
		/// Because reading it first runs the static constructor, the field has been assigned by the
		/// time the getter returns it. Every property below follows the same pattern with its own
		/// field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsoriginal
		{
			get
			{
				return tsoriginalValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsdeleted
		{
			get
			{
				return tsdeletedValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsignorebyyacc
		{
			get
			{
				return tsignorebyyaccValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsmarkdeletedinppdowhitespace
		{
			get
			{
				return tsmarkdeletedinppdowhitespaceValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsaddedinpp
		{
			get
			{
				return tsaddedinppValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsdeletedinpp
		{
			get
			{
				return tsdeletedinppValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsalreadlyaddedtolist
		{
			get
			{
				return tsalreadlyaddedtolistValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tssynataxerror
		{
			get
			{
				return tssynataxerrorValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tssynataxerrorprocessed
		{
			get
			{
				return tssynataxerrorprocessedValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsaddbyhand
		{
			get
			{
				return tsaddbyhandValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsaddedintokensinscript
		{
			get
			{
				return tsaddedintokensinscriptValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsignoredbygetrawstatement
		{
			get
			{
				return tsignoredbygetrawstatementValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsdummystatus
		{
			get
			{
				return tsdummystatusValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tschanged
		{
			get
			{
				return tschangedValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsOriginalAfterParse
		{
			get
			{
				return tsOriginalAfterParseValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsDetached
		{
			get
			{
				return tsDetachedValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static global::gudusoft.gsqlparser.ETokenStatus tsFlattened
		{
			get
			{
				return tsFlattenedValue;
			}
		}
		
		/// <summary>
		/// Returns a fresh shallow copy on each call, 29 elements in ordinal order. Callers may
		/// reorder or overwrite the returned array without changing allValues, while its elements
		/// remain the same constant instances.
		/// </summary>
		[LineNumberTable(6)]
		public static global::gudusoft.gsqlparser.ETokenStatus[] values()
		{
			return (global::gudusoft.gsqlparser.ETokenStatus[])global::gudusoft.gsqlparser.ETokenStatus.allValues.Clone();
		}
		
		/// <summary>
		/// Resolves a name through java.lang.Enum.valueOf using this type's class literal. The
		/// match is on the exact, case-sensitive name given to the constructor. An unknown name
		/// throws IllegalArgumentException, and a null name throws NullPointerException.
		/// </summary>
		[LineNumberTable(6)]
		public new static global::gudusoft.gsqlparser.ETokenStatus valueOf(string name)
		{
			return (global::gudusoft.gsqlparser.ETokenStatus)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.ETokenStatus>.Value, name);
		}
	}
}
