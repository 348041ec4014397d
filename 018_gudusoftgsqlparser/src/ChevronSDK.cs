/*
 * Declares the shared vocabulary of a SQL parser as enumerations and delegate types, with no
 * methods or state of its own. Plain enumerations (byte- or ushort-backed) name one case at a
 * time: operator kinds, where a name was found, sort and trim options, table and node kinds,
 * output formats and token types. Flags enumerations hold a set of cases in one integer, one bit
 * per member, and each is tied by the TSetElementType attribute to the enumeration whose values it
 * collects. The delegate types give the signatures of callbacks raised with tokens, statements,
 * tables, fields and variable names; their ref parameters let a handler hand values back to the
 * code that raised the event.
 */
using System;

using System.Management;

using System.Security.Principal;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// A set of operator kinds stored in one ulong: each member is a distinct power of two from 2^0
    /// up to 2^61, so members combine with bitwise OR and are tested with AND, e.g. Expr_Between |
    /// Expr_NotBetween = 16 + 32 = 48, and (48 &amp; Expr_In) == 0 shows Expr_In is absent. The
    /// empty set is 0 and is not the same as a set holding Expr_Unknown, which is 1. Because of
    /// [Flags], ToString of 48 gives "Expr_Between, Expr_NotBetween" rather than a bare number.
    /// </summary>
    [System.Serializable, System.Flags, global::Elrevia.Delphi.TSetElementType(typeof(global::gudusoft.gsqlparser.TLzOpType))]
    public enum TLzOpTypeSet : ulong
    {
        /// <summary>
        ///Undefined
        /// </summary>
        Expr_Unknown = 1UL, 
        /// <summary>
        ///e1 + - * / % e2 | -e
        /// </summary>
        Expr_Arithmetic = 2UL, 
        /// <summary>
        ///e1 || e2
        /// </summary>
        Expr_ConcatenationOP = 4UL, 
        /// <summary>
        ///= > &ge; &lt; &le; &lt;&gt; != ^=
        /// e1 &lt; op &gt; {ALL | ANY} e2
        /// </summary>
        Expr_Comparison = 8UL, 			
        /// <summary>
        ///x BETWEEN a AND b
        /// </summary>
        Expr_Between = 16UL, 			
        /// <summary>
        ///x NOT BETWEEN a AND b
        /// </summary>
        Expr_NotBetween = 32UL, 		
        /// <summary>
        /// Bit 6 of the set, between the two BETWEEN kinds and Expr_In; a set holding Expr_Between
        /// and this member has value 16 + 64 = 80.
        /// </summary>
        Expr_BetweenTo = 64UL, 			
        /// <summary>
        ///x IN ( a, b, ...n )
        /// </summary>
        Expr_In = 128UL, 				
        /// <summary>
        ///x NOT IN ( a, b, ...n )
        /// </summary>
        Expr_NotIn = 256UL, 					
        /// <summary>
        ///x LIKE y
        /// </summary>
        Expr_Like = 512UL, 				
        /// <summary>
        ///x NOT LIKE y
        /// </summary>
        Expr_NotLike = 1024UL, 			
        /// <summary>
        ///x LIKE y ESCAPE z
        /// </summary>
        Expr_Escape = 2048UL, 			
        /// <summary>
        ///EXISTS subquery
        /// </summary>
        Expr_Exists = 4096UL, 			
        /// <summary>
        ///MULTISET subquery
        /// </summary>
        Expr_Multiset = 8192UL, 		
        /// <summary>
        ///IS NULL
        /// </summary>
        Expr_IsNull = 16384UL, 			
        /// <summary>
        ///IS NOT NULL
        /// </summary>
        Expr_IsNotNull = 32768UL,		
        /// <summary>
        /// Expr_AND, Expr_OR and Expr_NOT sit on bits 16, 17 and 18, so a set holding both AND and
        /// OR has value 65536 + 131072 = 196608, and testing it against Expr_NOT (262144) gives 0.
        /// </summary>
        Expr_AND = 65536UL, 			
        Expr_OR = 131072UL, 			
        Expr_NOT = 262144UL,			
        /// <summary>
        /// Bit 19; as with every member here, it is one bit, so adding it to a set never disturbs
        /// the bits of any other kind.
        /// </summary>
        Expr_Unary = 524288UL, 			
        Expr_Assign = 1048576UL, 		
        Expr_BitWise = 2097152UL, 		
        /// <summary>
        /// Bit 22, the last member before the two documented operand kinds on bits 23 and 24.
        /// </summary>
        Expr_Parenthesis = 4194304UL,	
        /// <summary>
        ///operand is subquery
        /// </summary>
        Expr_subquery = 8388608UL, 		
        /// <summary>
        ///operand is function call
        /// </summary>
        Expr_FuncCall = 16777216UL, 	
        /// <summary>
        /// Expr_Case through Expr_GroupingSets occupy bits 25 to 28; Expr_Rollup | Expr_Cube |
        /// Expr_GroupingSets = 67108864 + 134217728 + 268435456 = 469762048.
        /// </summary>
        Expr_Case = 33554432UL, 		
        Expr_Rollup = 67108864UL, 		
        Expr_Cube = 134217728UL, 		
        Expr_GroupingSets = 268435456UL, 
        Expr_Attr = 536870912UL, 		
        Expr_Typename = 1073741824UL, 	
        /// <summary>
        /// 2^31, one more than int.MaxValue (2147483647), so an int-backed enum could not hold this
        /// member; the ulong base type makes it and all later members legal.
        /// </summary>
        Expr_Const = 2147483648UL, 		
        /// <summary>
        /// 2^32, the first member outside 32 bits: an unchecked cast of a set to uint drops it, so
        /// (uint)Expr_Comma is 0 and the kind is lost. Keep set values in ulong throughout.
        /// </summary>
        Expr_Comma = 4294967296UL, 		
        Expr_Leftjoin = 8589934592UL, 	
        Expr_Rightjoin = 17179869184UL, 
        Expr_OuterJoin = 34359738368UL, 
        /// <summary>
        /// Bit 36; the join-related kinds just above it take bits 33 to 35.
        /// </summary>
        Expr_Cursor = 68719476736UL, 	
        Expr_AtTimeZone = 137438953472UL,
        Expr_DatetimeAtLocal = 274877906944UL,
        Expr_DayToSecond = 549755813888UL,
        Expr_YearToMonth = 1099511627776UL,
        /// <summary>
        /// Bit 41; like its neighbours it only makes sense inside a 64-bit value.
        /// </summary>
        Expr_func_exprs = 2199023255552UL,
        Expr_Plsql_sql_condition = 4398046511104UL,
        Expr_DoubleStar = 8796093022208UL,
        Expr_Mssql_timestamp_literal = 17592186044416UL,
        Expr_LabelDuration = 35184372088832UL,
        /// <summary>
        /// Bit 46, following Expr_LabelDuration on bit 45.
        /// </summary>
        Expr_DeterminedBy = 70368744177664UL,
        Expr_isoftype = 140737488355328UL,
        Expr_isoftype_list = 281474976710656UL,
        Expr_OP = 562949953421312UL,
        Expr_Other = 1125899906842624UL,
        Expr_ObjectAccess = 2251799813685248UL,
        Expr_ArrayAccess = 4503599627370496UL,
        /// <summary>
        /// 2^53, the point past which a double can no longer hold every integer: Expr_XOR |
        /// Expr_Unknown is 9007199254740993, which rounds to 9007199254740992 when converted to
        /// double, silently losing Expr_Unknown. Sets should not pass through floating-point types.
        /// </summary>
        Expr_XOR = 9007199254740992UL,
        Expr_NextValueFor = 18014398509481984UL,
        Expr_memberOf = 36028797018963968UL,
        /// <summary>
        /// Expr_memberOf and Expr_NotMemberOf are separate bits 55 and 56, so a set can hold both
        /// at once, e.g. 36028797018963968 + 72057594037927936 = 108086391056891904.
        /// </summary>
        Expr_NotMemberOf = 72057594037927936UL,
        Expr_submultiset = 144115188075855872UL,
        Expr_MultisetExcept = 288230376151711744UL,
        Expr_MultisetIntersect = 576460752303423488UL,
        Expr_MultisetUnion = 1152921504606846976UL,
        /// <summary>
        /// The highest member, 2^61; bits 62 and 63 are unused, so the union of all 62 members is
        /// 2^62 - 1 = 4611686018427387903. A new member could take bit 62 or 63 before the ulong
        /// runs out.
        /// </summary>
        Expr_NotSupported = 2305843009213693952UL,
    }

    /// <summary>
    /// Names one place in a statement, numbered 0 to 83 in steps of one within a byte. It is not a
    /// flags type, so values must not be ORed: elWhere | elorderby is 4 | 5 = 5, which reads back
    /// as elorderby alone. A field left at its default holds elUnknown, the 0 member.
    /// </summary>
    public enum TLzOwnerLocation : byte
    {
        elUnknown = 0,
        elselect = 1,
        elselectlist = 2,
        elfromclause = 3,
        elWhere = 4,
        elorderby = 5,
        elHaving = 6,
        elgroupby = 7,
        elWhere2 = 8,
        eltable = 9,
        elcomputeclause = 10,
        elforupdateclause = 11,
        elDb2ValueClause = 12,
        eltopclause = 13,
        eljoinCondition = 14,
        elintoclause = 15,
        elconnectbyclause = 16,
        elstartwithclause = 17,
        elaltertable = 18,
        elcreatetable = 19,
        elfield = 20,
        elfieldAlias = 21,
        elfieldbyattr = 22,
        elfieldbyexpr = 23,
        elfuncArg = 24,
        elOracleCommentColumn = 25,
        elOracleCommentMaterializedView = 26,
        elctenamedeclare = 27,
        elctenameref = 28,
        elFunctionCall = 29,
        elCreateFunction = 30,
        elCreateProcedure = 31,
        elTableHintItem = 32,
        elMssqlOutputClause = 33,
        elMssqlOutputClauseIntoColumn = 34,
        elwherecurrentof = 35,
        elpivottable = 36,
        elmssqlreturn = 37,
        elifcondition = 38,
        eldeclare = 39,
        eldroptable = 40,
        eldropview = 41,
        eldropIndex = 42,
        elCreateView = 43,
        elcreatetriggerTableName = 44,
        elcreatetriggerTriggerName = 45,
        elmssqlset = 46,
        eltruncatetable = 47,
        elmssqlupdatetext = 48,
        elConstraint = 49,
        elmssqluse = 50,
        elplsqlexpr = 51,
        elplsqlassignstmt = 52,
        elPlsqlOpenStmt = 53,
        elplsqlReturnStmt = 54,
        elplsqlPipeRow = 55,
        elplsqlsubprogram = 56,
        elplsqlpackage = 57,
        eldb2unknown = 58,
        elmysqlunknown = 59,
        elForeignKeyRefTable = 60,
        elForeignKeyRefColumn = 61,
        elCreateTableColumnExpr = 62,
        elAlterTableOption = 63,
        elmssqlDeclareVar = 64,
        elColumnMethod = 65,
        elMssqlExec = 66,
        elMssqlBulkInsert = 67,
        elOracleViewAliasItem = 68,
        elinsertcolumns = 69,
        elinsertvalues = 70,
        elifstmt = 71,
        elTableValueConstructor = 72,
        elinsertSubquery = 73,
        elUpdateSetList = 74,
        eltableFuncArg = 75,
        elPrimaryKeyColumnList = 76,
        elmssqlwritetext = 77,
        /// <summary>
        /// These three members carry on the numbering at 78, 79 and 80 like the el-prefixed members
        /// around them.
        /// </summary>
        cteNamelist = 78,
        receiveList = 79,
        ouputList = 80,
        elcreatetriggerColumn = 81,
        elContainsTableColumn = 82,
        /// <summary>
        /// The last member, 83; a byte leaves room for 172 more values (84 to 255) before a wider
        /// base type would be needed.
        /// </summary>
        elPivotTableColumn = 83,
    }

    /// <summary>
    /// One item kind per value, with sitNone as 0 so a freshly created field or array element
    /// starts at none.
    /// </summary>
    public enum TLzSortItemType : byte
    {
        sitNone = 0,
        sitExpression = 1,
        sitSubquery = 2,
    }

    /// <summary>
    /// Zero is srnNone, so a default value names neither NULLS FIRST nor NULLS LAST.
    /// </summary>
    public enum TLzSortNulls : byte
    {
        srnNone = 0,
        srnNullsFirst = 1,
        srnNullsLast = 2,
    }

    /// <summary>
    /// srtNone is 0 and is kept apart from srtAsc, so code can tell a direction that was never set
    /// from an explicit ascending one.
    /// </summary>
    public enum TLzSortType : byte
    {
        srtNone = 0,
        srtAsc = 1,
        srtDesc = 2,
    }

    /// <summary>
    /// Character encodings of a stream, lzcsAnsi being the default 0. The two UTF-16 values differ
    /// only in byte order: under the Unicode standard, 'A' (U+0041) is written 00 41 in big-endian
    /// and 41 00 in little-endian, while UTF-8 writes it as the single byte 41.
    /// </summary>
    public enum TLzStreamCharSet : byte
    {
        lzcsAnsi = 0,
        lzcsUtf16BE = 1,
        lzcsUtf16LE = 2,
        lzcsUtf8 = 3,
    }

    /// <summary>
    /// Table reference kinds 0 to 12 in a byte, with lttUnknown as the default 0.
    /// </summary>
    public enum TLzTableType : byte
    {
        lttUnknown = 0,
        lttAttr = 1,
        lttExpr = 2,
        lttfunc = 3,
        lttSubquery = 4,
        lttJoin = 5,
        lttDataChangeTableRef = 6,
        lttMsSQLContainFreeTableRef = 7,
        lttMssqlOpenRowSet = 8,
        lttMssqlOpenXml = 9,
        lttTableValueConstructor = 10,
        lttMssqlMerge = 11,
        lttMssqlChangeTable = 12,
    }

    /// <summary>
    /// The single element kind collected by TLzTokenLocations; its value 0 is the bit position used
    /// in that set.
    /// </summary>
    public enum TLzTokenLocation : byte
    {
        tlparensofsubquery = 0,
    }

    /// <summary>
    /// A flags set over TLzTokenLocation: the member with ordinal 0 becomes bit 1 &lt;&lt; 0 = 1,
    /// so an empty set is 0 and a set holding tlparensofsubquery is 1.
    /// </summary>
    [System.Serializable, System.Flags, global::Elrevia.Delphi.TSetElementType(typeof(global::gudusoft.gsqlparser.TLzTokenLocation))]
    public enum TLzTokenLocations : byte
    {
        tlparensofsubquery = 1,
    }

    /// <summary>
    /// One choice per value; trtnone is 0, so a default holds none of the three trim modes, and
    /// since this is not a flags type, a value cannot hold two of them.
    /// </summary>
    public enum TLzTrimType : byte
    {
        trtnone = 0,
        trtBoth = 1,
        trtLeading = 2,
        trtTrailing = 3,
    }

    /// <summary>
    /// User-defined function kinds 0 to 3, defaulting to uftUnknown.
    /// </summary>
    public enum TLzUDFType : byte
    {
        uftUnknown = 0,
        uftScalar = 1,
        uftInlineTableValued = 2,
        uftMultiStatementTableValued = 3,
    }

    /// <summary>
    /// Trigger kinds with mttDMLTrigger as 0, so an unset value reads as a DML trigger rather than
    /// as an unknown kind.
    /// </summary>
    public enum TMssqlTriggerType : byte
    {
        mttDMLTrigger = 0,
        mttDDLTrigger = 1,
        mttLogonTrigger = 2,
    }

    /// <summary>
    /// Node tags from 0 (T_Invalid) to 493; the ushort base type is needed because the values pass
    /// 255, the largest a byte can hold, and it leaves room up to 65535.
    /// </summary>
    public enum TNodeTag : ushort
    {
        T_Invalid = 0,
        T_AlterTableOption = 1,
        T_Attr = 2,
        T_AlterUserStmt = 3,
        T_AlterGroupStmt = 4,
        T_AliasClause = 5,
        T_AlterTableStmt = 6,
        T_AnalyticFunction = 7,
        T_BooleanTest = 8,
        T_BitString = 9,
        T_BindV = 10,
        T_CreateTrigStmt = 11,
        T_CreateSeqStmt = 12,
        T_CreatePLangStmt = 13,
        T_CreateUserStmt = 14,
        T_CommitStmt = 15,
        T_ConstraintsSetStmt = 16,
        T_CreateGro = 17,
        T_CreateStmt = 18,
        T_CreateTableStmt = 19,
        T_CreateViewAttribute = 20,
        T_CreateViewStmt = 21,
        T_OracleViewAliasItem = 22,
        T_OracleViewAliasClause = 23,
        T_OracleObject_view_clause = 24,
        T_OracleXMLType_view_clause = 25,
        T_CreateIndexOption_On = 26,
        T_CreateIndexOption_With = 27,
        T_CreateIndexOption_Include = 28,
        T_CreateIndexOption_Where = 29,
        T_CreateIndexOption = 30,
        T_CreateIndexStmt = 31,
        T_CommentStmt = 32,
        T_Const = 33,
        T_ColumnDef = 34,
        T_Constraint = 35, 		
        T_CaseExpr = 36, 			
        T_CaseWhen = 37, 			
        T_ObjectAccess = 38,
        T_ArrayAccess = 39,
        T_CheckPointStmt = 40, 	
        T_DropPLangStmt = 41, 		
        T_DeleteStmt = 42, 		
        T_MergeStmt = 43, 			
        T_IncludeColumns = 44, 	
        T_GroupByItem = 45, 		
        T_DropTrigStmt = 46, 		
        T_DropUserStmt = 47, 			
        T_DropGroupStmt = 48, 		
        T_DropStmt = 49, 				
        T_DropTableStmt = 50, 		
        T_DropIndexStmt = 51, 		
        T_DropViewStmt = 52, 			
        T_DummyNode = 53, 			
        T_MSSQLLangTerm = 54, 		
        T_MySQLAddDateInterval = 55,
        T_CreateDatabaseStmt = 56,
        T_Expr = 57, 				
        T_ExtractList = 58, 			
        T_ExplainStmt = 59, 			
        T_ErrorStmt = 60, 			
        T_FkConstraint = 61, 		
        T_for_update_clause = 62, 	
        T_Float = 63, 				
        T_FetchStmt = 64, 			
        T_FuncCall = 65, 			
        T_ConstraintColumn = 66,
        T_CastArg = 67, 			
        T_GrantStmt = 68, 			
        T_GroupClause = 69, 			
        T_hierarchial_query_clause = 70,
        T_Ident = 71, 				
        T_Integer = 72, 				
        T_IndexStmt = 73, 			
        T_InsertStmt = 74, 			
        T_CTE = 75, 					
        T_IndexElem = 76, 			
        T_JoinExpr = 77, 			
        T_joinqual = 78, 			
        T_ListenStmt = 79, 			
        T_LockTable = 80, 			
        T_List = 81, 				
        T_Null = 82, 				
        T_NullTest = 83, 			
        T_Default = 84, 				
        T_Variable = 85, 			
        T_NotifyStmt = 86, 			
        T_MergeUpdateClause = 87, 	
        T_MergeInsertClause = 88, 	
        T_Mssql_SystemVariable = 89, 
        T_Mssql_CurrentDate = 90, 	
        T_Mssql_CurrentTimestamp = 91,
        T_MssqlDummyStmt = 92, 		
        T_MssqlCompute = 93, 		
        T_MssqlPivotClause = 94, 	
        T_MssqlOnFileGroupClause = 95,
        T_MssqlExecParam = 96, 		
        T_MssqlPivotTable = 97, 		
        T_MssqlSelectOption = 98, 	
        T_MssqlContinue = 99, 		
        T_MssqlBreak = 100, 			
        T_MssqlElement = 101, 		
        T_MssqlStmt = 102, 			
        T_MssqlFetch = 103, 			
        T_MssqlEndConversation = 104, 
        T_MssqlBeginDialog = 105, 	
        T_MssqlBeginDialogWithOption = 106,
        T_MssqlSendOnConversation = 107,
        T_MssqlBlock = 108, 			
        T_MssqlTryCatch = 109, 		
        T_MssqlIfelse = 110, 		
        T_MssqlReturn = 111, 		
        T_MssqlUse = 112, 			
        T_MssqlGo = 113, 			
        T_MssqlDropView = 114, 		
        T_MssqlDropTable = 115, 		
        T_MssqlDropProcedure = 116, 	
        T_MssqlDropFunction = 117, 	
        T_MssqlDropType = 118, 		
        T_MssqlDropTrigger = 119, 	
        T_MssqlDropIndex = 120, 		
        T_MssqlDisableTrigger = 121, 
        T_MssqlDropDbObject = 122, 	
        T_MssqlGrant = 123, 			
        T_MssqlBeginTran = 124, 		
        T_MssqlPrint = 125, 		
        T_MssqlCreateprocedure = 126, 
        T_MssqlCreatefunction = 127, 
        T_MssqlCreatetrigger = 128, 	
        T_Mssql_opt_declaration_expr = 129, 
        T_Mssql_ParameterDecl = 130, 
        T_Mssql_declare_var = 131,
        T_MssqlMergeMatchClause = 132,
        T_MssqlDeclare = 133, 		
        T_MssqlWithas = 134, 		
        T_MssqlOpen = 135, 			
        T_MssqlClose = 136, 			
        T_MssqlDeallocate = 137, 	
        T_MssqlExecute = 138, 		
        T_MssqlExecuteAs = 139, 		
        T_MssqlSet = 140, 			
        T_MssqlDrop = 141, 			
        T_MssqlCommit = 142, 		
        T_MssqlRollback = 143, 		
        T_MssqlSaveTrans = 144, 		
        T_MssqlRaiserror = 145, 		
        T_MssqlLabel = 146, 			
        T_MssqlGoto = 147, 			
        T_MssqlForClause = 148, 		
        T_MssqlForXmlClause = 149, 	
        T_MssqlPermission = 150, 	
        T_MssqlTableHints = 151, 	
        T_MssqlTableSampleClause = 152,
        T_MssqlWithFunctionOption = 153,
        T_MssqlTableHintItem = 154, 	
        T_MssqlSchemaDeclarationItem = 155,
        T_MssqlUpdateText = 156, 	
        T_MssqlWriteText = 157, 		
        T_MssqlDBCC = 158, 			
        T_MssqlRestore = 159, 		
        T_MssqlWaitfor = 160, 		
        T_MssqlBackup = 161, 		
        T_MssqlRevoke = 162, 		
        T_MssqlRevert = 163, 		
        T_MssqlReadText = 164, 		
        T_Mssqlupdatestatistics = 165,
        T_MssqlCreatestatistics = 166,
        T_MssqlStmtStub = 167, 		
        T_MssqlCreateSchema = 168, 	
        T_MssqlCheckPoint = 169,
        T_MssqlBulkInsert = 170, 	
        T_MssqlDropIndexItem = 171, 	
        T_MssqlCreateType = 172,
        T_MssqlThrow = 173, 			
        T_MssqlReceive = 174,
        T_MssqlOpenSymmetricKey = 175,
        T_MssqlCloseSymmetricKey = 176,
        T_MssqlWithXMLNAMESPACES = 177,
        T_MssqlFetchInto = 178,
        T_Oper = 179, 				
        T_OracleDate = 180, 			
        T_OracleIntervalYear = 181, 	
        T_OracleIntervalMonth = 182,
        T_OracleIntervalDay = 183, 	
        T_OracleIntervalHour = 184, 	
        T_OracleIntervalMinute = 185, 
        T_OracleIntervalSecond = 186, 
        T_OraclePhysicalPoperties = 187,
        T_OraclePhysical_attributes_clause_item = 188,
        T_OracleStorageClause = 189, 
        T_OracleParallel_clause = 190,
        T_OracleConstraintState = 191,
        T_OracleConstraintStateItem = 192,
        T_OracleExceptionsClause = 193,
        T_OracleUsingIndexClause = 194,
        T_OracleIndexProperties = 195,
        T_OracleLocal_domain_index_clause = 196,
        T_OraclePartition_parameters_item = 197,
        T_Oraclelocal_XMLIndex_clause = 198,
        T_OracleXMLIndex_clause = 199,
        T_OracleDomain_index_clause = 200,
        T_OracleLocal_partitioned_index = 201,
        T_OracleGlobal_partitioned_index = 202,
        T_OracleIndividual_hash_partitions = 203,
        T_OracleIndividual_hash_partition_item = 204,
        T_OraclePartitioning_storage_clause = 205,
        T_OraclePartitioning_storage_clause_item = 206,
        T_OracleLOB_partitioning_storage = 207,
        T_OracleIndex_partitioning_clause = 208,
        T_OracleHash_partitions_by_quantity = 209,
        T_OracleStoreintablespace = 210,
        T_OracleOverflowstoreintablespace = 211,
        T_OracleKey_table_compression = 212,
        T_OracleOn_range_partitioned_table = 213,
        T_OracleOn_hash_partitioned_table = 214,
        T_OracleIndex_subpartition_clause = 215,
        T_OracleOn_index_subpartition_clause_item = 216,
        T_OracleOn_range_partitioned_table_item = 217,
        T_OracleIndexAttribute = 218,
        T_OracleIndexAttributes = 219,
        T_OracleSegment_attributes_clause = 220,
        T_OracleSegment_attributes_clause_item = 221,
        T_OracleLoggingClause = 222,
        T_Oraclecolumn_properties = 223,
        T_OraclePhysical_attributes_clause = 224,
        T_OracleIndex_org_overflow_clause = 225,
        T_OracleExternal_table_clause = 226,
        T_OracleExternal_data_properties = 227,
        T_OracleOpaque_format_spec = 228,
        T_OracleEnable_disable_clause = 229,
        T_OracleEnable_disable_clause_item = 230,
        T_OraclePartition_extension_clause = 231,
        T_OracleCascade_keepdropIndex = 232,
        T_OracleDirectory_location = 233,
        T_OraclePhysical_properties = 234,
        T_OracleCreate_table_properties = 235,
        T_OracleLob_Storage_parameters_item = 236,
        T_OracleLob_parameters_item = 237,
        T_OracleLob_storage_clause = 238,
        T_OracleIndex_org_table_clause = 239,
        T_OracleIndex_org_table_clause_item = 240,
        T_OracleMapping_table_clause = 241,
        T_Plsql_Element = 242,
        T_Plsql_Decl = 243,
        T_Plsql_Stmt = 244,
        T_Plsql_ProcSect = 245,
        T_Plsql_ExceptionClause = 246,
        T_Plsql_Block = 247,
        T_Plsql_VarDecl = 248,
        T_Plsql_DummyStmt = 249, 
        T_Plsql_ProcBasicStmt = 250, 
        T_Plsql_ExprLeftSide = 251, 
        T_Plsql_AssignStmt = 252,
        T_Plsql_SqlStmt = 253, 
        T_Plsql_CursorDecl = 254,
        /// <summary>
        /// 255, the last tag that would still fit in one byte.
        /// </summary>
        T_Plsql_CursorParamDecl = 255,
        /// <summary>
        /// 256, the first tag needing the second byte of the ushort; a cast of this tag to byte
        /// would wrap to 0, the same value as T_Invalid.
        /// </summary>
        T_Plsql_opt_declaration_expr = 256, 
        T_Plsql_AttributeDatatype = 257,
        T_Plsql_ElementSpec = 258,
        T_Plsql_ExitStmt = 259, 
        T_Plsql_GotoStmt = 260, 
        T_Plsql_RaiseStmt = 261, 
        T_Plsql_ReturnStmt = 262, 
        T_Plsql_CloseStmt = 263, 
        T_Plsql_OpenStmt = 264, 
        T_Plsql_OpenforStmt = 265, 
        T_Plsql_FetchStmt = 266,
        T_Plsql_ElsifStmt = 267, 
        T_Plsql_IfStmt = 268, 
        T_Plsql_LoopStmt = 269, 
        T_Plsql_ForallStmt = 270, 
        T_Plsql_CaseStmt = 271, 
        T_Plsql_CaseExpr = 272,
        T_Plsql_CaseExprWhenClause = 273,
        T_Plsql_ExecImmeStmt = 274, 
        T_Plsql_Exceptionhandler = 275,
        T_Plsql_TableTypeDef = 276,
        T_Plsql_VarrayTypeDef = 277,
        T_Plsql_RecordTypeDef = 278,
        T_Plsql_FieldDecl = 279,
        T_PlSql_bounds_clause = 280,
        T_PlSql_TableTypeDef_IndexBy = 281,
        T_Plsql_ProcedureDecl = 282,
        T_Plsql_ParameterDecl = 283,
        T_Plsql_ProcedureSpec = 284,
        T_Plsql_Trigger = 285, 
        T_Plsql_NullStmt = 286,
        T_Plsql_CreateType = 287,
        T_Plsql_Package = 288,
        T_Plsql_PragmaDecl = 289,
        T_Plsql_ConstructorSpec = 290,
        T_ProcedureStmt = 291, 
        T_OracleCommentOnSqlStmt = 292,
        T_OracleCreate_mv_refresh = 293,
        T_OracleCreatematerializedviewlog_option = 294,
        T_OracleCreatematerializedviewlog_withoption = 295,
        T_OracleCreate_mv_refresh_option = 296,
        T_OracleCreateSequenceStmt = 297,
        T_OracleCreateSynonymStmt = 298,
        T_OracleCreateMaterializedViewStmt = 299,
        T_OracleCreateMaterializedViewLogStmt = 300,
        T_ParamNo = 301, 			
        T_PrivGrantee = 302, 		
        T_Rollback = 303, 			
        T_ReindexStmt = 304, 		
        T_ResTarget = 305, 			
        T_ReturningClause = 306, 	
        T_RenameStmt = 307, 			
        T_RuleStmt = 308, 			
        T_SelectDistinct = 309, 		
        T_SelectLimit_clause = 310, 	
        T_RowValueExpressionListNode = 311,
        T_TableValueConstructor = 312,
        T_Common_table_expression = 313,
        T_SortClause = 314, 			
        T_SortGroupBy = 315, 		
        T_Savepoint = 316, 			
        T_OracleCall = 317, 			
        T_OracleReferencingClause = 318,	
        T_Settransaction = 319, 		
        T_SelectStmt = 320,
        T_SetOperationStmt = 321, 	
        T_String = 322, 				
        T_TransactionStmt = 323, 	
        T_TableRef = 324, 			
        T_ValueClause = 325, 		
        T_Db2SequenceKeySpec = 326,
        T_Db2OrganizeBy = 327,
        T_Db2InTablespace = 328,
        T_Db2CreateTablePartition = 329,
        T_Db2CreateTableOptions = 330,
        T_Db2GeneratedColumnSpec = 331,
        T_Db2MaterializedQueryTableOptions = 332,
        T_Db2CheckConstraintAttributes = 333,
        T_Db2MergeWhenClauseItem = 334,
        T_Db2FunctionReturns = 335,
        T_Db2PredicateSpecification = 336,
        T_DataChangeTableRef = 337, 	
        T_MsSQLContainFreeTableRef = 338,
        T_MssqlOpenRowSet = 339, 	
        T_MssqlOpenXml = 340, 		
        T_MssqlChangeTable = 341, 	
        T_MssqlOutputClause = 342, 	
        T_TypeName = 343, 			
        T_TypeCast = 344, 			
        T_TrimList = 345, 			
        T_TruncateStmt = 346, 		
        T_TranslatedSelectStmt = 347,
        T_UpdateStmt = 348, 			
        T_ViewStmt = 349, 			
        T_VariableSetStmt = 350,
        T_VariableShowStmt = 351, 	
        T_VariableResetStmt = 352,
        T_Var = 353, 				
        T_Value = 354, 				
        T_TruncateTable = 355,		
        T_MSsqlTruncateTable = 356,	
        T_MySQLCreateTableOption = 357,
        T_MySQLFuncParam = 358,
        T_MySQLBlock = 359, 			
        T_MySQLCreateFunction = 360, 
        T_MySQLCreateProcedure = 361, 
        T_MySQLCreateTrigger = 362, 	
        T_MySQLReturn = 363, 		
        T_MySQLDeclare = 364, 		
        T_MySQLSet = 365, 			
        T_MySQLCaseStmt = 366, 		
        T_MySQLElseIf = 367, 		
        T_MySQLIfStmt = 368, 		
        T_MySQLLoopStmt = 369, 		
        T_MySQLRepeatStmt = 370,		
        T_MySQLWhileStmt = 371,		
        T_MySQLOpenCursor = 372,		
        T_MySQLFetchCursor = 373,	
        T_MySQLCustomStmt = 374, 	
        T_MySQLCastTypename = 375, 
        T_MySQLIndexHint = 376, 		
        T_MySQLSelectHints = 377,	
        T_MySQLInterval = 378,		
        T_Db2SpecialRegister = 379,	
        T_Db2SequenceValue = 380,	
        T_TableSample = 381,			
        T_FlashbackClause = 382,		
        T_KeepDenseRankClause = 383,
        T_PxGranuleClause = 384, 	
        T_OracleTimeStamp = 385, 	
        T_Db2FuncParam = 386, 		
        T_Db2CustomStmt = 387, 		
        T_Db2SignalStatement = 388, 	
        T_Db2SetVariableStatement = 389,
        T_Db2CallStmt = 390, 		
        T_Db2ForStmt = 391, 			
        T_Db2WhileStmt = 392, 		
        T_Db2RepeatStmt = 393, 		
        T_Db2IfStmt = 394, 			
        T_Db2ElseIf = 395, 			
        T_Db2IterateStmt = 396, 		
        T_Db2LeaveStmt = 397, 		
        T_Db2ValuesIntoStmt = 398,	
        T_Db2ReturnStmt = 399, 		
        T_Db2CloseCursorStmt = 400,	
        T_Db2OpenCursorStmt = 401, 	
        T_Db2FetchCursorStmt = 402, 	
        T_Db2GotoStmt = 403, 		
        T_Db2LoopStmt = 404, 		
        T_Db2CaseStmt = 405, 		
        T_Db2SimpleCaseStatementWhenClause = 406,
        T_Db2SearchedCaseStatementWhenClause = 407,
        T_Db2CaseStmtWhenClause = 408,
        T_Db2CreateProcedureOptionItem = 409,
        T_Db2ExploitationRuleItem = 410,
        T_Db2IndexExploitation = 411,
        T_Db2DataFilter = 412,
        T_Db2CreateProcedure = 413,
        T_Db2CreateFunction = 414,
        T_Db2CreateTrigger = 415,
        T_Db2ProcedureCompoundStatement = 416,
        T_Db2DynamicCompoundStatement = 417,
        T_Db2SqlVariableDeclaration = 418,
        T_Db2ConditionDeclaration = 419,
        T_Db2ReturnCodesDeclaration = 420,
        T_Db2StatementDeclaration = 421,
        T_Db2DeclareCursorStatement = 422,
        T_Db2HandlerDeclaration = 423,
        T_Db2SqlProcedureStatement = 424,
        T_Db2TriggerWhen = 425,
        T_Db2TriggerAction = 426,
        T_Db2DummyStmt = 427,		
        T_XmlQueryParam = 428, 		
        T_XmlSerialize = 429, 		
        T_XmlElement = 430, 			
        T_XmlRoot = 431, 			
        T_JoinList = 432, 			
        T_Join = 433, 				
        T_JoinItem = 434, 			
        T_JoinItemList = 435, 		
        T_MdxElement = 436, 			
        T_MdxCallNode = 437, 		
        T_MdxScopeNode = 438, 		
        T_MdxDrillthroughNode = 439, 
        T_MdxExpNode = 440, 			
        T_MdxBaseFunctionNode = 441, 
        T_MdxFunctionNode = 442, 	
        T_MdxCreateSessionCubeNode = 443,
        T_MdxMeasureNode = 444, 		
        T_MdxDimensionNode = 445, 	
        T_MdxDimContentNode = 446, 	
        T_MdxLevelNode = 447, 		
        T_MdxLevelContentNode = 448,	
        T_MdxGroupNode = 449, 		
        T_MdxMemberNode = 450, 		
        T_MdxCreateSubCubeNode = 451,
        T_MdxCreateMemberNode = 452,	
        T_MdxNameSegment = 453, 		
        T_MdxKeySegment = 454, 		
        T_IMdxIdentifierSegment = 455,
        T_MdxIdentifierNode = 456, 	
        T_MdxPropertyNode = 457, 	
        T_MdxTupleNode = 458, 		
        T_MdxSetNode = 459, 			
        T_MdxBinOpNode = 460, 		
        T_MdxUnaryOpNode = 461, 		
        T_MdxCaseNode = 462, 		
        T_MdxWhenNode = 463, 		
        T_MdxEmptyNode = 464, 		
        T_MdxSelectNode = 465, 		
        T_MdxWhereNode = 466, 		
        T_MdxWithNode = 467, 		
        T_MdxWithMemberNode = 468, 	
        T_MdxWithSetNode = 469, 		
        T_MdxCalcPropNode = 470, 	
        T_MdxAxisNode = 471, 		
        T_MdxNonEmptyNode = 472, 	
        T_MdxConstNode = 473, 		
        T_MdxIntegerConstNode = 474, 
        T_MdxStringConstNode = 475, 	
        T_MdxFloatConstNode = 476, 	
        T_MdxNull = 477, 
		/// <summary>
		/// These two members are indented with tabs but continue the sequence at 478 and 479 like
		/// the lines around them.
		/// </summary>
		T_AccessTransform = 478,
		T_AccessParameters = 479,
        T_SequenceOption = 480,
        T_DmlEventOperation = 481,
        T_DdlEventOperation = 482,
        T_DatabaseEventOperation = 483,
        T_NonDmlTriggerClause = 484,
        T_CompoundDmlTriggerClause = 485,
        T_SimpleDmlTriggerClause = 486,
        T_DmlEventClause = 487,
        T_CallSpec = 488,
        T_FuncDeclHint = 489,
        T_PivotTable = 490,
        T_PivotClause = 491,
        T_AlterIndex = 492,
        /// <summary>
        /// The highest tag, 493.
        /// </summary>
        T_AlterIndexStmt = 493,

    }

    /// <summary>
    /// Signature for a callback on a bind variable; because replacestr is ref, a value a handler
    /// assigns to it lands in the invoker's own variable once the call returns.
    /// </summary>
    public delegate void TOnBindVarEvent(object sender, string bindvarname, ref string replacestr);

    /// <summary>
    /// Token callback with a statement; TOnFieldTokenEvent and TOnTableTokenEvent have the same
    /// parameters but are distinct delegate types, so a variable of one type cannot be assigned to
    /// another without wrapping it.
    /// </summary>
    public delegate void TOnDatabaseTokenEvent(object sender, TSourceToken pToken, TCustomSqlStatement psqlstatement);

    public delegate void TOnFieldTokenEvent(object sender, TSourceToken pToken, TCustomSqlStatement psqlstatement);

    /// <summary>
    /// Reports a statement type together with two int positions, passed by value, so handlers
    /// cannot change them.
    /// </summary>
    public delegate void TOnGetRawSqlStatementEvent(object sender, TSqlStatementType sqltype, int StartPos, int EndPos);

    /// <summary>
    /// The only delegate here that returns a value; if several handlers are combined into one
    /// multicast delegate, invoking it returns the result of the last handler only.
    /// </summary>
    public delegate bool TOnMetaDatabaseTableColumn(object sender, string pserver, string pdatabase, string pschema, string ptable, string pcolumn);

    /// <summary>
    /// Parse-error callback: pToken, pAction, pRollbackTokens and pRollbackState are ref, so a
    /// handler can replace the token and write back an action, a count and a flag, while pDbVendor
    /// and pExpectedTokens are read-only copies.
    /// </summary>
    public delegate void TOnParserTokenErrorEvent(object sender, ref TSourceToken pToken, int pDbVendor, string pExpectedTokens, ref TActionOnParseError pAction, ref int pRollbackTokens, ref bool pRollbackState);

    /// <summary>
    /// pToken is ref, so a handler may substitute a different TSourceToken object and the invoker
    /// sees the new reference after the call.
    /// </summary>
    public delegate void TOnParserTokenEvent(object sender, ref TSourceToken pToken, int pDbVendor);

    /// <summary>
    /// Same shape as TOnBindVarEvent but a distinct type; replacestr again carries a handler's
    /// value back by reference.
    /// </summary>
    public delegate void TOnSqlVarEvent(object sender, string sqlvarname, ref string replacestr);

    /// <summary>
    /// Field and table callbacks receive the statement first and then the TLzField or TLzTable it
    /// holds.
    /// </summary>
    public delegate void TOnStatementFieldEvent(object sender, TCustomSqlStatement asqlstatement, TLzField pField);

    public delegate void TOnStatementTableEvent(object sender, TCustomSqlStatement asqlstatement, TLzTable pTable);

    /// <summary>
    /// Takes no sender, unlike the other delegates here, only the variable list.
    /// </summary>
    public delegate void TOnSubstitutionVarEvent(TSubstitutionVarList aSubstitutionVarList);

    public delegate void TOnTableTokenEvent(object sender, TSourceToken pToken, TCustomSqlStatement psqlstatement);

    /// <summary>
    /// TOnTokenlizerTokenErrorEvent and TOnTokenlizerTokenEvent share one parameter list, yet a
    /// handler stored as one type cannot be assigned directly to the other.
    /// </summary>
    public delegate void TOnTokenlizerTokenErrorEvent(object sender, TSourceToken st);

    public delegate void TOnTokenlizerTokenEvent(object sender, TSourceToken st);

    /// <summary>
    /// Output formats 0 to 30. ofUnknown is the last value, 30, not 0, so a default TOutputFmt is
    /// ofSql rather than ofUnknown.
    /// </summary>
    public enum TOutputFmt : byte
    {
        ofSql = 0,
        ofCsharp = 1,
        ofCsharpsbd = 2,
        ofvb = 3,
        ofvbsbd = 4,
        ofjava = 5,
        ofjavasbf = 6,
        ofvc = 7,
        ofpascal = 8,
        ofphp = 9,
        ofproc = 10,
        ofprocobol = 11,
        ofhtml = 12,
        ofhtml2 = 13,
        ofhtmlkeeplayout = 14,
        ofhtmlkeeplayout2 = 15,
        ofhtmlkeeplayoutmodifycase = 16,
        ofhtmlkeeplayout2modifycase = 17,
        oftxtmodifycase = 18,
        ofxml = 19,
        ofdbobject = 20,
        ofrtf = 21,
        ofrtfkeeplayout = 22,
        ofrtfkeeplayoutmodifycase = 23,
        ofFromCSharp = 24,
        ofFromVB = 25,
        ofFromVC = 26,
        ofFromJava = 27,
        ofFromPhp = 28,
        ofFromPascal = 29,
        /// <summary>
        /// Placed after all real formats, so an "unknown" value has to be set explicitly.
        /// </summary>
        ofUnknown = 30,
    }

    /// <summary>
    /// Element kinds collected by TPPGetTokenOptionSet; each ordinal n here becomes bit 1 &lt;&lt;
    /// n there.
    /// </summary>
    public enum TPPGetTokenOption : byte
    {
        pgtNoLineBreak = 0,
        pgtNoCmt = 1,
        pgtNoSpace = 2,
        pgtPPSpace = 3,
        pgtOrigSpace = 4,
        pgtNoTailerCmt = 5,
    }

    /// <summary>
    /// A flags set over TPPGetTokenOption: ordinals 0 to 5 map to 1, 2, 4, 8, 16 and 32, e.g.
    /// pgtNoCmt (ordinal 1) is 2 and pgtOrigSpace (ordinal 4) is 16. Six of a byte's eight bits are
    /// used.
    /// </summary>
    [global::Elrevia.Delphi.TSetElementType(typeof(global::gudusoft.gsqlparser.TPPGetTokenOption))]
    [System.Serializable, System.Flags]
    public enum TPPGetTokenOptionSet : byte
    {
        /// <summary>
        /// pgtNoLineBreak | pgtNoSpace = 1 + 4 = 5; testing 5 against pgtNoCmt (2) gives 0, so that
        /// option is absent.
        /// </summary>
        pgtNoLineBreak = 1,
        pgtNoCmt = 2,
        pgtNoSpace = 4,
        pgtPPSpace = 8,
        pgtOrigSpace = 16,
        /// <summary>
        /// The highest option, 32 = 1 &lt;&lt; 5, matching pgtNoTailerCmt = 5 in TPPGetTokenOption.
        /// </summary>
        pgtNoTailerCmt = 32,
    }

    /// <summary>
    /// Single-choice token kinds with ttPPeof as 0, so a token type that was never set reads as end
    /// of input.
    /// </summary>
    public enum TPPTokenType : byte
    {
        ttPPeof = 0,
        ttPPbegin = 1,
        ttPPend = 2,
        ttPPbreak = 3,
        ttPPString = 4,
    }
}
