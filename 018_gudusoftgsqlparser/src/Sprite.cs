/*
 * Declares byte-backed enumerations that a SQL parser uses to tag what it parses: SQL Server
 * permission kinds, join qualifier and join kind, set operators between queries, DISTINCT-style
 * modifiers, a replace marker and sequence options. Every member has an explicit number, so
 * inserting or reordering members would change the meaning of any value already stored as a byte.
 */
using System.CodeDom.Compiler;
using System.Configuration.Assemblies;
using System.Runtime.CompilerServices;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Values run without gaps from 0 to 79, and 0 is sptUnknown, which is also what an unassigned
	/// field of this type holds.
	/// </summary>
	public enum TSQLServerPermT : byte
	{
		sptUnknown = 0,
		sptAll = 1,
		sptAlter = 2,
		sptControl = 3,
		sptDelete = 4,
		sptExecute = 5,
		sptInsert = 6,
		sptReceive = 7,
		sptReferences = 8,
		sptSelect = 9,
		sptTakeOwnership = 10,
		sptUpdate = 11,
		sptViewChangeTracking = 12,
		sptViewDefinition = 13,
		sptAlterAnyApplicationRole = 14,
		sptAlterAnyAssembly = 15,
		sptAlterAnyAsymmetricKey = 16,
		sptAlterAnyCertificate = 17,
		sptAlterAnyContract = 18,
		sptAlterAnyDatabaseAudit = 19,
		sptAlterAnyDatabaseDDLTrigger = 20,
		sptAlterAnyDatabaseEventNotification = 21,
		sptAlterAnyDatabaseEventSession = 22,
		sptAlterAnyDataspace = 23,
		sptAlterAnyFulltextCatalog = 24,
		sptAlterAnyMessageType = 25,
		sptAlterAnyRemoteServiceBinding = 26,
		sptAlterAnyRole = 27,
		sptAlterAnyRoute = 28,
		sptAlterAnySchema = 29,
		sptAlterAnyService = 30,
		sptAlterAnySymmetricKey = 31,
		sptAlterAnyUser = 32,
		sptAuthenticate = 33,
		sptBackupDatabase = 34,
		sptBackupLog = 35,
		sptCheckpoint = 36,
		sptConnect = 37,
		sptConnectReplication = 38,
		sptCreateAggregate = 39,
		sptCreateAssembly = 40,
		sptCreateAsymmetricKey = 41,
		sptCreateCertificate = 42,
		sptCreateContract = 43,
		sptCreateDatabase = 44,
		sptCreateDatabaseDDLEventNotification = 45,
		sptCreateDefault = 46,
		sptCreateFulltextCatalog = 47,
		sptCreateFunction = 48,
		sptCreateMessageType = 49,
		sptCreateProcedure = 50,
		sptCreateQueue = 51,
		sptCreateRemoteServiceBinding = 52,
		sptCreateRole = 53,
		sptCreateRoute = 54,
		sptCreateRule = 55,
		sptCreateSchema = 56,
		sptCreateService = 57,
		sptCreateSymmetricKey = 58,
		sptCreateSynonym = 59,
		sptCreateTable = 60,
		sptCreateType = 61,
		sptCreateView = 62,
		sptCreateXMLSchemaCollection = 63,
		sptKillDatabaseConnection = 64,
		sptShowplan = 65,
		sptSubscribeQueryNotifications = 66,
		sptViewDatabaseState = 67,
		sptAlterAnyDatabase = 68,
		sptControlServer = 69,
		sptAlterAnyServerAudit = 70,
		sptAlterAnyEventNotification = 71,
		sptAlterAnyEventSession = 72,
		sptAuthenticateServer = 73,
		sptCreateAnyDatabase = 74,
		sptCreateDDLEventNotification = 75,
		sptAlterAnyConnection = 76,
		sptAlterTrace = 77,
		sptViewServerState = 78,
		sptViewAnyDefinition = 79,
	}

	/// <summary>
	/// Zero means no qualifier, so a join left at its default reads as sjqNone rather than as USING
	/// or ON.
	/// </summary>
	public enum TSelectJoinQual : byte
	{
		sjqNone = 0,
		sjqUsing = 1,
		sjqOn = 2,
	}

	/// <summary>
	/// Plain and OUTER forms are separate members, for example sjtfull is 7 while sjtfullouter is
	/// 4, so code that treats them alike has to test both values.
	/// </summary>
	public enum TSelectJoinType : byte
	{
		sjtNone = 0,
		sjtCross = 1,
		sjtNatural = 2,
		sjtjoininner = 3,
		sjtfullouter = 4,
		sjtrightouter = 5,
		sjtleftouter = 6,
		sjtfull = 7,
		sjtright = 8,
		sjtleft = 9,
		sjtunion = 10,
		sjtCrossApply = 11,
		sjtOuterApply = 12, // 12
	}

	/// <summary>
	/// The ALL variants are members of their own, not a flag added to the base value.
	/// </summary>
	public enum TSelectSetType : byte
	{
		sltNone = 0,
		sltUnion = 1,
		sltUnionAll = 2,
		sltMinus = 3,
		sltIntersect = 4,
		sltIntersectAll = 5,
		sltExcept = 6,
		sltExceptAll = 7,
	}

	/// <summary>
	/// sdtAll differs from sdtNone, so an explicit ALL can be told apart from no modifier.
	/// </summary>
	public enum TSelectDistinctType : byte
	{
		sdtNone = 0,
		sdtDistinct = 1,
		sdtAll = 2,
		sdtUnique = 3,
	}

	public enum TReplaceOptionType : byte
	{
		rotNone = 0,
		rotReplace = 1,
	}

	/// <summary>
	/// There is no "none" member: 0 is sot_increment_by, so an unassigned value reads as that
	/// option. Positive and negative forms such as sot_cycle 6 and sot_nocycle 7 are separate
	/// members.
	/// </summary>
	public enum TSequenceOptionType : byte
	{
		sot_increment_by = 0,
		sot_start_with = 1,
		sot_maxvalue = 2,
		sot_nomaxvalue = 3,
		sot_minvalue = 4,
		sot_nominvalue = 5,
		sot_cycle = 6,
		sot_nocycle = 7,
		sot_cache = 8,
		sot_nocache = 9,
		sot_order = 10,
		sot_noorder = 11,
	}

}
