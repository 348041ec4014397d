/*
 * Defines the kinds of a CREATE TABLE option as a Java-style enum, with one static readonly
 * instance per kind. Each instance carries the name and ordinal given in its declaration.
 * allValues holds the members in ordinal order, and values() and valueOf(string) read the set
 * through it and through the Java enum lookup. The nested __Enum repeats the same names as a C#
 * enum, so that a switch can branch on an ordinal. A member's declaration, its place in allValues
 * and its place in __Enum must all stay in the same order.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// The kind of a table option of CREATE TABLE (TCreateTableOption.getCreateTableOptionType).
	/// Its members are the names that the parser's code uses, in order of first use; the three-letter
	/// names are members that the code names only that way.
	/// </summary>
	[Serializable]
	public sealed class ECreateTableOption : java.lang.Enum
	{
		/// <summary>
		/// Ordinals run without gaps from 0 (Location) to 73 (fjd), in the order the members are
		/// declared, so there are 74 members. A new member takes the next free ordinal, and must be
		/// added at the same place in allValues and __Enum. Otherwise an ordinal would no longer
		/// match a position in those lists.
		/// </summary>
		public static readonly ECreateTableOption Location = new ECreateTableOption("Location", 0),
			etoPartitionBy = new ECreateTableOption("etoPartitionBy", 1),
			etoClusterBy = new ECreateTableOption("etoClusterBy", 2), etoOptions = new ECreateTableOption("etoOptions", 3),
			etoDefaultCollate = new ECreateTableOption("etoDefaultCollate", 4),
			etoWithConnection = new ECreateTableOption("etoWithConnection", 5),
			etoVolatile = new ECreateTableOption("etoVolatile", 6), etoAppend = new ECreateTableOption("etoAppend", 7),
			etoPartition = new ECreateTableOption("etoPartition", 8),
			etoDistributeBy = new ECreateTableOption("etoDistributeBy", 9),
			etoOrganizeByDimension = new ECreateTableOption("etoOrganizeByDimension", 10),
			etoCompress = new ECreateTableOption("etoCompress", 11),
			etoOrganizeBy = new ECreateTableOption("etoOrganizeBy", 12),
			etoCompression = new ECreateTableOption("etoCompression", 13),
			etoCardinality = new ECreateTableOption("etoCardinality", 14),
			etoNotLoggedInitially = new ECreateTableOption("etoNotLoggedInitially", 15),
			etoDistributeOn = new ECreateTableOption("etoDistributeOn", 16),
			etoOrganizeOn = new ECreateTableOption("etoOrganizeOn", 17),
			cto_ClusterBy = new ECreateTableOption("cto_ClusterBy", 18),
			cto_ClusterByLinear = new ECreateTableOption("cto_ClusterByLinear", 19),
			cto_CopyGrants = new ECreateTableOption("cto_CopyGrants", 20), cto_Tag = new ECreateTableOption("cto_Tag", 21),
			cto_DataRetentionTimeInDays = new ECreateTableOption("cto_DataRetentionTimeInDays", 22),
			cto_MaxDataExtensionTimeInDays = new ECreateTableOption("cto_MaxDataExtensionTimeInDays", 23),
			cto_DefaultDDLCollation = new ECreateTableOption("cto_DefaultDDLCollation", 24),
			cto_TableComment = new ECreateTableOption("cto_TableComment", 25),
			cto_Password = new ECreateTableOption("cto_Password", 26),
			cto_Location = new ECreateTableOption("cto_Location", 27),
			cto_EndPoint = new ECreateTableOption("cto_EndPoint", 28),
			cto_StorageProvider = new ECreateTableOption("cto_StorageProvider", 29),
			cto_Credentials = new ECreateTableOption("cto_Credentials", 30),
			cto_RowAccessPolicy = new ECreateTableOption("cto_RowAccessPolicy", 31),
			cto_Append = new ECreateTableOption("cto_Append", 32), cto_Purge = new ECreateTableOption("cto_Purge", 33),
			cto_StageFileFormat = new ECreateTableOption("cto_StageFileFormat", 34),
			cto_CopyOptions = new ECreateTableOption("cto_CopyOptions", 35),
			cto_FileFormat = new ECreateTableOption("cto_FileFormat", 36),
			cto_StageCopyOptions = new ECreateTableOption("cto_StageCopyOptions", 37),
			cto_StageTag = new ECreateTableOption("cto_StageTag", 38),
			cto_StageCopyFilesClause = new ECreateTableOption("cto_StageCopyFilesClause", 39),
			cto_Partition = new ECreateTableOption("cto_Partition", 40),
			cstComment = new ECreateTableOption("cstComment", 41),
			cstFileFormat = new ECreateTableOption("cstFileFormat", 42),
			cstEncoding = new ECreateTableOption("cstEncoding", 43), fgt = new ECreateTableOption("fgt", 44),
			fgw = new ECreateTableOption("fgw", 45), fgx = new ECreateTableOption("fgx", 46),
			fgz = new ECreateTableOption("fgz", 47), fhg = new ECreateTableOption("fhg", 48),
			fhh = new ECreateTableOption("fhh", 49), fhi = new ECreateTableOption("fhi", 50),
			fhj = new ECreateTableOption("fhj", 51), fhk = new ECreateTableOption("fhk", 52),
			fhl = new ECreateTableOption("fhl", 53), fhm = new ECreateTableOption("fhm", 54),
			fhn = new ECreateTableOption("fhn", 55), fhs = new ECreateTableOption("fhs", 56),
			fht = new ECreateTableOption("fht", 57), fhu = new ECreateTableOption("fhu", 58),
			fie = new ECreateTableOption("fie", 59), fim = new ECreateTableOption("fim", 60),
			fin = new ECreateTableOption("fin", 61), fio = new ECreateTableOption("fio", 62),
			fip = new ECreateTableOption("fip", 63), fiq = new ECreateTableOption("fiq", 64),
			fir = new ECreateTableOption("fir", 65), fis = new ECreateTableOption("fis", 66),
			fit = new ECreateTableOption("fit", 67), fiu = new ECreateTableOption("fiu", 68),
			fiv = new ECreateTableOption("fiv", 69), fiw = new ECreateTableOption("fiw", 70),
			fjb = new ECreateTableOption("fjb", 71), fjc = new ECreateTableOption("fjc", 72),
			fjd = new ECreateTableOption("fjd", 73);

		/// <summary>
		/// C# runs static initialisers in the order they appear in the text, so this array has to
		/// stay below the member declarations. If it moved above them, it would be filled while the
		/// members are still null, and values() would return nulls.
		/// </summary>
		private static readonly ECreateTableOption[] allValues = { Location, etoPartitionBy, etoClusterBy, etoOptions,
			etoDefaultCollate, etoWithConnection, etoVolatile, etoAppend, etoPartition, etoDistributeBy,
			etoOrganizeByDimension, etoCompress, etoOrganizeBy, etoCompression, etoCardinality, etoNotLoggedInitially,
			etoDistributeOn, etoOrganizeOn, cto_ClusterBy, cto_ClusterByLinear, cto_CopyGrants, cto_Tag,
			cto_DataRetentionTimeInDays, cto_MaxDataExtensionTimeInDays, cto_DefaultDDLCollation, cto_TableComment,
			cto_Password, cto_Location, cto_EndPoint, cto_StorageProvider, cto_Credentials, cto_RowAccessPolicy, cto_Append,
			cto_Purge, cto_StageFileFormat, cto_CopyOptions, cto_FileFormat, cto_StageCopyOptions, cto_StageTag,
			cto_StageCopyFilesClause, cto_Partition, cstComment, cstFileFormat, cstEncoding, fgt, fgw, fgx, fgz, fhg, fhh,
			fhi, fhj, fhk, fhl, fhm, fhn, fhs, fht, fhu, fie, fim, fin, fio, fip, fiq, fir, fis, fit, fiu, fiv, fiw, fjb, fjc,
			fjd };

		/// <summary>
		/// The constructor is private, so the only instances that can exist are the 74 declared
		/// above. The base class keeps each instance's name and ordinal.
		/// </summary>
		private ECreateTableOption(string name, int ordinal) : base(name, ordinal)
		{
		}

		/// <summary>
		/// Returns the members in ordinal order, the same order as in __Enum.
		/// </summary>
		public static ECreateTableOption[] values()
		{
			// Clone makes a new array that holds the same member objects. A caller that writes
			// into the returned array therefore changes only its own copy. For example, setting
			// values()[0] to null still leaves Location first in the next call.
			return (ECreateTableOption[])allValues.Clone();
		}

		/// <summary>
		/// Finds the member whose name matches exactly, including case.
		/// </summary>
		public static ECreateTableOption valueOf(string name)
		{
			// The lookup goes through java.lang.Enum.valueOf for this class. For example,
			// "etoVolatile" returns etoVolatile. A name that no member has, such as "EtoVolatile",
			// throws IllegalArgumentException instead of returning null.
			return (ECreateTableOption)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ECreateTableOption>.Value, name);
		}

		/// <summary>The members as numbers, for switch statements; each value is the member's ordinal.</summary>
		public enum __Enum
		{
			/// <summary>
			/// These names are in the same order as the members above, so each numeric value equals
			/// that member's ordinal. For example, etoAppend is 7 both here and in its declaration.
			/// A switch on the ordinal can then use these case labels.
			/// </summary>
			Location, etoPartitionBy, etoClusterBy, etoOptions, etoDefaultCollate, etoWithConnection, etoVolatile, etoAppend,
			etoPartition, etoDistributeBy, etoOrganizeByDimension, etoCompress, etoOrganizeBy, etoCompression, etoCardinality,
			etoNotLoggedInitially, etoDistributeOn, etoOrganizeOn, cto_ClusterBy, cto_ClusterByLinear, cto_CopyGrants,
			cto_Tag, cto_DataRetentionTimeInDays, cto_MaxDataExtensionTimeInDays, cto_DefaultDDLCollation, cto_TableComment,
			/// <summary>
			/// cto_Password is 26 here, the same number its declaration passes to the constructor.
			/// </summary>
			cto_Password, cto_Location, cto_EndPoint, cto_StorageProvider, cto_Credentials, cto_RowAccessPolicy, cto_Append,
			cto_Purge, cto_StageFileFormat, cto_CopyOptions, cto_FileFormat, cto_StageCopyOptions, cto_StageTag,
			cto_StageCopyFilesClause, cto_Partition, cstComment, cstFileFormat, cstEncoding, fgt, fgw, fgx, fgz, fhg, fhh,
			fhi, fhj, fhk, fhl, fhm, fhn, fhs, fht, fhu, fie, fim, fin, fio, fip, fiq, fir, fis, fit, fiu, fiv, fiw, fjb, fjc,
			/// <summary>
			/// fjd is the last value, 73. Anything appended after it takes 74.
			/// </summary>
			fjd
		}
	}
}
