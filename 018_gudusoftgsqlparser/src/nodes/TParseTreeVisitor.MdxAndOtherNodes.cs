/*
 * Supplies empty, overridable preVisit/postVisit hook pairs for the Mdx statement and node types
 * and for many statement and clause types from the dialect namespaces, as one part of the
 * TParseTreeVisitor class. Nodes hand themselves to these hooks from accept or acceptChildren. In
 * TMdxUnaryOpNode.acceptChildren the order is preVisit(this), then the child's accept, then
 * postVisit(this), so a pair brackets whatever the node visits in between. Every body here is
 * empty, so a subclass overrides only the kinds it needs and the rest stay no-ops. C# picks the
 * overload at compile time from the argument's static type, not its runtime type.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
namespace gudusoft.gsqlparser.nodes {
public partial class TParseTreeVisitor : java.lang.Object {
    /// <summary>
    /// Entry hook for TMdxCreateSubCube. A subclass that keeps per-statement state should set it
    /// here and release it in the matching postVisit, because the two calls for one node bracket
    /// whatever that node visits between them.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2109)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCreateSubCube tMdxCreateSubCube) {
    }

    /// <summary>
    /// Runs after preVisit for the same TMdxCreateSubCube node, so anything recorded on entry can
    /// be read back and finished here.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2110)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCreateSubCube tMdxCreateSubCube) {
    }

    /// <summary>
    /// TMdxDrillthrough has its own pair. Overriding the create-subcube hooks has no effect on
    /// these calls, because each parameter type is a separate overload.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2112)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxDrillthrough tMdxDrillthrough) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2113)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxDrillthrough tMdxDrillthrough) {
    }

    /// <summary>
    /// The stmt.mdx TMdxCall is a different type from nodes.mdx.TMdxCallNode. These hooks and any
    /// hooks for the node type are separate overloads, and overriding one pair does not touch the
    /// other.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2115)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCall tMdxCall) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2116)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCall tMdxCall) {
    }

    /// <summary>
    /// Each of the nodes.mdx element types that follow (dimension, measure, group, level, member
    /// and the two content nodes) has an independent pair. A visitor that collects names from all
    /// of them must override every kind it wants.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2118)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxDimensionNode tMdxDimensionNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2119)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxDimensionNode tMdxDimensionNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2121)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxMeasureNode tMdxMeasureNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2122)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxMeasureNode tMdxMeasureNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2124)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxGroupNode tMdxGroupNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2125)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxGroupNode tMdxGroupNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2127)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxLevelNode tMdxLevelNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2128)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxLevelNode tMdxLevelNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2130)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxMemberNode tMdxMemberNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2131)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxMemberNode tMdxMemberNode) {
    }

    /// <summary>
    /// TMdxDimContentNode and TMdxLevelContentNode are not the TMdxDimensionNode and TMdxLevelNode
    /// types above. Overriding one pair of each leaves the other as a no-op.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2133)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxDimContentNode tMdxDimContentNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2134)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxDimContentNode tMdxDimContentNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2136)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxLevelContentNode tMdxLevelContentNode) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2137)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxLevelContentNode tMdxLevelContentNode) {
    }

    /// <summary>
    /// TMdxCreateSessionCube gets hooks separate from TMdxCreateSubCube, though both types sit in
    /// stmt.mdx.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2139)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCreateSessionCube tMdxCreateSessionCube) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2140)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCreateSessionCube tMdxCreateSessionCube) {
    }

    /// <summary>
    /// The stmt.mdx TMdxScope is not nodes.mdx.TMdxScopeNode. Each has its own overload, so
    /// handling one does not handle the other.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2142)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxScope tMdxScope) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2143)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxScope tMdxScope) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2145)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxExpression tMdxExpression) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2146)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxExpression tMdxExpression) {
    }

    /// <summary>
    /// The TCommentOnSqlStmt pair is a separate overload from the TOracleCommentOnSqlStmt pair
    /// further down. A visitor that handles both kinds of comment statement overrides both pairs.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2148)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.TCommentOnSqlStmt tCommentOnSqlStmt) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2149)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.TCommentOnSqlStmt tCommentOnSqlStmt) {
    }

    /// <summary>
    /// TOracleExecuteProcedure has its own pair, distinct from the other execute-style statements
    /// further down, such as TPlsqlExecImmeStmt and TExecuteSqlStatement.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2151)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TOracleExecuteProcedure tOracleExecuteProcedure) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2152)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TOracleExecuteProcedure tOracleExecuteProcedure) {
    }

    /// <summary>
    /// TArrayAccess and the grouping types below are in the nodes namespace itself, so they need no
    /// qualified name. TGroupingSet and TGroupingSetItem have separate pairs. Logic that overrides
    /// both runs once for the set and once for each item that is visited.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2154)]
    public virtual void preVisit(TArrayAccess tArrayAccess) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2155)]
    public virtual void postVisit(TArrayAccess tArrayAccess) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2157)]
    public virtual void preVisit(TGroupingSet tGroupingSet) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2158)]
    public virtual void postVisit(TGroupingSet tGroupingSet) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2160)]
    public virtual void preVisit(TGroupingSetItem tGroupingSetItem) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2161)]
    public virtual void postVisit(TGroupingSetItem tGroupingSetItem) {
    }

    /// <summary>
    /// TRollupCube is a third type, beside the grouping set and its items, with its own independent
    /// hooks.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2163)]
    public virtual void preVisit(TRollupCube tRollupCube) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2164)]
    public virtual void postVisit(TRollupCube tRollupCube) {
    }

    /// <summary>
    /// The truncate, alter-session, synonym and sequence statement hooks are independent.
    /// Overriding one leaves the others empty.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2166)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.TTruncateStatement tTruncateStatement) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2167)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.TTruncateStatement tTruncateStatement) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2169)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterSessionStatement tAlterSessionStatement) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2170)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterSessionStatement tAlterSessionStatement) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2172)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateSynonymStmt tCreateSynonymStmt) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2173)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateSynonymStmt tCreateSynonymStmt) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2175)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateSequenceStmt tCreateSequenceStmt) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2176)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateSequenceStmt tCreateSequenceStmt) {
    }

    /// <summary>
    /// TSortBy here and THiveSortBy further down are different parameter types. A visitor handling
    /// sort clauses for every dialect overrides both pairs.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2178)]
    public virtual void preVisit(TSortBy tSortBy) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2179)]
    public virtual void postVisit(TSortBy tSortBy) {
    }

    /// <summary>
    /// TDistributeBy is likewise separate from THiveDistributeBy. A call binds to whichever type
    /// the caller's argument has at compile time.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2181)]
    public virtual void preVisit(TDistributeBy tDistributeBy) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2182)]
    public virtual void postVisit(TDistributeBy tDistributeBy) {
    }

    /// <summary>
    /// TPartitionByClause hooks fire only for arguments typed as TPartitionByClause or a subtype
    /// with no closer overload.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2184)]
    public virtual void preVisit(TPartitionByClause tPartitionByClause) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2185)]
    public virtual void postVisit(TPartitionByClause tPartitionByClause) {
    }

    /// <summary>
    /// Hooks for TTeradataStmtStub, which stands apart from the more specific types in
    /// stmt.teradata such as TTeradataGive and TTeradataCreateMacro.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2190)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub tTeradataStmtStub) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2191)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataStmtStub tTeradataStmtStub) {
    }

    /// <summary>
    /// TTableHint, TQueryHint and TIndexHint each have their own pair. A hint-collecting visitor
    /// must override all three to see every kind.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2193)]
    public virtual void preVisit(TTableHint tTableHint) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2194)]
    public virtual void postVisit(TTableHint tTableHint) {
    }

    /// <summary>
    /// TDeclareVariable and TDeclareVariableList below have separate pairs, one for a single
    /// declared variable and one for the list type.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2196)]
    public virtual void preVisit(TDeclareVariable tDeclareVariable) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2197)]
    public virtual void postVisit(TDeclareVariable tDeclareVariable) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2199)]
    public virtual void preVisit(TDeclareVariableList tDeclareVariableList) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2200)]
    public virtual void postVisit(TDeclareVariableList tDeclareVariableList) {
    }

    /// <summary>
    /// TMssqlSet and TRedshiftSet are unrelated overloads despite the similar role their names
    /// suggest.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2202)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlSet tMssqlSet) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2203)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlSet tMssqlSet) {
    }

    /// <summary>
    /// TExecutePreparedStatement is separate from TMySQLPrepareStmt, TExecuteSqlStatement and
    /// TPlsqlExecImmeStmt. Each needs its own override.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2205)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.TExecutePreparedStatement tExecutePreparedStatement) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2206)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.TExecutePreparedStatement tExecutePreparedStatement) {
    }

    /// <summary>
    /// The nodes.teradata types TIndexDefinition, TTeradataLockClause, TCollectColumnIndex and
    /// TCollectFromOption each get a pair of their own.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2208)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.teradata.TIndexDefinition tIndexDefinition) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2209)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.teradata.TIndexDefinition tIndexDefinition) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2211)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.teradata.TTeradataLockClause tTeradataLockClause) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2212)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.teradata.TTeradataLockClause tTeradataLockClause) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2214)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.teradata.TCollectColumnIndex tCollectColumnIndex) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2215)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.teradata.TCollectColumnIndex tCollectColumnIndex) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2217)]
    public virtual void preVisit(gudusoft.gsqlparser.nodes.teradata.TCollectFromOption tCollectFromOption) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2218)]
    public virtual void postVisit(gudusoft.gsqlparser.nodes.teradata.TCollectFromOption tCollectFromOption) {
    }

    /// <summary>
    /// TTeradataGive is a stmt.teradata statement type, not one of the nodes.teradata clause types
    /// above.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2220)]
    public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataGive tTeradataGive) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2221)]
    public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataGive tTeradataGive) {
    }

    /// <summary>
    /// TColumnAttributes hooks are the last in this part that carry the same attribute set as the
    /// hooks above.
    /// </summary>
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2229)]
    public virtual void preVisit(TColumnAttributes tColumnAttributes) {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(2230)]
    public virtual void postVisit(TColumnAttributes tColumnAttributes) {
    }

    // Hooks for the node kinds whose accept calls them.
    public virtual void preVisit(gudusoft.gsqlparser.nodes.TObjectName node) {
    }

    /// <summary>
    /// Closes the TObjectName pair whose preVisit sits just above. Override both to bracket a
    /// name's processing.
    /// </summary>
    public virtual void postVisit(gudusoft.gsqlparser.nodes.TObjectName node) {
    }

    /// <summary>
    /// Widest overload in this part. An argument whose static type matches no closer parameter type
    /// binds here, for example a TMdxKeySegment, which extends TParseTreeNode directly. A variable
    /// typed as TParseTreeNode also lands here even when its runtime type has a closer overload,
    /// because binding happens at compile time.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.TParseTreeNode node) {
    }

    /// <summary>
    /// Counterpart of the TParseTreeNode preVisit. Any override here receives the same
    /// general-typed calls.
    /// </summary>
    public virtual void postVisit(gudusoft.gsqlparser.nodes.TParseTreeNode node) {
    }

    /// <summary>
    /// Hooks for the nodes.hive clause types THiveClusterBy, THiveDistributeBy, THiveLateralView
    /// and THiveSortBy, one independent pair each.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveClusterBy node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveClusterBy node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveDistributeBy node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveDistributeBy node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveLateralView node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveLateralView node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveSortBy node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveSortBy node) {
    }

    /// <summary>
    /// TQueryHint in nodes.mssql and TIndexHint in nodes.mysql are unrelated to TTableHint above
    /// and need their own overrides.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TQueryHint node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TQueryHint node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.nodes.mysql.TIndexHint node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.mysql.TIndexHint node) {
    }

    /// <summary>
    /// TXMLAttributesClause and TXMLPassingClause are separate nodes.oracle clause types with
    /// independent pairs.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TXMLAttributesClause node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TXMLAttributesClause node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TXMLPassingClause node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TXMLPassingClause node) {
    }

    /// <summary>
    /// The four stmt.db2 control statements (for, repeat, signal, while) each have a pair. A
    /// visitor that tracks loop nesting must override the for, repeat and while pairs separately.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2ForStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2ForStmt node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2RepeatStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2RepeatStmt node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2SignalStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2SignalStmt node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2WhileStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2WhileStmt node) {
    }

    /// <summary>
    /// The stmt.hive statements THiveAnalyzeTable, THiveLockTable and THiveMetaStoreCheck each get
    /// independent hooks.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.hive.THiveAnalyzeTable node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveAnalyzeTable node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.hive.THiveLockTable node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveLockTable node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.hive.THiveMetaStoreCheck node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveMetaStoreCheck node) {
    }

    /// <summary>
    /// The stmt.mssql hooks for TMssqlBeginTran, TMssqlBreak and TMssqlDenyStmt are separate from
    /// TMssqlSet above.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlBeginTran node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlBeginTran node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlBreak node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlBreak node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDenyStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDenyStmt node) {
    }

    /// <summary>
    /// TMySQLPrepareStmt is one of several prepare or execute types. It does not share hooks with
    /// TExecutePreparedStatement.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLPrepareStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLPrepareStmt node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TOracleCommentOnSqlStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TOracleCommentOnSqlStmt node) {
    }

    /// <summary>
    /// TPlsqlExecImmeStmt hooks are independent of TOracleExecuteProcedure, though both types are
    /// in stmt.oracle.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TPlsqlExecImmeStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TPlsqlExecImmeStmt node) {
    }

    /// <summary>
    /// The stmt.postgresql types TDropTriggerSqlStatement, TExecuteSqlStatement, TGetDiagStmt and
    /// TPostgresqlCreateFunction each have their own pair.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TDropTriggerSqlStatement node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TDropTriggerSqlStatement node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TExecuteSqlStatement node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TExecuteSqlStatement node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TGetDiagStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TGetDiagStmt node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TPostgresqlCreateFunction node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TPostgresqlCreateFunction node) {
    }

    /// <summary>
    /// The seven stmt.redshift statement types from here to TRedshiftStartTransaction are all
    /// independent overloads.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterGroup node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterGroup node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateGroup node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateGroup node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropDatabase node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropDatabase node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropGroup node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropGroup node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftSet node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftSet node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftShow node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftShow node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftStartTransaction node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftStartTransaction node) {
    }

    /// <summary>
    /// TCopyIntoStmt and TListStmt are the stmt.snowflake types handled in this part.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.snowflake.TCopyIntoStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.snowflake.TCopyIntoStmt node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.snowflake.TListStmt node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.snowflake.TListStmt node) {
    }

    /// <summary>
    /// TDropMacro and TTeradataCreateMacro have separate pairs, so a visitor tracking macro
    /// lifecycle overrides both.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TDropMacro node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TDropMacro node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataCreateMacro node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataCreateMacro node) {
    }

    public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataEndTransaction node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataEndTransaction node) {
    }

    /// <summary>
    /// TCreateFunctionSqlNode is a nodes type, distinct from the TPostgresqlCreateFunction
    /// statement. Each gets its own calls.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode node) {
    }

    /// <summary>
    /// TMySQLCreateTableOptionList is in the nodes namespace, not nodes.mysql, yet it still has a
    /// dedicated pair.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.TMySQLCreateTableOptionList node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.TMySQLCreateTableOptionList node) {
    }

    /// <summary>
    /// TAliasedExpression hooks are the last in this part. Like every other pair here, both bodies
    /// are empty.
    /// </summary>
    public virtual void preVisit(gudusoft.gsqlparser.nodes.TAliasedExpression node) {
    }

    public virtual void postVisit(gudusoft.gsqlparser.nodes.TAliasedExpression node) {
    }
}

}
