/*
 * Defines a Java-style enumeration of trigger DML kinds as a sealed class with one shared instance
 * per constant. The static constructor creates the four tdt constants with ordinals 0 to 3, while
 * the field initializers above it have already made four more with ordinals 4 to 7. All eight go
 * into one array that values() hands out as copies. The tdt properties read the backing fields,
 * and the nested __Enum repeats each name with its ordinal as a plain .NET enum.
 */
using System;

namespace gudusoft.gsqlparser
{
	
	
	using Enum = java.lang.Enum;
	[Serializable]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETriggerDmlType;>;")]
    public sealed class ETriggerDmlType : Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETriggerDmlType Default = new ETriggerDmlType("Default", 4),
			Delete = new ETriggerDmlType("Delete", 5), Update = new ETriggerDmlType("Update", 6),
			insert = new ETriggerDmlType("insert", 7);

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static ETriggerDmlType deleteValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static ETriggerDmlType insertValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static ETriggerDmlType updateValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static ETriggerDmlType eventValue;
		
		/// <summary>
		/// Holds the order that values() reports; after the static constructor it is whatever
		/// EnumExtras.append returns for the four tdt constants plus the four extra names.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static ETriggerDmlType[] allValues;
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		
		/// <summary>
		/// Name and ordinal are stored by java.lang.Enum; the constructor is private, so the only
		/// instances are the eight static ones.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(3)]
		[IKVM.Attributes.Signature("()V")]
		private ETriggerDmlType(System.String str, int i):base(str, i)
		{
            System.GC.KeepAlive(this);
		}
		
		[IKVM.Attributes.LineNumberTable(3)]
		public static ETriggerDmlType[] values()
		{
			// Clone gives each caller a fresh array, so changing its slots cannot reorder or
			// replace the shared table.
			return (ETriggerDmlType[]) (ETriggerDmlType[]) allValues.Clone();
		}
		
		[IKVM.Attributes.LineNumberTable(3)]
		public static ETriggerDmlType valueOf(System.String name)
		{
			// Lookup is by the name string given to the constructor, such as "tdtInsert", not by
			// the property name or the __Enum member.
			return (ETriggerDmlType) (ETriggerDmlType) Enum.valueOf((java.lang.Class) IKVM.Runtime.ClassLiteral<ETriggerDmlType>.Value, name);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 141, 66, 113, 113, 113, 241, 60 })]
		static ETriggerDmlType()
		{
			deleteValue = new ETriggerDmlType("tdtDelete", 0);
			insertValue = new ETriggerDmlType("tdtInsert", 1);
			updateValue = new ETriggerDmlType("tdtUpdate", 2);
			eventValue = new ETriggerDmlType("tdtEvent", 3);
			allValues = new ETriggerDmlType[]{deleteValue, insertValue, updateValue, eventValue};
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, Default, Delete, Update, insert);
		}
		
		/// <summary>
		/// Reading any of these properties first runs the static constructor, so the backing field
		/// is already assigned.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ETriggerDmlType tdtDelete
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return deleteValue;
			}
			
        }
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ETriggerDmlType tdtInsert
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return insertValue;
			}
			
        }
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ETriggerDmlType tdtUpdate
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return updateValue;
			}
			
        }
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ETriggerDmlType tdtEvent
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return eventValue;
			}
			
        }
		/// <summary>
		/// Each member's number must equal the ordinal given to the matching constructor call; for
		/// instance, insert is 7 both here and where it is constructed.
		/// </summary>
		[Serializable]
    [IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			tdtDelete = 0,
			tdtInsert = 1,
			tdtUpdate = 2,
			tdtEvent = 3,
			Default = 4, Delete = 5, Update = 6, insert = 7
		}
	}
}
