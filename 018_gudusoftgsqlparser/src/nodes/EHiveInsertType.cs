/*
 * Models a fixed set of insert kinds as a Java-style enum, where each constant is one shared
 * instance carrying a name and an ordinal. The eight inline fields get ordinals 5 to 12. Because
 * they are static field initializers, they are created before the static constructor body builds
 * the five constants numbered 0 to 4. That body then fills valuesArray, which values() copies on
 * each call.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/EHiveInsertType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class EHiveInsertType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EHiveInsertType _insert_into = new EHiveInsertType("_insert_into", 5),
			_insert_overwrite = new EHiveInsertType("_insert_overwrite", 6),
			_insert_overwrite_directory = new EHiveInsertType("_insert_overwrite_directory", 7),
			_insert_overwrite_directory_with_path = new EHiveInsertType("_insert_overwrite_directory_with_path", 8),
			apd = new EHiveInsertType("apd", 9), insert = new EHiveInsertType("insert", 10),
			into = new EHiveInsertType("into", 11), overwrite = new EHiveInsertType("overwrite", 12);

		/// <summary>
		/// The five base constants are assigned once, in the static constructor, and are compared
		/// by reference like any Java enum constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EHiveInsertType overwriteLocalDirectory;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EHiveInsertType overwriteDirectory;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EHiveInsertType overwriteTable;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EHiveInsertType intoTable;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EHiveInsertType intoUnknown;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EHiveInsertType[] valuesArray;
		[LineNumberTable(6)]
		[Signature("()V")]
		private EHiveInsertType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}
		[LineNumberTable(6)]
		public static EHiveInsertType[] values()
		{
			// Returns a clone, so a caller that writes into the array cannot change what later
			// callers see.
			return (EHiveInsertType[])EHiveInsertType.valuesArray.Clone();
		}
		[LineNumberTable(6)]
		public static EHiveInsertType valueOf(string name)
		{
			// Looks the constant up by its exact, case-sensitive name through
			// java.lang.Enum.valueOf, which throws IllegalArgumentException for a name it does not
			// find.
			return (EHiveInsertType)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<EHiveInsertType>.Value, name);
		}
		[LineNumberTable(new byte[]
		{
			159,
			141,
			162,
			63,
			50
		})]
		static EHiveInsertType()
		{
			EHiveInsertType.overwriteLocalDirectory = new EHiveInsertType("overwriteLocalDirectory", 0);
			EHiveInsertType.overwriteDirectory = new EHiveInsertType("overwriteDirectory", 1);
			EHiveInsertType.overwriteTable = new EHiveInsertType("overwriteTable", 2);
			EHiveInsertType.intoTable = new EHiveInsertType("intoTable", 3);
			EHiveInsertType.intoUnknown = new EHiveInsertType("intoUnknown", 4);
			EHiveInsertType.valuesArray = new EHiveInsertType[]
			{
				EHiveInsertType.overwriteLocalDirectory,
				EHiveInsertType.overwriteDirectory,
				EHiveInsertType.overwriteTable,
				EHiveInsertType.intoTable,
				EHiveInsertType.intoUnknown
			};
			// Runs after the array above is built, because that array is passed in and replaced by
			// the call's result.
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, _insert_into, _insert_overwrite,
				_insert_overwrite_directory, _insert_overwrite_directory_with_path, apd, insert, into, overwrite);
		}
	}
}
