/*
 * Defines a fixed set of result-set kinds as Java-style enum constants, each with a name string
 * and an ordinal. The static constructor builds the four rst constants with ordinals 0 to 3. It
 * then passes them, together with the two constants declared at the top of the class, to
 * EnumExtras.append, and values() copies the array that call returns. C# runs static field
 * initializers before the static constructor body, so inline and rst_SchemaObject already exist
 * when that call is made. The nested __Enum repeats the same names and numbers as plain integers.
 */
#pragma warning disable 1591, 0612, 3021

namespace gudusoft.gsqlparser
{
	using System;
	using global::System.Runtime.CompilerServices;

	[Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EResultSetType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class EResultSetType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EResultSetType inline = new EResultSetType("inline", 4),
			rst_SchemaObject = new EResultSetType("rst_SchemaObject", 5);

		/// <summary>
		/// Backing field for the rstInline property, with ordinal 0 and name string "rstInline".
		/// valueOf matches that name string, not the field or property name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly EResultSetType inlineValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly EResultSetType objectValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly EResultSetType typeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly EResultSetType forXmlValue;
		/// <summary>
		/// Holds the constants that values() hands out. It is set only in the static constructor
		/// and is never returned directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static EResultSetType[] enumValues;
		
		[global::IKVM.Attributes.Signature("()V")]
		private EResultSetType(global::System.String str, int i) : 
				base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returns a copy, so a caller that writes into the returned array cannot change what later
		/// calls see.
		/// </summary>
		public static EResultSetType[] values()
		{
			return (EResultSetType[])enumValues.Clone();
		}
		
		/// <summary>
		/// Resolves through the Java enum lookup by the name string given to the constructor, so
		/// valueOf("rstForXml") gives forXmlValue. A name with no matching constant makes that
		/// lookup throw rather than return null.
		/// </summary>
		public static global::gudusoft.gsqlparser.EResultSetType valueOf(global::System.String name)
		{
			return (global::gudusoft.gsqlparser.EResultSetType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.EResultSetType>.Value, name);
		}
		
		static EResultSetType()
		{
			inlineValue = new EResultSetType("rstInline", 0);
			objectValue = new EResultSetType("rstObject", 1);
			typeValue = new EResultSetType("rstType", 2);
			forXmlValue = new EResultSetType("rstForXml", 3);
			// Listed in ordinal order 0 to 3, the same order as the first four members of __Enum.
			enumValues = new EResultSetType[] { inlineValue, objectValue, typeValue, forXmlValue };
			// The array returned here replaces the four-element one, and values() clones from it
			// from then on.
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, inline, rst_SchemaObject);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetType rstInline
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return inlineValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetType rstObject
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return objectValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetType rstType
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return typeValue;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetType rstForXml
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return forXmlValue;
			}
		}
		
		/// <summary>
		/// Integer mirror of the constants. Each member's value equals the ordinal passed to the
		/// matching constant's constructor, so a change to one list needs the same change in the
		/// other.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			rstInline = 0,
			rstObject = 1,
			rstType = 2,
			rstForXml = 3,
			inline = 4, rst_SchemaObject = 5
		}
	}
}
