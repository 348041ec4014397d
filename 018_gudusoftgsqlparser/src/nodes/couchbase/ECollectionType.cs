/*
 * Defines a Java-style enumeration of collection kinds on top of java.lang.Enum. The five values
 * any, some, every, anyEvery and someEvery take ordinals 0 to 4, and exp through exu take ordinals
 * 5 to 9. The static constructor builds allValues in ordinal order, and values() and valueOf read
 * that set. __Enum lists the same names in the same order.
 */
using System;
using IKVM.Attributes;
namespace gudusoft.gsqlparser.nodes.couchbase
{
	[Serializable]
	public sealed class ECollectionType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ECollectionType exp = new ECollectionType("exp", 5), exq = new ECollectionType("exq", 6),
			exr = new ECollectionType("exr", 7), exs = new ECollectionType("exs", 8), exu = new ECollectionType("exu", 9);

		/// <summary>
		/// The constructor is private, so only this type's static initializers can create values;
		/// each name and ordinal pair is passed straight to java.lang.Enum.
		/// </summary>
		private ECollectionType(string name, int ordinal)
			: base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}

		public static ECollectionType[] values()
		{
			// Returns a copy, so a caller that writes into the returned array cannot change the
			// shared allValues.
			return (ECollectionType[])allValues.Clone();
		}

		public static ECollectionType valueOf(string name)
		{
			// Looks the value up by name through the IKVM class literal for this type; an unknown
			// name makes java.lang.Enum.valueOf throw rather than return null.
			return (ECollectionType)java.lang.Enum.valueOf((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<ECollectionType>.Value, name);
		}

		static ECollectionType()
		{
			anyValue = new ECollectionType("any", 0);
			someValue = new ECollectionType("some", 1);
			everyValue = new ECollectionType("every", 2);
			anyEveryValue = new ECollectionType("anyEvery", 3);
			someEveryValue = new ECollectionType("someEvery", 4);
			allValues = new ECollectionType[] { anyValue, someValue, everyValue, anyEveryValue, someEveryValue };
			// In C#, static field initializers run before the static constructor body, so exp
			// through exu already exist here; the result of EnumExtras.append replaces allValues.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, exp, exq, exr, exs, exu);
		}

		public static ECollectionType any
		{
			[HideFromJava]
			get
			{
				return anyValue;
			}
		}

		public static ECollectionType some
		{
			[HideFromJava]
			get
			{
				return someValue;
			}
		}

		public static ECollectionType every
		{
			[HideFromJava]
			get
			{
				return everyValue;
			}
		}

		public static ECollectionType anyEvery
		{
			[HideFromJava]
			get
			{
				return anyEveryValue;
			}
		}

		public static ECollectionType someEvery
		{
			[HideFromJava]
			get
			{
				return someEveryValue;
			}
		}

		internal static ECollectionType anyValue;

		internal static ECollectionType someValue;

		internal static ECollectionType everyValue;

		internal static ECollectionType anyEveryValue;

		internal static ECollectionType someEveryValue;

		private static ECollectionType[] allValues;

		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			any,
			some,
			every,
			anyEvery,
			someEvery,
			/// <summary>
			/// Enum members are numbered from 0 in declaration order, so __Enum.exr is 7, the same
			/// as the ordinal given to exr.
			/// </summary>
			exp, exq, exr, exs, exu
		}
	}
}
