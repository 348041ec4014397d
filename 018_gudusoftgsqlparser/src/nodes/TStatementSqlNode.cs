/*
 * Turns a generic statement node in the parse tree into a concrete TCustomSqlStatement and then
 * parses it. A node gets its content through init, as either a ready statement object or a child
 * tree node. When a ready statement is present, doParse parses it again. Otherwise doParse reads
 * the child's getNodeType(), matches it against the integer codes declared here and, often
 * depending on psql.dbvendor, creates the matching statement class. A newly created statement
 * receives the child as its root node, its start and end token, and the label before
 * doParseStatement runs on it. getStmt exposes the result, which stays null when no case or vendor
 * branch matches.
 */
namespace gudusoft.gsqlparser.nodes {
    public class TStatementSqlNode : TParseTreeNode {
        /// <summary>
        /// Node type codes for the switch in doParse: a child whose getNodeType() equals one of
        /// these selects the case with the same label. A code with no case label, or any other
        /// value, leaves stmt null.
        /// </summary>
        public const int caseExpression = 41;

        public const int truncateTable = 77;

        public const int stubStmtSqlNode = 80;

        /// <summary>
        /// The rollback and commit codes build TRollbackStmt and TCommitStmt with this node's
        /// dbvendor. The dummyNode case can reach the same two classes from a statement type
        /// instead, passing psql.dbvendor.
        /// </summary>
        public const int rolllbackSqlNode = 82;

        public const int commitSqlNode = 83;

        /// <summary>
        /// select, delete, update and insert each map to one statement class for every vendor,
        /// passing psql.dbvendor through unchanged.
        /// </summary>
        public const int select = 100;

        public const int delete = 101;

        public const int update = 102;

        public const int insert = 103;

        public const int createtable = 104;

        /// <summary>
        /// On the Oracle path, the procedure and function cases cast sqlNode to
        /// TCreateProcedureSqlNode or TCreateFunctionSqlNode to read its kind, so a child carrying
        /// these codes must be of the matching node type there.
        /// </summary>
        public const int CreateProcedureSqlNode = 105;

        public const int CreateFunctionSqlNode = 106;

        public const int block = 107;

        public const int returnstmt = 108;

        public const int createviewstmt = 110;

        public const int ifstmt = 112;

        /// <summary>
        /// For DB2, the declare case also requires sqlNode to be a TDeclareSqlNode, because its
        /// getDeclareType() chooses among six DB2 declaration classes.
        /// </summary>
        public const int declare = 113;

        public const int CreateIndexSqlNode = 116;

        public const int DropTableSqlNode = 119;

        public const int DropIndexSqlNode = 120;

        public const int DropViewSqlNode = 121;

        public const int AlterTableSqlNode = 123;

        public const int MergeSqlNode = 124;

        public const int ContinueSqlNode = 125;

        public const int BreakSqlNode = 126;

        public const int GrantSqlNode = 127;

        public const int FetchSqlNode = 128;

        public const int OpenSqlNode = 129;

        public const int CloseSqlNode = 130;

        public const int ExecuteAsSqlNode = 131;

        public const int ExecuteSqlNode = 132;

        /// <summary>
        /// TRevokeStmt is reached three ways: from this code, from a dummy node whose type is
        /// sstRevoke, and from a Teradata stub node whose type is sstRevoke.
        /// </summary>
        public const int RevokeSqlNode = 133;

        public const int DropDbObjectSqlNode = 135;

        public const int CollectStatisticsSqlNode = 136;

        /// <summary>
        /// This code builds the generic TCallStatement. A DB2 CALL that arrives as a stub node of
        /// type sstcall becomes TDb2CallStmt through the stubStmtSqlNode case instead.
        /// </summary>
        public const int callSqlNode = 137;

        public const int createDatabaseSqlNode = 151;

        public const int createSchemaSqlNode = 153;

        public const int DenySqlNode = 155;

        public const int CommentSqlNode = 185;

        public const int alterViewSqlNode = 355;

        public const int alterIndexSqlNode = 356;

        public const int alterDatabaseSqlNode = 357;

        public const int dropSequenceSqlNode = 364;

        public const int dropProcedureSqlNode = 366;

        public const int dropDatabaseSqlNode = 367;

        public const int dropSchemaSqlNode = 368;

        public const int dropFunctionSqlNode = 369;

        /// <summary>
        /// This code builds the generic TIterateStmt with this node's dbvendor. A DB2 stub node of
        /// type sstIterate becomes TDb2IterateStmt instead.
        /// </summary>
        public const int IterateSqlNode = 410;

        public const int ExecImmeNode = 514;

        public const int createSynonymSqlNode = 552;

        public const int OracleConstructorSpec = 585;

        public const int OracleConstructorBody = 587;

        public const int OracleCompoundTriggerBody = 597;

        public const int EndTranSqlNode = 610;

        /// <summary>
        /// TMssqlSet can also come from MssqlStmtStubSqlNode when the stub's statement type is
        /// sstmssqlset, so two codes lead to the same class.
        /// </summary>
        public const int MssqlSetSqlNode = 611;

        public const int BeginTranSqlNode = 612;

        public const int MssqlRaiserrorSqlNode = 613;

        /// <summary>
        /// The T-SQL goto code builds TMssqlGoTo. A DB2 goto arrives as a stub node of type sstgoto
        /// and becomes TDb2GotoStmt.
        /// </summary>
        public const int MssqlGotoSqlNode = 614;

        public const int MssqlLabelSqlNode = 615;

        public const int MssqlDeallocateSqlNode = 616;

        public const int MssqlBeginDialogSqlNode = 619;

        public const int MssqlSendOnConversationSqlNode = 620;

        public const int MssqlEndConversationSqlNode = 621;

        public const int MssqlRevertSqlNode = 622;

        public const int MssqlBulkInsert = 625;

        public const int MssqlUpdateTextSqlNode = 626;

        public const int MssqlStmtStubSqlNode = 627;

        public const int MssqlSetRowCountSqlNode = 714;

        public const int MssqlThrowSqlNode = 716;

        public const int MssqlReconfigureSqlNode = 717;

        public const int MssqlCreateTypeSqlNode = 718;

        public const int MssqlCreateXmlSchemaCollectionSqlNode = 724;

        public const int MssqlBeginConversationTimerSqlNode = 726;

        public const int T_DisableEnableTriggerSqlNode = 737;

        public const int TCreatePartitionFunctionSqlNode = 747;

        public const int TAlterPartitionFunctionSqlNode = 748;

        public const int TCreatePartitionSchemeSqlNode = 750;

        public const int TAlterPartitionSchemeSqlNode = 751;

        public const int PrepareSqlNode = 808;

        public const int DeallocatePrepareSqlNode = 817;

        /// <summary>
        /// The generic TLeaveStmt is built from this code with this node's dbvendor. The DB2 stub
        /// path builds TDb2LeaveStmt for type sstLeave.
        /// </summary>
        public const int LeaveSqlNode = 820;

        public const int T_CompoundSqlNode = 911;

        public const int ForSqlNode = 913;

        /// <summary>
        /// Unlike most vendor-dependent cases, the set case has a catch-all. Any vendor outside
        /// Hive, Teradata, BigQuery, MySQL and GaussDB gets TDb2SetVariableStmt constructed with
        /// dbvdb2.
        /// </summary>
        public const int SetSqlNode = 919;

        public const int UnsetSqlNode = 920;

        public const int WhileSqlNode = 921;

        public const int RepeatSqlNode = 923;

        public const int LoopSqlNode = 925;

        /// <summary>
        /// A parse error node still yields a statement object, TParseErrorSqlStatement, so getStmt
        /// returns non-null for it after doParse.
        /// </summary>
        public const int ParseErrorNode = 990;

        public const int CreateTypeSqlNode = 992;

        public const int dummyNode = 1000;

        public const int dummyListNode = 1001;

        public const int T_TeradataStmtStubSqlNode = 1105;

        public const int T_TeradataUsingSqlNode = 1106;

        public const int T_TeradataLockSqlNode = 1107;

        public const int T_TeradataLockClause = 1108;

        public const int T_TeradataGiveSqlNode = 1109;

        public const int T_CreateMacroSqlNode = 1110;

        public const int T_SetSessionSqlNode = 1117;

        public const int performanceSqlNode = 1264;

        public const int getDiagSqlNode = 1266;

        public const int moveSqlNode = 1268;

        public const int hiveLoadSqlNode = 1839;

        public const int hiveExportSqlNode = 1841;

        public const int hiveImportSqlNode = 1843;

        public const int hiveSwitchDBSqlNode = 1847;

        public const int hiveDropDBSqlNode = 1849;

        public const int hiveDescribeSqlNode = 1861;

        public const int hiveShowSqlNode = 1863;

        public const int msckSqlNode = 1865;

        public const int hiveDropFunctionSqlNode = 1867;

        public const int analyzeSqlNode = 1869;

        public const int LockSqlNode = 1871;

        public const int hiveCreateRoleSqlNode = 1873;

        public const int hiveGrantSqlNode = 1875;

        public const int hiveDropRoleSqlNode = 1887;

        public const int hiveShowGrantSqlNode = 1891;

        public const int hiveShowRoleGrantSqlNode = 1893;

        public const int hiveGrantRoleSqlNode = 1895;

        public const int hiveFromQuerySqlNode = 1897;

        /// <summary>
        /// Every Sybase case constructs its statement with dbvsybase, whatever psql.dbvendor holds.
        /// </summary>
        public const int sybaseDumpTranSqlNode = 2001;

        public const int sybaseUpdateIndexStatisticsSqlNode = 2003;

        public const int sybaseInsertBulkSqlNode = 2005;

        public const int sybaseWritetextSqlNode = 2007;

        public const int sybaseDeleteStatisticsSqlNode = 2009;

        public const int upsertSqlNode = 5520;

        /// <summary>
        /// A signal can also come from stubStmtSqlNode with type sstsignal or sstresignal. This
        /// code builds TSignalStmt directly, using this node's dbvendor.
        /// </summary>
        public const int TSignalSqlNode = 6701;

        public const int TCreateStageSqlNode = 6505;

        public const int TCreateStreamSqlNode = 6506;

        public const int TCreatePipeSqlNode = 6507;

        public const int TCreateTaskSqlNode = 6508;

        public const int TAlterSessionSqlNode = 6515;

        public const int TResetSqlNode = 6610;

        public const int TDoExecuteBlockSqlNode = 6611;

        /// <summary>
        /// The child node set by init or setSqlNode. doParse reads its node type only while stmt is
        /// still null.
        /// </summary>
        private TParseTreeNode sqlNode;

        /// <summary>
        /// The statement built by doParse or handed in through init. Once it is non-null, doParse
        /// takes the ready-statement path and never reads sqlNode again.
        /// </summary>
        private TCustomSqlStatement stmt;

        /// <summary>
        /// Set to true by the constructor. It only matters on the ready-statement path: true calls
        /// doParseStatement, and false calls parsestatement.
        /// </summary>
        private bool isParsed;

        /// <summary>
        /// Kept for callers through its getter and setter; doParse never reads it.
        /// </summary>
        private TObjectName endlabelName;

        /// <summary>
        /// The label given to the statement, set through init(arg1, arg2) or setLabelName and
        /// copied onto stmt in doParse.
        /// </summary>
        private TObjectName labelName;

        /// <summary>
        /// Produces or refreshes stmt. A statement already present is parsed again and given the
        /// label if it has none. Otherwise the child's code picks a class, and the new statement is
        /// wired to the child and parsed. plocation is not used by this method.
        /// </summary>
        public override void doParse(gudusoft.gsqlparser.TCustomSqlStatement psql, gudusoft.gsqlparser.ESqlClause plocation) {
            // This path is taken when init received a TCustomSqlStatement or an earlier doParse
            // already built stmt. Example: calling doParse twice on a node with a select child
            // creates TSelectSqlStatement the first time; the second time, with isParsed still
            // true, it only calls doParseStatement on that same object.
            if (this.stmt != null) {
                if (!isParsed) {
                    // Inside this branch isParsed is false, so parsestatement always receives
                    // false here.
                    this.stmt.parsestatement(psql, isParsed);
                } else {
                    this.stmt.doParseStatement(psql);
                }
                // The label is copied only when the statement has none, so a label already on a
                // supplied statement wins over labelName. The build path at the end assigns the
                // label unconditionally.
                if (this.stmt.getLabelName() == null) {
                    this.stmt.setLabelName(labelName);
                }
                return;
            }
            // With neither a statement nor a child there is nothing to build, and stmt stays null.
            if (sqlNode == null) return;
            int nodeType = sqlNode.getNodeType();
            // Every case only assigns stmt. An unmatched code, or a vendor with no branch inside
            // its case, leaves stmt null and skips the final parsing block. Most cases pass
            // psql.dbvendor, but rollback, commit, create view, collect statistics, comment,
            // iterate, leave, for, create type, the partition, trigger, session, reset, signal and
            // Snowflake cases pass the dbvendor this node inherits.
            switch (nodeType) {
            case caseExpression:
                // Case statements are built for Teradata, MySQL and DB2 only. Each branch fixes
                // the vendor value passed to the constructor instead of forwarding psql.dbvendor,
                // and every other vendor leaves stmt null.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCaseStmt(gudusoft.gsqlparser.EDbVendor.dbvmysql);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mysql.TMySQLCaseStmt(gudusoft.gsqlparser.EDbVendor.dbvmysql);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2CaseStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                }
                break;
            case truncateTable:
                this.stmt = new gudusoft.gsqlparser.stmt.TTruncateStatement(psql.dbvendor);
                break;
            case stubStmtSqlNode: {
                // The stub node records which statement it stands for. That statement type,
                // together with the vendor, selects the class.
                gudusoft.gsqlparser.nodes.TStubStmtSqlNode stubNode = (gudusoft.gsqlparser.nodes.TStubStmtSqlNode) sqlNode;
                gudusoft.gsqlparser.ESqlStatementType stubType = stubNode.getSqlStatementType();
                // This check runs for every vendor before the vendor branches, so a later branch
                // can replace its result. For DB2, the sstsignal branch is empty and keeps
                // TSignalStmt, while sstresignal reaches the final else and becomes a
                // TDb2StmtStub. For MySQL, every stub, signals included, ends as TMySQLStmtStub.
                if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstsignal || stubType == gudusoft.gsqlparser.ESqlStatementType.sstresignal) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TSignalStmt(psql.dbvendor);
                }
                // For vendors other than DB2 and MySQL, only signal and resignal stubs produce a
                // statement; every other stub type leaves stmt null.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstIterate) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2IterateStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                    } else if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstcall) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2CallStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                    } else if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstLeave) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2LeaveStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                    } else if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstsignal) {
                    } else if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstgoto) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2GotoStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                    } else if (stubType == gudusoft.gsqlparser.ESqlStatementType.sstset) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2SetStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                    } else {
                        // This is the fallback for DB2 stub types without a dedicated class, and
                        // it copies the node's statement type onto the stub object.
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2StmtStub(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                        ((gudusoft.gsqlparser.stmt.db2.TDb2StmtStub) this.stmt).setSqlStatementType(((gudusoft.gsqlparser.nodes.TStubStmtSqlNode) sqlNode).getSqlStatementType());
                    }
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mysql.TMySQLStmtStub(gudusoft.gsqlparser.EDbVendor.dbvmysql);
                    ((gudusoft.gsqlparser.stmt.mysql.TMySQLStmtStub) this.stmt).setSqlStatementType(((gudusoft.gsqlparser.nodes.TStubStmtSqlNode) sqlNode).getSqlStatementType());
                }
                break;
            }
            case rolllbackSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TRollbackStmt(dbvendor);
                break;
            case commitSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCommitStmt(dbvendor);
                break;
            case select:
                this.stmt = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(psql.dbvendor);
                break;
            case delete:
                this.stmt = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(psql.dbvendor);
                break;
            case update:
                this.stmt = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(psql.dbvendor);
                break;
            case insert:
                this.stmt = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(psql.dbvendor);
                break;
            case createtable:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(psql.dbvendor);
                break;
            case CreateProcedureSqlNode:
                // Oracle and GaussDB both get the PL/SQL procedure class constructed with
                // dbvoracle. The kind is copied from the node, which must be a
                // TCreateProcedureSqlNode for the cast to succeed.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvoracle || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvgaussdb) {
                    this.stmt = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure(gudusoft.gsqlparser.EDbVendor.dbvoracle);
                    ((gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure) this.stmt).setKind(((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) sqlNode).getKind());
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCreateProcedureStmt(psql.dbvendor);
                } else {
                    java.lang.System.@out.println(new java.lang.StringBuilder().append("create procedure not implemented: ").append(psql.dbvendor.ToString()).toString());
                }
                break;
            case CreateFunctionSqlNode:
                // Only Oracle copies the kind from TCreateFunctionSqlNode here. GaussDB, which the
                // procedure case sends to the PL/SQL class, gets the generic TCreateFunctionStmt
                // in this case.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvoracle) {
                    this.stmt = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction(gudusoft.gsqlparser.EDbVendor.dbvoracle);
                    ((gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction) this.stmt).setKind(((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) sqlNode).getKind());
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateFunction(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvbigquery || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvinformix || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvgaussdb || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCreateFunctionStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvhive) {
                    this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveCreateFunction(psql.dbvendor);
                } else {
                    java.lang.System.@out.println(new java.lang.StringBuilder().append("create function not implemented: ").append(psql.dbvendor.ToString()).toString());
                }
                break;
            case block:
                // Blocks split between the T-SQL class for MSSQL and Sybase and TCommonBlock for
                // the ten vendors listed next. T_CompoundSqlNode also maps to TCommonBlock, for
                // any vendor.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvoracle
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvpostgresql
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvbigquery
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvgreenplum
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvredshift
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvinformix
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvgaussdb
                        || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvnetezza) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCommonBlock(psql.dbvendor);
                } else {
                    java.lang.System.@out.println(new java.lang.StringBuilder().append("block type not implemented: ").append(psql.dbvendor.ToString()).toString());
                }
                break;
            case returnstmt:
                // Return, if, fetch, open and close build a statement only for the vendors named
                // in their branches. Any other vendor leaves stmt null; these cases have no
                // fallback.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlReturn(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2ReturnStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TReturnStmt(psql.dbvendor);
                }
                break;
            case createviewstmt:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(dbvendor);
                break;
            case ifstmt:
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlIfElse(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mysql.TMySQLIfStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvbigquery || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2 || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TIfStmt(psql.dbvendor);
                }
                break;
            case declare:
                // MSSQL, Sybase, Azure SQL, MySQL, BigQuery and Teradata all get TMssqlDeclare.
                // The three branches are separate but build the same class with psql.dbvendor.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvbigquery) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    // DB2 declarations are split by declare type. A type outside the six checked
                    // here leaves stmt null.
                    gudusoft.gsqlparser.nodes.TDeclareSqlNode declareNode = (gudusoft.gsqlparser.nodes.TDeclareSqlNode) sqlNode;
                    gudusoft.gsqlparser.EDeclareType declareType = declareNode.getDeclareType();
                    if (declareType == gudusoft.gsqlparser.EDeclareType.variable) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2SqlVariableDeclaration(psql.dbvendor);
                    } else if (declareType == gudusoft.gsqlparser.EDeclareType.conditions) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2ConditionDeclaration(psql.dbvendor);
                    } else if (declareType == gudusoft.gsqlparser.EDeclareType.returnCode) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2ReturnCodesDeclaration(psql.dbvendor);
                    } else if (declareType == gudusoft.gsqlparser.EDeclareType.statement) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2StatementDeclaration(psql.dbvendor);
                    } else if (declareType == gudusoft.gsqlparser.EDeclareType.cursor) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2DeclareCursorStatement(psql.dbvendor);
                    } else if (declareType == gudusoft.gsqlparser.EDeclareType.handlers) {
                        this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2HandlerDeclaration(psql.dbvendor);
                    }
                }
                break;
            case CreateIndexSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(psql.dbvendor);
                break;
            case DropTableSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(psql.dbvendor);
                break;
            case DropIndexSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(psql.dbvendor);
                break;
            case DropViewSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(psql.dbvendor);
                break;
            case AlterTableSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TAlterTableStatement(psql.dbvendor);
                break;
            case MergeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(psql.dbvendor);
                break;
            case ContinueSqlNode:
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlContinue(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvoracle) {
                    this.stmt = new gudusoft.gsqlparser.stmt.oracle.TPlsqlContinue(psql.dbvendor);
                }
                break;
            case BreakSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TBreakStmt(psql.dbvendor);
                break;
            case GrantSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TGrantStmt(psql.dbvendor);
                break;
            case FetchSqlNode:
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlFetch(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2FetchCursorStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TFetchStmt(psql.dbvendor);
                }
                break;
            case OpenSqlNode:
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlOpen(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2OpenCursorStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TOpenStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlOpen(psql.dbvendor);
                }
                break;
            case CloseSqlNode:
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvsybase || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlClose(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2CloseCursorStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata) {
                    // Teradata, MySQL and Netezza all build TCloseStmt. Only the Teradata branch
                    // fixes dbvteradata, which equals psql.dbvendor inside that branch anyway.
                    this.stmt = new gudusoft.gsqlparser.stmt.TCloseStmt(gudusoft.gsqlparser.EDbVendor.dbvteradata);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCloseStmt(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvnetezza) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCloseStmt(psql.dbvendor);
                }
                break;
            case ExecuteAsSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecuteAs(psql.dbvendor);
                break;
            case ExecuteSqlNode:
                // Execute always yields a statement: Teradata has its own class, PostgreSQL,
                // Greenplum, Redshift and Netezza share TExecuteSqlStatement, and every other
                // vendor falls to TMssqlExecute.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata) {
                    this.stmt = new gudusoft.gsqlparser.stmt.teradata.TTeradataExecute(psql.dbvendor);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvpostgresql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvgreenplum || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvredshift || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvnetezza) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TExecuteSqlStatement(psql.dbvendor);
                } else {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(psql.dbvendor);
                }
                break;
            case RevokeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TRevokeStmt(psql.dbvendor);
                break;
            case DropDbObjectSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlDropDbObject(psql.dbvendor);
                break;
            case CollectStatisticsSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.teradata.TTeradataCollectStatistics(dbvendor);
                break;
            case callSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCallStatement(psql.dbvendor);
                break;
            case createDatabaseSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(psql.dbvendor);
                break;
            case createSchemaSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement(psql.dbvendor);
                break;
            case DenySqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDenyStmt(psql.dbvendor);
                break;
            case CommentSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(dbvendor);
                break;
            case alterViewSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TAlterViewStatement(psql.dbvendor);
                break;
            case alterIndexSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TAlterIndexStmt(psql.dbvendor);
                break;
            case alterDatabaseSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TAlterDatabaseStmt(psql.dbvendor);
                break;
            case dropSequenceSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropSequenceStmt(psql.dbvendor);
                break;
            case dropProcedureSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropProcedureStmt(psql.dbvendor);
                break;
            case dropDatabaseSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropDatabaseStmt(psql.dbvendor);
                break;
            case dropSchemaSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement(psql.dbvendor);
                break;
            case dropFunctionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TDropFunctionStmt(psql.dbvendor);
                break;
            case IterateSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TIterateStmt(dbvendor);
                break;
            case ExecImmeNode:
                // EXECUTE IMMEDIATE is always constructed with dbvoracle, whatever psql.dbvendor
                // is.
                this.stmt = new gudusoft.gsqlparser.stmt.TExecImmeStmt(gudusoft.gsqlparser.EDbVendor.dbvoracle);
                break;
            case createSynonymSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt(psql.dbvendor);
                break;
            case OracleCompoundTriggerBody:
                this.stmt = new gudusoft.gsqlparser.stmt.oracle.TCompoundTriggerBody(psql.dbvendor);
                break;
            case EndTranSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TEndTran(psql.dbvendor);
                break;
            case MssqlSetSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlSet(psql.dbvendor);
                break;
            case BeginTranSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TBeginTran(psql.dbvendor);
                break;
            case MssqlRaiserrorSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlRaiserror(psql.dbvendor);
                break;
            case MssqlGotoSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlGoTo(psql.dbvendor);
                break;
            case MssqlLabelSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlLabel(psql.dbvendor);
                break;
            case MssqlDeallocateSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeallocate(psql.dbvendor);
                break;
            case MssqlBeginDialogSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlBeginDialog(psql.dbvendor);
                break;
            case MssqlSendOnConversationSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlSendOnConversation(psql.dbvendor);
                break;
            case MssqlEndConversationSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlEndConversation(psql.dbvendor);
                break;
            case MssqlRevertSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlRevert(psql.dbvendor);
                break;
            case MssqlBulkInsert:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlBulkInsert(psql.dbvendor);
                break;
            case MssqlUpdateTextSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlUpdateText(psql.dbvendor);
                break;
            case MssqlStmtStubSqlNode:
                // A T-SQL stub of type sstmssqlset becomes a full TMssqlSet, the same class
                // MssqlSetSqlNode builds. Its start and end tokens are set here and set again to
                // the same node after the switch.
                if (((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) sqlNode).getSqlStatementType() == gudusoft.gsqlparser.ESqlStatementType.sstmssqlset) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlSet(psql.dbvendor);
                    this.stmt.setStartToken(sqlNode);
                    this.stmt.setEndToken(sqlNode);
                } else {
                    // Other T-SQL stub types are kept on a TMssqlStmtStub, which carries the
                    // node's statement type.
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlStmtStub(psql.dbvendor);
                    ((gudusoft.gsqlparser.stmt.mssql.TMssqlStmtStub) this.stmt).setSqlStatementType(((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) sqlNode).getSqlStatementType());
                }
                break;
            case MssqlSetRowCountSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlSetRowCount(psql.dbvendor);
                break;
            case MssqlThrowSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlThrow(psql.dbvendor);
                break;
            case MssqlReconfigureSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TReconfigure(psql.dbvendor);
                break;
            case MssqlCreateTypeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TMssqlCreateType(psql.dbvendor);
                break;
            case MssqlCreateXmlSchemaCollectionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateXmlSchemaCollectionStmt(psql.dbvendor);
                break;
            case MssqlBeginConversationTimerSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlBeginConversationTimer(psql.dbvendor);
                break;
            case T_DisableEnableTriggerSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TDisableEnableTriggerStmt(dbvendor);
                break;
            case TCreatePartitionFunctionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TCreatePartitionFunctionStmt(dbvendor);
                break;
            case TAlterPartitionFunctionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TAlterPartitionFunctionStmt(dbvendor);
                break;
            case TCreatePartitionSchemeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TCreatePartitionSchemeSqlStatement(dbvendor);
                break;
            case TAlterPartitionSchemeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mssql.TAlterPartitionSchemeSqlStatement(dbvendor);
                break;
            case PrepareSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TPrepareStmt(psql.dbvendor);
                break;
            case DeallocatePrepareSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.mysql.TMySQLDeallocatePrepareStmt(psql.dbvendor);
                break;
            case LeaveSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TLeaveStmt(dbvendor);
                break;
            case T_CompoundSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCommonBlock(psql.dbvendor);
                break;
            case ForSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TForStmt(dbvendor);
                break;
            case SetSqlNode:
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvhive) {
                    this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveSet(gudusoft.gsqlparser.EDbVendor.dbvhive);
                } else if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvteradata || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvbigquery || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvmysql || psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvgaussdb) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TSetStmt(psql.dbvendor);
                } else {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2SetVariableStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                }
                break;
            case UnsetSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TUnsetStmt(psql.dbvendor);
                break;
            case WhileSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TWhileStmt(psql.dbvendor);
                break;
            case RepeatSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TRepeatStmt(psql.dbvendor);
                break;
            case LoopSqlNode:
                // DB2 loops get TDb2LoopStmt fixed to dbvdb2, and every other vendor gets the
                // generic TLoopStmt, so this case never leaves stmt null.
                if (psql.dbvendor == gudusoft.gsqlparser.EDbVendor.dbvdb2) {
                    this.stmt = new gudusoft.gsqlparser.stmt.db2.TDb2LoopStmt(gudusoft.gsqlparser.EDbVendor.dbvdb2);
                } else {
                    this.stmt = new gudusoft.gsqlparser.stmt.TLoopStmt(psql.dbvendor);
                }
                break;
            case ParseErrorNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TParseErrorSqlStatement(psql.dbvendor);
                break;
            case CreateTypeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TCreateTypeStmt(dbvendor);
                break;
            case dummyNode: {
                // The dummy case reads the TDummy's sqlstatementtype field instead of a node code.
                // Fourteen statement types are mapped, and any other type leaves stmt null.
                gudusoft.gsqlparser.nodes.TDummy dummy = (gudusoft.gsqlparser.nodes.TDummy) sqlNode;
                gudusoft.gsqlparser.ESqlStatementType dummyType = dummy.sqlstatementtype;
                if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstcommit) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TCommitStmt(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlcommit) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlCommit(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlrollback) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlRollback(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstrollback) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TRollbackStmt(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlsavetran) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlSaveTran(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlprint) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlPrint(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstUseDatabase) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TUseDatabase(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlGo(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstteradatahelpprocedure) {
                    this.stmt = new gudusoft.gsqlparser.stmt.teradata.THelpProcedure(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstteradatashowprocedure) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TShowProcedure(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstRevoke) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TRevokeStmt(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstAllocate) {
                    this.stmt = new gudusoft.gsqlparser.stmt.teradata.TAllocateStmt(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstDrop) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TDropStmt(psql.dbvendor);
                } else if (dummyType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlDropSecurityPolicy) {
                    this.stmt = new gudusoft.gsqlparser.stmt.mssql.TMssqlDropSecurityPolicy(psql.dbvendor);
                }
                break;
            }
            case T_TeradataStmtStubSqlNode:
                // A Teradata stub of type sstRevoke becomes a full TRevokeStmt. Every other type
                // becomes a TTeradataStmtStub, whose public sqlstatementtype field is assigned
                // directly from the node.
                if (((gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode) sqlNode).getSqlStatementType() == gudusoft.gsqlparser.ESqlStatementType.sstRevoke) {
                    this.stmt = new gudusoft.gsqlparser.stmt.TRevokeStmt(psql.dbvendor);
                } else {
                    this.stmt = new gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub(psql.dbvendor);
                    ((gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub) this.stmt).sqlstatementtype = ((gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode) sqlNode).getSqlStatementType();
                }
                break;
            case T_TeradataLockSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.teradata.TTeradataLock(psql.dbvendor);
                break;
            case T_SetSessionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession(dbvendor);
                break;
            case performanceSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.postgresql.TPerformanceStmt(psql.dbvendor);
                break;
            case getDiagSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TGetDiagStmt(psql.dbvendor);
                break;
            case moveSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.postgresql.TMoveStmt(gudusoft.gsqlparser.EDbVendor.dbvpostgresql);
                break;
            // The load, export, import and grant/revoke Hive cases fix dbvhive. The remaining Hive
            // cases pass psql.dbvendor.
            case hiveLoadSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveLoad(gudusoft.gsqlparser.EDbVendor.dbvhive);
                break;
            case hiveExportSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveExportTable(gudusoft.gsqlparser.EDbVendor.dbvhive);
                break;
            case hiveImportSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveImportTable(gudusoft.gsqlparser.EDbVendor.dbvhive);
                break;
            case hiveSwitchDBSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveSwitchDatabase(psql.dbvendor);
                break;
            case hiveDropDBSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveDropDatabase(psql.dbvendor);
                break;
            case hiveDescribeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveDescribe(psql.dbvendor);
                break;
            case hiveShowSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveShow(psql.dbvendor);
                break;
            case msckSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TMSCKStmt(psql.dbvendor);
                break;
            case hiveDropFunctionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveDropFunction(psql.dbvendor);
                break;
            case analyzeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TAnalyzeStmt(psql.dbvendor);
                break;
            case LockSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TLockTableStmt(psql.dbvendor);
                break;
            case hiveCreateRoleSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveCreateRole(psql.dbvendor);
                break;
            case hiveGrantSqlNode:
                // One node code covers both GRANT and REVOKE; the node's isRevoke() flag picks the
                // class. The grant-role case does the same for roles.
                if (((gudusoft.gsqlparser.nodes.hive.THiveGrantSqlNode) sqlNode).isRevoke()) {
                    this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveRevoke(gudusoft.gsqlparser.EDbVendor.dbvhive);
                } else {
                    this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveGrant(gudusoft.gsqlparser.EDbVendor.dbvhive);
                }
                break;
            case hiveDropRoleSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveDropRole(psql.dbvendor);
                break;
            case hiveShowGrantSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveShowGrant(psql.dbvendor);
                break;
            case hiveShowRoleGrantSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveShowRoleGrant(psql.dbvendor);
                break;
            case hiveGrantRoleSqlNode:
                if (((gudusoft.gsqlparser.nodes.hive.THiveGrantRoleSqlNode) sqlNode).isRevoke()) {
                    this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveRevokeRole(psql.dbvendor);
                } else {
                    this.stmt = new gudusoft.gsqlparser.stmt.hive.THiveGrantRole(psql.dbvendor);
                }
                break;
            case sybaseDumpTranSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.sybase.TSybaseDumpTran(gudusoft.gsqlparser.EDbVendor.dbvsybase);
                break;
            case sybaseUpdateIndexStatisticsSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.sybase.TSybaseUpdateIndexStatistics(gudusoft.gsqlparser.EDbVendor.dbvsybase);
                break;
            case sybaseWritetextSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.sybase.TSybaseWritetext(gudusoft.gsqlparser.EDbVendor.dbvsybase);
                break;
            case sybaseDeleteStatisticsSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.sybase.TSybaseDeleteStatistics(gudusoft.gsqlparser.EDbVendor.dbvsybase);
                break;
            case upsertSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TUpsertStmt(psql.dbvendor);
                break;
            case TCreateStageSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.snowflake.TCreateStageStmt(dbvendor);
                break;
            case TCreateStreamSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt(dbvendor);
                break;
            case TCreatePipeSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.snowflake.TCreatePipeStmt(dbvendor);
                break;
            case TCreateTaskSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.snowflake.TCreateTaskStmt(dbvendor);
                break;
            case TAlterSessionSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(dbvendor);
                break;
            case TResetSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TResetStmt(dbvendor);
                break;
            case TSignalSqlNode:
                this.stmt = new gudusoft.gsqlparser.stmt.TSignalStmt(dbvendor);
                break;
            }
            // Skipped whenever no case or branch assigned stmt, so unmatched nodes produce no
            // statement and no error.
            if (this.stmt != null) {
                this.stmt.rootNode = sqlNode;
                this.stmt.setStartToken(sqlNode);
                this.stmt.setEndToken(sqlNode);
                // Assigned unconditionally here, so a null labelName leaves the new statement with
                // a null label.
                this.stmt.setLabelName(labelName);
                // Runs last, after the root node, tokens and label are already set on the
                // statement.
                this.stmt.doParseStatement(psql);
            }
        }

        /// <summary>
        /// Returns null before doParse runs and when no case or vendor branch matched. Otherwise it
        /// returns the statement that doParse built or that init supplied.
        /// </summary>
        public virtual gudusoft.gsqlparser.TCustomSqlStatement getStmt() {
            return this.stmt;
        }

        /// <summary>
        /// A TCustomSqlStatement goes to stmt and takes the ready-statement path in doParse, and
        /// anything else is cast to TParseTreeNode as the child to dispatch on. A null argument
        /// fails the is test and stores null in sqlNode; an object of any other type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void init(object arg1) {
            if (arg1 is gudusoft.gsqlparser.TCustomSqlStatement) {
                this.stmt = (gudusoft.gsqlparser.TCustomSqlStatement) arg1;
            } else {
                sqlNode = (gudusoft.gsqlparser.nodes.TParseTreeNode) arg1;
            }
        }

        /// <summary>
        /// The node starts with no child and no statement. Because isParsed starts true, a
        /// statement supplied later through init is re-parsed with doParseStatement unless
        /// setParsed(false) is called first.
        /// </summary>
        public TStatementSqlNode() {
            sqlNode = null;
            this.stmt = null;
            isParsed = true;
        }

        /// <summary>
        /// Only read on the ready-statement path in doParse, where false makes it call
        /// stmt.parsestatement(psql, false) instead of doParseStatement.
        /// </summary>
        public virtual void setParsed(bool parsed) {
            isParsed = parsed;
        }

        /// <summary>
        /// Replaces the child but leaves stmt alone. Once stmt is non-null, doParse takes the
        /// ready-statement path and the new child is ignored.
        /// </summary>
        public virtual void setSqlNode(gudusoft.gsqlparser.nodes.TParseTreeNode sqlNode) {
            this.sqlNode = sqlNode;
        }

        public virtual void setEndlabelName(TObjectName endlabelName) {
            this.endlabelName = endlabelName;
        }

        public virtual TObjectName getEndlabelName() {
            return endlabelName;
        }

        /// <summary>
        /// Takes effect only for a statement that doParse builds afterwards, or for a ready
        /// statement that has no label of its own when doParse runs.
        /// </summary>
        public virtual void setLabelName(TObjectName labelName) {
            this.labelName = labelName;
        }

        public virtual TObjectName getLabelName() {
            return labelName;
        }

        /// <summary>
        /// Handles the first argument exactly as init(arg1) does, then stores the second as the
        /// label. A null second argument leaves labelName null, and a value that is not a
        /// TObjectName throws at the cast.
        /// </summary>
        public override void init(object arg1, object arg2) {
            init(arg1);
            labelName = (TObjectName) arg2;
        }
    }
}
