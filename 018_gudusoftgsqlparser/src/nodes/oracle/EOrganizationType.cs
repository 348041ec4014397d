/*
 * Defines a Java-style enumeration of organization kinds as a sealed java.lang.Enum subclass.
 * otHeap, otIndex and otExternal take ordinals 0 to 2 in the static constructor and are exposed as
 * properties. Five readonly fields take ordinals 3 to 7 and are added to allValues after them, and
 * values() returns a copy of that array.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using _Class = java.lang.Class;
using _String = java.lang.String;
using _Enum = java.lang.Enum;
using _ClassNotFoundException = java.lang.ClassNotFoundException;

namespace gudusoft.gsqlparser.nodes.oracle
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/EOrganizationType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EOrganizationType : _Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EOrganizationType eot_external = new EOrganizationType("eot_external", 3),
			eot_index = new EOrganizationType("eot_index", 4), ewv = new EOrganizationType("ewv", 5),
			eww = new EOrganizationType("eww", 6), ewx = new EOrganizationType("ewx", 7);

		/// <summary>
		/// Assigned only in the static constructor; it is returned by the otHeap property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EOrganizationType heap;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EOrganizationType index;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EOrganizationType external;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EOrganizationType[] allValues;

		/// <summary>
		/// Member positions match ordinals: otExternal is 2, eot_external is 3 and ewx is 7.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			otHeap,
			otIndex,
			otExternal,
			eot_external, eot_index, ewv, eww, ewx
		}

		[SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 141, 98, 63, 18 })]
		static EOrganizationType()
		{
			// The readonly fields with ordinals 3 to 7 were already created by their initializers
			// before this body runs.
			EOrganizationType.heap = new EOrganizationType("otHeap", 0);
			EOrganizationType.index = new EOrganizationType("otIndex", 1);
			EOrganizationType.external = new EOrganizationType("otExternal", 2);
			EOrganizationType.allValues = new EOrganizationType[]
			{
				EOrganizationType.heap,
				EOrganizationType.index,
				EOrganizationType.external
			};
			// The five readonly constants are appended after the first three, in ordinal order 3
			// to 7.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, eot_external, eot_index, ewv, eww, ewx);
		}

		[Signature("()V")]
		[LineNumberTable(4)]
		private EOrganizationType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Callers get their own array, so changing it leaves allValues as it was.
		/// </summary>
		[LineNumberTable(4)]
		public static EOrganizationType[] values()
		{
			return (EOrganizationType[])EOrganizationType.allValues.Clone();
		}

		/// <summary>
		/// Matches constructor names such as "otHeap", not field names such as "heap".
		/// </summary>
		[LineNumberTable(4)]
		public static EOrganizationType valueOf(string name)
		{
			return (EOrganizationType)(object)_Enum.valueOf(ClassLiteral<EOrganizationType>.Value, name);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EOrganizationType otHeap
		{
			[HideFromJava]
			get
			{
				return EOrganizationType.heap;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EOrganizationType otIndex
		{
			[HideFromJava]
			get
			{
				return EOrganizationType.index;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EOrganizationType otExternal
		{
			[HideFromJava]
			get
			{
				return EOrganizationType.external;
			}
		}
	}
}
