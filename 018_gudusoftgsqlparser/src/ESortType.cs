/*
 * Defines a Java-style enum, run on .NET through IKVM, for sort types. The static constructor
 * builds none, asc and desc as ordinals 0 to 2, then adds the five constants declared at the top,
 * ordinals 3 to 7, to allValues. values() and valueOf serve lookups from that set. The __Enum
 * nested type mirrors the same ordinals as a plain C# enum.
 */
using System;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[global::IKVM.Attributes.Modifiers(16433)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ESortType;>;")]
	public sealed class ESortType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ESortType afc = new ESortType("afc", 3), afd = new ESortType("afd", 4),
			afe = new ESortType("afe", 5), ascending = new ESortType("ascending", 6),
			descending = new ESortType("descending", 7);

		[global::IKVM.Attributes.LineNumberTable(6)]
		[global::IKVM.Attributes.Signature("()V")]
		private ESortType(global::System.String name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(6)]
		public static ESortType[] values()
		{
			// Clone returns a new array on each call, so a caller who writes into the result
			// leaves the shared allValues unchanged.
			return (ESortType[])ESortType.allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(6)]
		public static ESortType valueOf(string name)
		{
			// The lookup is handed to java.lang.Enum.valueOf with this class's literal and the
			// exact name string.
			return (ESortType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ESortType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 141, 162, 63, 18 })]
		static ESortType()
		{
			ESortType.noneValue = new ESortType("none", 0);
			ESortType.ascValue = new ESortType("asc", 1);
			ESortType.descValue = new ESortType("desc", 2);
			ESortType.allValues = new ESortType[]
			{
				ESortType.noneValue,
				ESortType.ascValue,
				ESortType.descValue
			};
			// C# runs static field initializers before this body, so afc through descending
			// already exist here. allValues is then replaced by what EnumExtras.append returns for
			// the three core constants plus these five.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, afc, afd, afe, ascending, descending);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(16409)]
		public static ESortType none
		{
			get
			{
				return ESortType.noneValue;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(16409)]
		public static ESortType asc
		{
			get
			{
				return ESortType.ascValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(16409)]
		[global::IKVM.Attributes.HideFromJava]
		public static ESortType desc
		{
			get
			{
				return ESortType.descValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(16409)]
		internal static ESortType noneValue;

		[global::IKVM.Attributes.Modifiers(16409)]
		internal static ESortType ascValue;

		[global::IKVM.Attributes.Modifiers(16409)]
		internal static ESortType descValue;

		[global::IKVM.Attributes.Modifiers(4122)]
		private static ESortType[] allValues;

		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// These numbers equal the ordinals given in the constructors above, so casting an
			/// __Enum value to int matches ordinal() of the constant with the same name.
			/// </summary>
			none = 0,
			asc = 1,
			desc = 2,
			afc = 3, afd = 4, afe = 5, ascending = 6, descending = 7
		}
	}
}
