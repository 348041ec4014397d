/*
 * Defines a Java-style enum of DDL operation kinds. The static constructor creates drop (ordinal
 * 0) and create (ordinal 1) and then appends the five constants declared in field initializers.
 * These carry ordinals 2–6. values() returns a copy of the combined array, and valueOf finds a
 * constant by its exact name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.constant
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class DDLOperator : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly DDLOperator CREATE_TABLE = new DDLOperator("CREATE_TABLE", 2),
			CREATE_VIEW = new DDLOperator("CREATE_VIEW", 3), DROP_TABLE = new DDLOperator("DROP_TABLE", 4),
			cdg = new DDLOperator("cdg", 5), cdh = new DDLOperator("cdh", 6);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DDLOperator dropValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DDLOperator createValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DDLOperator[] allValues;

		/// <summary>
		/// This type holds no data beyond the name and ordinal stored by java.lang.Enum.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(6)]
		private DDLOperator(string str, int i)
			: base(str, i)
		{
		}

		/// <summary>
		/// A clone is returned so callers cannot reorder or replace the shared constants.
		/// </summary>
		[LineNumberTable(6)]
		public static DDLOperator[] values()
		{
			return (DDLOperator[])allValues.Clone();
		}

		[LineNumberTable(6)]
		public static DDLOperator valueOf(string name)
		{
			// Names are matched exactly, so "drop" resolves but "DROP" does not.
			return (DDLOperator)java.lang.Enum.valueOf(ClassLiteral<DDLOperator>.Value, name);
		}

		/// <summary>
		/// Field initializers have already built the ordinal 2–6 constants before this body runs.
		/// drop and create fill positions 0 and 1 to match their ordinals, and then the others are
		/// appended.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 141, 162, 63, 2 })]
		static DDLOperator()
		{
			dropValue = new DDLOperator("drop", 0);
			createValue = new DDLOperator("create", 1);
			allValues = new DDLOperator[2] { dropValue, createValue };
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, CREATE_TABLE, CREATE_VIEW, DROP_TABLE, cdg, cdh);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DDLOperator drop
		{
			[HideFromJava]
			get { return dropValue; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DDLOperator create
		{
			[HideFromJava]
			get { return createValue; }
		}

		/// <summary>
		/// Member values mirror the ordinals, from drop = 0 to cdh = 6.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			drop,
			create,
			CREATE_TABLE, CREATE_VIEW, DROP_TABLE, cdg, cdh
		}
	}
}
