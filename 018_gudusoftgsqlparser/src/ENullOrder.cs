/*
 * Models SQL null ordering as a Java-style enum on .NET: a sealed class with one shared instance
 * per constant, each carrying a name and an ordinal. The static constructor builds the three
 * declared constants and gathers them in allValues. It then extends that array with cax, cay and
 * caz, which the static field initializers have already created. Callers reach constants through
 * the read-only properties, through values(), which hands out a copy of allValues, or through
 * valueOf, which resolves a name via java.lang.Enum.
 */
using System;

namespace gudusoft.gsqlparser
{
	
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ENullOrder;>;")]
	public sealed class ENullOrder : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ENullOrder cax = new ENullOrder("cax", 3), cay = new ENullOrder("cay", 4),
			caz = new ENullOrder("caz", 5);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static gudusoft.gsqlparser.ENullOrder notSetValue;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static gudusoft.gsqlparser.ENullOrder nullsFirstValue;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static gudusoft.gsqlparser.ENullOrder nullsLastValue;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static gudusoft.gsqlparser.ENullOrder[] allValues;
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void StaticInit()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(3)]
		[global::IKVM.Attributes.Signature("()V")]
		
		private ENullOrder(global::System.String str, int i):base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(3)]
		public static gudusoft.gsqlparser.ENullOrder[] values()
		{
			// Clone makes a shallow copy, so a caller that overwrites slots in the returned array
			// leaves allValues and later values() calls unchanged.
			gudusoft.gsqlparser.ENullOrder[] values = ((ENullOrder[]) allValues.Clone());
			return values;
		}
		
		[global::IKVM.Attributes.LineNumberTable(3)]
		public static gudusoft.gsqlparser.ENullOrder valueOf(global::System.String name)
		{
			// Delegates the name lookup to java.lang.Enum.valueOf using the class literal, which
			// throws IllegalArgumentException when no constant has that name.
			return (ENullOrder) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ENullOrder>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 141, 66, 113, 113, 241, 61})]
		static ENullOrder()
		{
			// Static field initializers run before this body, so cax, cay and caz (ordinals 3 to
			// 5) already exist when ordinals 0 to 2 are created here.
			notSetValue = new ENullOrder("notSet", 0);
			nullsFirstValue = new ENullOrder("nullsFirst", 1);
			nullsLastValue = new ENullOrder("nullsLast", 2);
			allValues = new gudusoft.gsqlparser.ENullOrder[]{notSetValue, nullsFirstValue, nullsLastValue};
			// The result of EnumExtras.append replaces the three-element array; the extra
			// constants are passed in ordinal order 3, 4, 5, after notSet, nullsFirst and
			// nullsLast.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, cax, cay, caz);
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static gudusoft.gsqlparser.ENullOrder notSet
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Reading any static member first runs the static constructor, so this field has
				// been assigned by the time the getter returns it.
				return notSetValue;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static gudusoft.gsqlparser.ENullOrder nullsFirst
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nullsFirstValue;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static gudusoft.gsqlparser.ENullOrder nullsLast
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nullsLastValue;
			}
		}

		[Serializable][global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int {
			/// <summary>
			/// These numbers mirror the ordinals passed to each constructor, so changing one side
			/// requires the other to follow; for example nullsLast is 2 in both.
			/// </summary>
			notSet = 0,
			nullsFirst = 1,
			nullsLast = 2,
			cax = 3, cay = 4, caz = 5
		}
	}
}
