/*
 * Defines the enums and callback delegates the SQL parser types use to describe dialects,
 * statements, expressions, tokens and formatting choices. Most enums are byte-backed ordinals
 * starting at 0. Where several values must be held at once, a [Flags] enum names its element enum
 * in TSetElementType and gives each member the bit 1 << that element's ordinal. Such an enum
 * widens to ushort or uint once its top bit no longer fits a byte. The delegates pass the sender
 * as object, plus the token list or node where one is involved.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using Elrevia.Delphi;
	using Elrevia.Vcl;

	/// <summary>
	/// mes_Function is 0 and mes_Empty is last at 10, so a default-initialized value reads as
	/// mes_Function, not mes_Empty.
	/// </summary>
	public enum EMdxExpSyntax : byte
	{
		mes_Function,
		mes_Property,
		mes_Method,
		mes_Braces,
		mes_Parentheses,
		mes_Case,
		mes_Internal,
		mes_Cast,
		mes_QuotedProperty,
		mes_AmpersandQuotedProperty,
		mes_Empty
	}

	public enum TActionOnParseError : byte
	{
		aopAbort,
		aopContinue
	}

	public enum TActionOnRawSqlStatement : byte
	{
		arsNone,
		arsDelete,
		arsModify
	}

	public enum TActionOnToken : byte
	{
		aotNone,
		aotDelete,
		aotInsert,
		aotModify
	}

	/// <summary>
	/// The before and after node pretty-print hooks share one shape and receive only the sender.
	/// </summary>
	public delegate void TAfterNodePrettyPrint(object sender);

	/// <summary>
	/// Receives a TLz_Node alongside the sender.
	/// </summary>
	public delegate void TAfterParseSql(object sender, TLz_Node sql);

	/// <summary>
	/// Receives the TSourceTokenList together with the sender.
	/// </summary>
	public delegate void TAfterTokenlizerEvent(object sender, TSourceTokenList stl);

	/// <summary>
	/// Explicit values pin aloLeft to 0 and aloRight to 1, with aloNone at 2.
	/// </summary>
	public enum TAlignOption : byte
	{
		aloLeft = 0,
		aloRight = 1,
		aloNone = 2
	}

	/// <summary>
	/// asStacked is set to 0, and asWrapped follows implicitly as 1.
	/// </summary>
	public enum TAlignStyle : byte
	{
		asStacked = 0,
		asWrapped
	}

	public enum TAlignStyleStacked : byte
	{
		assCompact,
		assFixed
	}

	public enum TAssignmentOption : byte
	{
		aoCompact = 0,
		aoFixed = 1
	}

	public delegate void TBeforeGenerateFormattedSQL(object sender);

	public delegate void TBeforeNodePrettyPrint(object sender);

	public enum TBreaks : byte
	{
		fits,
		consistent,
		inconsistent
	}

	public enum TCRKeyActionType : byte
	{
		catNone,
		catDelete,
		catUpdate,
		catDeleteUpdate
	}

	public enum TCRKeyMatchType : byte
	{
		ckmNone,
		ckmFull,
		ckmPartial,
		ckmSimple
	}

	public enum TCRKeyReferenceType : byte
	{
		ckrNoAction,
		ckrRestrict,
		ckrCascade,
		ckrSetNull,
		ckrSetDefault
	}

	public enum TCaseOption : byte
	{
		coUppercase = 0,
		coLowercase = 1,
		coInitCap = 2,
		coNoChange = 3,
		coInitCapEachWord = 4
	}

	public enum TCodeSource : byte
	{
		csOriginal,
		csTokenlizer,
		csParser,
		csAddedInPP
	}

	public enum TCommentStyle : byte
	{
		eNotAComment,
		eDoubleSlash,
		eBracketStar,
		eCurlyBrace,
		eCompilerDirective,
		eSlashStar,
		eDoublehyphen
	}

	/// <summary>
	/// Each bit is 1 &lt;&lt; its TCommentStyle ordinal: eDoublehyphen is ordinal 6 there, giving
	/// 64 here, which still fits in a byte. eNotAComment owns bit 1, so a set containing it differs
	/// from the empty set 0.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TCommentStyle))]
	public enum TCommentStyleSet : byte
	{
		eNotAComment = 1,
		eDoubleSlash = 2,
		eBracketStar = 4,
		eCurlyBrace = 8,
		eCompilerDirective = 16,
		eSlashStar = 32,
		eDoublehyphen = 64
	}

	public enum TCompactMode : byte
	{
		cpmNone,
		cpmugly,
		cpmpp
	}

	public enum TCreateIndexOption : byte
	{
		ctoNone,
		ctoUnique,
		ctoBitmap,
		ctoclustered,
		ctononclustered,
		ctoFullText,
		ctoSpatial,
		ctoJoin,
		ctoXML
	}

	/// <summary>
	/// Needs ushort backing because nine options push ctoXML to 1 &lt;&lt; 8 = 256, one past a
	/// byte's 255. ctoNone owns bit 1, so the empty set 0 and a set holding ctoNone are different
	/// values.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TCreateIndexOption))]
	public enum TCreateIndexOptionSet : ushort
	{
		ctoNone = 1,
		ctoUnique = 2,
		ctoBitmap = 4,
		ctoclustered = 8,
		ctononclustered = 16,
		ctoFullText = 32,
		ctoSpatial = 64,
		ctoJoin = 128,
		ctoXML = 256
	}

	/// <summary>
	/// Values run 0 through 36 with no gaps. Since each is written out, a new member needs an
	/// unused number rather than a position.
	/// </summary>
	public enum TDBObjType : byte
	{
		ttObjUnknown = 0,
		ttObjTable = 1,
		ttobjTableCTE = 2,
		ttobjTableTemp = 3,
		ttobjTablePivot = 4,
		ttobjTableVar = 5,
		ttObjField = 6,
		ttObjTableAlias = 7,
		ttObjFieldAlias = 8,
		ttObjAlias = 9,
		ttObjDataType = 10,
		ttObjFunction = 11,
		ttObjProcedure = 12,
		ttObjTrigger = 13,
		ttObjView = 14,
		ttObjIndex = 15,
		ttObjOracleExceptionName = 16,
		ttObjOracleHint = 17,
		ttobjSchema = 18,
		ttobjDatabase = 19,
		ttobjServer = 20,
		ttobjSequence = 21,
		ttobjSequenceVal = 22,
		ttobjSynonym = 23,
		ttobjParameter = 24,
		ttobjLocalVariable = 25,
		ttobjPackage = 26,
		ttobjObjectProperty = 27,
		ttobjObjectMethod = 28,
		ttobjMaterializedView = 29,
		ttobjMiningModel = 30,
		ttobjIndexType = 31,
		ttobjOperator = 32,
		ttobjConstant = 33,
		ttobjNamedParameter = 34,
		ttobjTriggerUpdate = 35,
		ttobjTriggeredTable = 36
	}

	/// <summary>
	/// dctrUnknown at 0 is the value a default-initialized field of this type takes.
	/// </summary>
	public enum TDCTRDmlType : byte
	{
		dctrUnknown,
		dctrInsert,
		dctrUpdate,
		dctrDelete
	}

	public enum TDatabaseEventOperator : byte
	{
		dbServerError,
		dbLogon,
		dbLogOff,
		dbStartup,
		dbShutdown,
		dbSuspend
	}

	/// <summary>
	/// Ordinals run from DbVMssql 0 to DbVHive 14, and they fix the bit positions used in
	/// TDbVendorSet.
	/// </summary>
	public enum TDbVendor : byte
	{
		DbVMssql = 0,
		DbVOracle = 1,
		DbVMysql = 2,
		DbVAccess = 3,
		DbVGeneric = 4,
		DbVDB2 = 5,
		DbVSybase = 6,
		DbVInformix = 7,
		DbVPostgresql = 8,
		DbVfirebird = 9,
		DbVMdx = 10,
		dbvTeradata = 11,
		DbvNetezza = 12,
		DbvGreenPlum = 13,
		DbVHive = 14
	}

	/// <summary>
	/// Each vendor's bit is 1 &lt;&lt; its TDbVendor ordinal: DbVPostgresql is 8 there, so 256
	/// here. DbVHive at 14 gives 16384, which needs ushort. Testing membership means shifting 1 by
	/// the vendor's ordinal and ANDing the result with the set.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TDbVendor))]
	public enum TDbVendorSet : ushort
	{
		DbVMssql = 1,
		DbVOracle = 2,
		DbVMysql = 4,
		DbVAccess = 8,
		DbVGeneric = 16,
		DbVDB2 = 32,
		DbVSybase = 64,
		DbVInformix = 128,
		DbVPostgresql = 256,
		DbVfirebird = 512,
		DbVMdx = 1024,
		dbvTeradata = 2048,
		DbvNetezza = 4096,
		DbvGreenPlum = 8192,
		DbVHive = 16384
	}

	public enum TDdlEventOperator : byte
	{
		ddlAlter,
		ddlAnalyze,
		ddlAssociateStatistics,
		ddlAudit,
		ddlComment,
		ddlCreate,
		ddlDisassociateStatistics,
		ddlDrop,
		ddlGrant,
		ddlNoAudit,
		ddlRename,
		dllRevoke,
		ddlTruncate,
		ddlDDl
	}

	public enum TDeclStmtType : byte
	{
		dstNone,
		dstVar,
		dstConst,
		dstSubtype,
		dstCursor,
		dstException,
		dstExcepInit,
		dstCollection,
		dstProcedureDecl,
		dstProcedureSpec,
		dstFunctionDecl,
		dstFunctionSpec
	}

	public enum TDistinctType : byte
	{
		dtNone = 0,
		dtDistinct = 1,
		dtDistinctOn = 2,
		dtAll = 3,
		dtUnique = 4,
		dtDistinctRow = 5
	}

	public enum TDmlEventOperator : byte
	{
		dmlDelete,
		dmlInsert,
		dmlUpdate,
		dmlUpdateOf
	}

	public enum TEmptyLinesOption : byte
	{
		eloRemove = 0,
		eloMergeIntoOne = 1,
		eloPreserve = 2
	}

	public enum TFireMode : byte
	{
		fmBefore,
		fmAfter,
		fmInsteadOf,
		fmFor
	}

	public enum TFmtType : byte
	{
		tftGeneral,
		tftCaseOnly
	}

	public enum TForceOptionType : byte
	{
		fotNone,
		fotForce,
		fotNoForce
	}

	public enum TInsertColumnType : byte
	{
		ictNone,
		ictValue
	}

	public enum TInsertValueType : byte
	{
		ivtNone,
		ivtValue,
		ivtSubquery,
		ivtMssqlDefaultValues,
		ivtMssqlExec,
		ivtMySQLSetColumns,
		ivtOracleFuncTable,
		ivtOracleRecord,
		ivtMultiTable
	}

	public enum TJoinTableType : byte
	{
		jttNone,
		jttTable,
		jttJoin
	}

	/// <summary>
	/// Plain and outer variants are separate members, for example JOIN_LEFT (4) and JOIN_LEFTOUTER
	/// (7), so code can tell them apart.
	/// </summary>
	public enum TJoinType : byte
	{
		JOIN_CROSS,
		JOIN_NATURAL,
		JOIN_UNION,
		JOIN_FULL,
		JOIN_LEFT,
		JOIN_RIGHT,
		JOIN_FULLOUTER,
		JOIN_LEFTOUTER,
		JOIN_RIGHTOUTER,
		JOIN_INNER,
		JOIN_NESTED,
		JOIN_CROSSAPPLY,
		JOIN_OUTERAPPLY,
		JOIN_STRAIGHT
	}

	public enum TLinefeedsAndOrOption : byte
	{
		lfbeforeAndOr,
		lfAfterAndOr,
		lfNolinebreak
	}

	/// <summary>
	/// Explicit values run 0 to 3, from lfAfterComma to lfNolinebreakComma.
	/// </summary>
	public enum TLinefeedsCommaOption : byte
	{
		lfAfterComma = 0,
		lfBeforeComma = 1,
		lfbeforeCommaWithSpace = 2,
		lfNolinebreakComma = 3
	}

	public enum TLzAlterTableOptionType : byte
	{
		atoAddColumn = 0,
		atoModifyColumn = 1,
		atoAlterColumn = 2,
		atoDropColumn = 3,
		atoSetUnUsedColumn = 4,
		atoDropUnUsedColumn = 5,
		atoDropColumnsContinue = 6,
		atoRenameColumn = 7,
		atoChangeColumn = 8,
		atoRenameTable = 9,
		atoAddConstraint = 10,
		atoAddConstraintIndex = 11,
		atoAddConstraintPK = 12,
		atoAddConstraintUnique = 13,
		atoAddConstraintFK = 14,
		atoModifyConstraint = 15,
		atoRenameConstraint = 16,
		atoDropConstraint = 17,
		atoDropConstraintPK = 18,
		atoDropConstraintFK = 19,
		atoDropConstraintUnique = 20,
		atoDropConstraintCheck = 21,
		atoDropConstraintPartitioningKey = 22,
		atoDropConstraintRestrict = 23,
		atoDropConstraintIndex = 24,
		atoDropConstraintKey = 25,
		atoAlterConstraintFK = 26,
		atoAlterConstraintCheck = 27,
		atoCheckConstraint = 28,
		atoOraclePhysicalAttrs = 29,
		atoOracleLogClause = 30,
		atoOracleTableP = 31,
		atoMssqlEnableTrigger = 32,
		atoMySQLTableOptons = 33,
		atoDb2PartitioningKeyDef = 34,
		atoDb2RestrictOnDrop = 35,
		atoDb2Misc = 36
	}

	public enum TLzConstraintLevel : byte
	{
		clColumn,
		clTable
	}

	/// <summary>
	/// ctUnknown sits at 0, so a default-initialized field reads as ctUnknown. Its bit in
	/// TLzConstraintTypes is 1 &lt;&lt; 0 = 1.
	/// </summary>
	public enum TLzConstraintType : byte
	{
		ctUnknown,
		ctNotnull,
		ctNull,
		ctUnique,
		ctPrimarykey,
		ctForeignkey,
		ctCheck,
		ctDefault,
		ctReference,
		ctMySQLKey,
		ctMySQLAutoIncrement,
		ctMySQLIndex,
		ctMySQLComment,
		ctMySQLFullText,
		ctMySQLSpatial,
		ctmssqlIdentity,
		ctmssqlcollate,
		ctmssqlrowguidcol,
		ctmssqlNotForReplication,
		ctDb2LobOption,
		ctDb2DatalinkOption,
		ctDb2GeneratedColumnSpec,
		ctDb2InlineLength,
		ctDb2CompressSystemDefault
	}

	/// <summary>
	/// Needs uint backing to hold 24 flags, whose top member ctDb2CompressSystemDefault is 1
	/// &lt;&lt; 23 = 8388608, beyond ushort. ctUnknown occupies bit 1, so it is a member distinct
	/// from the empty set.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TLzConstraintType))]
	public enum TLzConstraintTypes : uint
	{
		ctUnknown = 1u,
		ctNotnull = 2u,
		ctNull = 4u,
		ctUnique = 8u,
		ctPrimarykey = 16u,
		ctForeignkey = 32u,
		ctCheck = 64u,
		ctDefault = 128u,
		ctReference = 256u,
		ctMySQLKey = 512u,
		ctMySQLAutoIncrement = 1024u,
		ctMySQLIndex = 2048u,
		ctMySQLComment = 4096u,
		ctMySQLFullText = 8192u,
		ctMySQLSpatial = 16384u,
		ctmssqlIdentity = 32768u,
		ctmssqlcollate = 65536u,
		ctmssqlrowguidcol = 131072u,
		ctmssqlNotForReplication = 262144u,
		ctDb2LobOption = 524288u,
		ctDb2DatalinkOption = 1048576u,
		ctDb2GeneratedColumnSpec = 2097152u,
		ctDb2InlineLength = 4194304u,
		ctDb2CompressSystemDefault = 8388608u
	}

	public enum TLzDeclareVarType : byte
	{
		dvtGeneric,
		dvtCursor,
		dvtTable
	}

	/// <summary>
	/// Called with a node and a flag telling whether it is a leaf. The bool it returns goes back to
	/// the code that invokes it.
	/// </summary>
	public delegate bool TLzExprVisitFunc(TLz_Node pNode, bool pIsLeafNode);

	/// <summary>
	/// 109 members take ordinals 0 to 108 (lfdGeoGraphy), inside a byte's 0 to 255 range. lfdNone
	/// at 0 is the default value. Values are implicit, so inserting a member shifts the ordinal of
	/// every member after it.
	/// </summary>
	public enum TLzFieldDataType : byte
	{
		lfdNone,
		lfdUnknown,
		lfdGeneric,
		lfdFloat,
		lfdFloat4,
		lfdFloat8,
		lfdIeeeDouble,
		lfdDoublePrecision,
		lfddecimal,
		lfdDec,
		lfdNumeric,
		lfdnumber,
		lfdnum,
		lfdInteger,
		lfdInt1,
		lfdInt2,
		lfdInt4,
		lfdInt8,
		lfdInteger1,
		lfdInteger2,
		lfdInteger4,
		lfdBit,
		lfdBoolean,
		lfdlogical,
		lfdlogical1,
		lfdyesno,
		lfdcurrency,
		lfdmoney,
		lfdsmallmoney,
		lfdsingle,
		lfdIeeesingle,
		lfdshort,
		lfdvarbinary,
		lfdbinary,
		lfdlongbinary,
		lfdmemo,
		lfdgeneral,
		lfdoleobject,
		lfdguid,
		lfdInt,
		lfdSmallint,
		lfdReal,
		lfdTinyInt,
		lfdMediumInt,
		lfdBigInt,
		lfdCharacter,
		lfdChar,
		lfdVarchar,
		lfdVarchar2,
		lfdNvarchar2,
		lfdNationalCharacter,
		lfdNVarchar,
		lfdCharVar,
		lfdCharacterVar,
		lfdbinaryVar,
		lfdlongvarchar,
		lfdlongvarbinary,
		lfdMySQLSet,
		lfdYear,
		lfdDouble,
		lfdNationalChar,
		lfdNchar,
		lfdDate,
		lfdTimeStamp,
		lfdTimeStampWithTZ,
		lfdTimeStampWithLTZ,
		lfdDateWithFmt,
		lfdTime,
		lfdDatetime,
		lfdsmalldatetime,
		lfdIntervalYTM,
		lfdIntervalDTS,
		lfdLong,
		lfdRaw,
		lfdLongRaw,
		lfdBlob,
		lfdClob,
		lfdNClob,
		lfdBfile,
		lfddbclob,
		lfdtinyblob,
		lfdmediumblob,
		lfdlongblob,
		lfdtinytext,
		lfdtext,
		lfdntext,
		lfdimage,
		lfdmediumtext,
		lfdlongtext,
		lfdURowid,
		lfdEnum,
		lfdpldt_type,
		lfdpldt_rowtype,
		lfdpldt_ref,
		lfdpldt_natural,
		lfdpldt_naturaln,
		lfdpldt_positive,
		lfdpldt_positiven,
		lfdpldt_signtype,
		lfdpldt_pls_integer,
		lfdpldt_userdef,
		lfdBinarylargeobject,
		lfdGraphic,
		lfdVarGraphic,
		lfdlongvargraphic,
		lfdDatalink,
		lfdXml,
		lfdGeoMetry,
		lfdGeoGraphy
	}

	public enum TLzFieldType : byte
	{
		lftUnknown,
		lftAttr,
		lftExpression,
		lftSubquery,
		lftColumn
	}

	/// <summary>
	/// stNormal at 0 is the state a default-initialized value holds.
	/// </summary>
	public enum TLzFindSqlstateType : byte
	{
		stNormal,
		stSqlplus,
		stSql,
		stStoredProcedure,
		stError,
		stBlock,
		stTryCatch,
		stStoredProcedureBody
	}

	public enum TLzFontStyle : byte
	{
		fsBold,
		fsItalic,
		fsUnderline,
		fsStrikeOut
	}

	/// <summary>
	/// Flags follow TLzFontStyle ordinals: fsStrikeOut is 3 there, so 1 &lt;&lt; 3 = 8 here.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TLzFontStyle))]
	public enum TLzFontStyles : byte
	{
		fsBold = 1,
		fsItalic = 2,
		fsUnderline = 4,
		fsStrikeOut = 8
	}

	public enum TLzForUpdateType : byte
	{
		futUpdate,
		futReadOnly,
		futUpdateonly,
		futLockInShareMode
	}

	public enum TLzForUpdateWaitType : byte
	{
		fwtNone,
		fwtNowait,
		fwtWait
	}

	/// <summary>
	/// fntNormal at 0 is the default, and the 18 members end at fntTryParse, 17.
	/// </summary>
	public enum TLzFuncType : byte
	{
		fntNormal,
		fntTrim,
		fntCast,
		fntConvert,
		fntExtract,
		fntTreat,
		fntXmlQuery,
		fntContains,
		fntFreeText,
		fntXmlSerialize,
		fntXmlElement,
		fntXmlRoot,
		fntTranslate,
		fntChangeTable,
		fntPercentile_cont,
		fntPercentile_disc,
		fntParse,
		fntTryParse
	}

	/// <summary>
	/// 34 elements run from sfkIdentifer at 0 to sfkUserCustomized at 33.
	/// </summary>
	public enum TLzHighlightingElement : byte
	{
		sfkIdentifer,
		sfkNumber,
		sfkSymbol,
		sfkFunction,
		sfkBuiltInFunction,
		sfkDatatype,
		sfkParameter,
		sfksqlvar,
		sfkStandardkeyword,
		sfkSQString,
		sfkDQString,
		sfkComment_dh,
		sfkComment_ss,
		sfkopenbracket,
		sfkclosebracket,
		sfkMssqlsystemvar,
		sfkOraclerem,
		sfkOraclesqlplus,
		sfkOracleexception,
		sfkOraclepackage,
		sfkOraclecommand,
		sfkbindvar,
		sfkVendordbkeyword,
		sfkOracleplsqlkeyword,
		sfkOracleplsqlmethod,
		sfkDelimitedIdentifier,
		sfkComment_sign,
		sfkMssqlst1,
		sfkMssqlst2,
		sfkMssqlst3,
		sfkSybasesystemobj,
		sfkSybasest,
		sfkSybaseglobalvar,
		sfkUserCustomized
	}

	public enum TLzMssqlExecType : byte
	{
		metExecSp,
		metExecStringCmd,
		metExecStringCmdLinkServer,
		metNoExecKeyword
	}

	/// <summary>
	/// mstUnknown at 0 means a default-initialized value reads as unknown.
	/// </summary>
	public enum TLzMssqlSetType : byte
	{
		mstUnknown,
		mstLocalVar,
		mstLocalVarCursor,
		mstSetCmd,
		mstXmlMethod
	}

	public enum TLzOPGroupCompareType : byte
	{
		gctNone,
		gctany,
		gctSome,
		gctAll
	}

	/// <summary>
	/// 62 operator kinds take ordinals 0 to 61, with Expr_Unknown first and Expr_NotSupported last.
	/// Values are implicit, so a kind inserted before the end renumbers every kind that follows.
	/// </summary>
	public enum TLzOpType : byte
	{
		Expr_Unknown,
		Expr_Arithmetic,
		Expr_ConcatenationOP,
		Expr_Comparison,
		Expr_Between,
		Expr_NotBetween,
		Expr_BetweenTo,
		Expr_In,
		Expr_NotIn,
		Expr_Like,
		Expr_NotLike,
		Expr_Escape,
		Expr_Exists,
		Expr_Multiset,
		Expr_IsNull,
		Expr_IsNotNull,
		Expr_AND,
		Expr_OR,
		Expr_NOT,
		Expr_Unary,
		Expr_Assign,
		Expr_BitWise,
		Expr_Parenthesis,
		Expr_subquery,
		Expr_FuncCall,
		Expr_Case,
		Expr_Rollup,
		Expr_Cube,
		Expr_GroupingSets,
		Expr_Attr,
		Expr_Typename,
		Expr_Const,
		Expr_Comma,
		Expr_Leftjoin,
		Expr_Rightjoin,
		Expr_OuterJoin,
		Expr_Cursor,
		Expr_AtTimeZone,
		Expr_DatetimeAtLocal,
		Expr_DayToSecond,
		Expr_YearToMonth,
		Expr_func_exprs,
		Expr_Plsql_sql_condition,
		Expr_DoubleStar,
		Expr_Mssql_timestamp_literal,
		Expr_LabelDuration,
		Expr_DeterminedBy,
		Expr_isoftype,
		Expr_isoftype_list,
		Expr_OP,
		Expr_Other,
		Expr_ObjectAccess,
		Expr_ArrayAccess,
		Expr_XOR,
		Expr_NextValueFor,
		Expr_memberOf,
		Expr_NotMemberOf,
		Expr_submultiset,
		Expr_MultisetExcept,
		Expr_MultisetIntersect,
		Expr_MultisetUnion,
		Expr_NotSupported
	}
}
