/*
 * Defines a Java-style enum of trigger timing points on top of java.lang.Enum, as IKVM exposes it
 * to .NET. Each constant is a single instance that carries a name and an ordinal. The static
 * constructor builds the four core instances, collects them into allValues, then passes that array
 * and four extra instances to EnumExtras.append. The __Enum mirror gives each ordinal as a plain
 * int, the properties expose the core instances, and values() and valueOf give the Java enum
 * lookups.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace gudusoft.gsqlparser
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETriggerTimingPoint;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ETriggerTimingPoint : global::java.lang.Enum
	{
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ETriggerTimingPoint ttpInsteadOf = new ETriggerTimingPoint("ttpInsteadOf", 4),
            ttpNone = new ETriggerTimingPoint("ttpNone", 5), ttpUnknown = new ETriggerTimingPoint("ttpUnknown", 6),
            twstTiming_Unknown = new ETriggerTimingPoint("twstTiming_Unknown", 7);

        /// <summary>
        /// Each member's value must equal the ordinal passed to the matching constructor call; for
        /// example ttpFor is 3 both here and in new ETriggerTimingPoint("ttpFor", 3). ttpTinsteadOf
        /// (2) and ttpInsteadOf (4) are separate members.
        /// </summary>
        [Serializable, HideFromJava]
        public enum __Enum : int {
            ttpAfter = 0,
            ttpBefore = 1,
            ttpTinsteadOf = 2,
            ttpFor = 3,
            ttpInsteadOf = 4, ttpNone = 5, ttpUnknown = 6, twstTiming_Unknown = 7
        }

		/// <summary>
		/// This field and the three after it are assigned only in the static constructor, and each
		/// is read by one of the public properties below.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETriggerTimingPoint afterPoint;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETriggerTimingPoint beforePoint;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETriggerTimingPoint insteadOfPoint;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ETriggerTimingPoint forPoint;

		/// <summary>
		/// Holds the instances in ordinal order; values() hands out copies, so callers cannot
		/// reorder or overwrite it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.ETriggerTimingPoint[] allValues;

		/// <summary>
		/// The body is empty, but the class has an explicit static constructor, so calling any
		/// static member, this one included, runs that constructor first and leaves every instance
		/// and allValues set.
		/// </summary>
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ETriggerTimingPoint ttpAfter
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ETriggerTimingPoint.afterPoint;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ETriggerTimingPoint ttpBefore
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ETriggerTimingPoint.beforePoint;
			}
		}

		/// <summary>
		/// Returns the instance named "ttpTinsteadOf" with ordinal 2, not the ttpInsteadOf field
		/// with ordinal 4.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ETriggerTimingPoint ttpTinsteadOf
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ETriggerTimingPoint.insteadOfPoint;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ETriggerTimingPoint ttpFor
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ETriggerTimingPoint.forPoint;
			}
		}

		[LineNumberTable(4)]
		[Signature("()V")]
		private ETriggerTimingPoint(string str, int i) :
			base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.ETriggerTimingPoint[] values()
		{
			// Cloning means a caller writing into the returned array leaves allValues unchanged.
			return (global::gudusoft.gsqlparser.ETriggerTimingPoint[])global::gudusoft.gsqlparser.ETriggerTimingPoint.allValues.Clone();
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.ETriggerTimingPoint valueOf(string name)
		{
			// Looks the name up through the Java enum machinery using this class's Class object,
			// so the name must match a constructor string exactly, such as "ttpFor".
			return (global::gudusoft.gsqlparser.ETriggerTimingPoint)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<ETriggerTimingPoint>.Value, (string)name);
		}

		[LineNumberTable(new byte[] {
			159, 141, 98, 113, 113, 113, 241, 60
		})]
		static ETriggerTimingPoint()
		{
			// The static readonly fields above are initialized before this body runs, so the
			// instances with ordinals 4 to 7 exist before the ones with ordinals 0 to 3 are built.
			global::gudusoft.gsqlparser.ETriggerTimingPoint.afterPoint = new global::gudusoft.gsqlparser.ETriggerTimingPoint("ttpAfter", 0);
			global::gudusoft.gsqlparser.ETriggerTimingPoint.beforePoint = new global::gudusoft.gsqlparser.ETriggerTimingPoint("ttpBefore", 1);
			global::gudusoft.gsqlparser.ETriggerTimingPoint.insteadOfPoint = new global::gudusoft.gsqlparser.ETriggerTimingPoint("ttpTinsteadOf", 2);
			global::gudusoft.gsqlparser.ETriggerTimingPoint.forPoint = new global::gudusoft.gsqlparser.ETriggerTimingPoint("ttpFor", 3);
			// Array position matches ordinal, so allValues[i] has ordinal i for these four
			// entries.
			global::gudusoft.gsqlparser.ETriggerTimingPoint.allValues = new global::gudusoft.gsqlparser.ETriggerTimingPoint[]
			{
				global::gudusoft.gsqlparser.ETriggerTimingPoint.afterPoint,
				global::gudusoft.gsqlparser.ETriggerTimingPoint.beforePoint,
				global::gudusoft.gsqlparser.ETriggerTimingPoint.insteadOfPoint,
				global::gudusoft.gsqlparser.ETriggerTimingPoint.forPoint
			};
			// Replaces allValues with whatever EnumExtras.append returns for the core array and
			// the four extra instances, which are passed in ordinal order 4 to 7.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, ttpInsteadOf, ttpNone, ttpUnknown,
				twstTiming_Unknown);
		}
	}
}
