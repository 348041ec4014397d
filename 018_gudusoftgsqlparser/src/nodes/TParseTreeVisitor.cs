/*
 * Supplies a default, do-nothing visitor over parse tree nodes from many SQL dialects: each
 * overload of preVisit or postVisit takes one node type and has an empty body. A subclass
 * overrides only the overloads for the node types it needs, and every other call falls through to
 * these empty bodies. Most node types get a matching pre and post pair, and the two hooks in a
 * pair are independent. None of the methods shown reads or writes any field, so they share no
 * state and need no particular order of calls.
 */
using System;




namespace gudusoft.gsqlparser.nodes
{
public partial class TParseTreeVisitor : java.lang.Object
{
	/// <summary>
	/// Empty pre hook for this Oracle node type. To act on it, a subclass declares this signature
	/// with the override keyword and the same fully qualified parameter type. With override, the
	/// compiler rejects a signature that does not match exactly. Without override, a method taking
	/// a same-named class from another namespace only adds a new overload, and calls typed as this
	/// node still reach this empty body.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(1812)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TPlsqlVarrayTypeDefStmt node)
	{
	}
	
	/// <summary>
	/// Empty post hook. A subclass may override only this one, only the pre hook, or both. Because
	/// both base bodies are empty, an override gives the same result whether or not it calls
	/// base.postVisit.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(1786)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TPlsqlVarrayTypeDefStmt node)
	{
	}

	/// <summary>
	/// Unqualified parameter types such as TIndirection resolve through the enclosing namespaces,
	/// starting with gudusoft.gsqlparser.nodes, because the only using directive imports System. An
	/// override written in another namespace may need the qualified name to pick the same type.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(50)]
	public virtual void preVisit(TIndirection stmt)
	{
	}

	/// <summary>
	/// The parameter here is named stmt, and the pre and post hooks for other types use node. In
	/// C#, an override may rename its parameter. The name only matters to callers that pass a named
	/// argument, and they use the name from the static type they call through.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(51)]
	public virtual void postVisit(TIndirection stmt)
	{
	}

	/// <summary>
	/// Hooks for this DB2 type are empty, like those for the DB2 trigger type that follows.
	/// Overriding one does not reach the other, because each overload matches only its own
	/// parameter type.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(2011)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2StmtStub node)
	{
	}

	[IKVM.Attributes.LineNumberTable(2012)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2StmtStub node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1309)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2CreateTrigger node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1310)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2CreateTrigger node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1556)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TPlsqlCreateTriggerSqlStatement node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1557)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TPlsqlCreateTriggerSqlStatement node)
	{
	}

	[IKVM.Attributes.LineNumberTable(903)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterAuthentication node)
	{
	}

	[IKVM.Attributes.LineNumberTable(904)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterAuthentication node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1448)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataBeginTransaction node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(1449)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataBeginTransaction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(762)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.couchbase.TArrayConstruct node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(763)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.couchbase.TArrayConstruct node)
	{
	}

	[IKVM.Attributes.LineNumberTable(2226)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlThrow node)
	{
	}

	[IKVM.Attributes.LineNumberTable(2227)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlThrow node)
	{
	}

	/// <summary>
	/// This MDX expression overload is chosen by the compile-time type of the argument at the call
	/// site, not by the runtime type of the object. An override here runs when the call resolves to
	/// this overload. It is not reached when the call resolves to another overload whose parameter
	/// type fits the argument better.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(2052)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.mdx.TMdxExpNode node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(2053)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.mdx.TMdxExpNode node)
	{
	}

	[IKVM.Attributes.LineNumberTable(429)]
	public virtual void preVisit(TPartitionClause node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(430)]
	public virtual void postVisit(TPartitionClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1878)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlCommit stmt)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(1879)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlCommit stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(1811)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TVarDeclStmt node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(1785)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TVarDeclStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(136)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TUpsertStmt node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(137)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TUpsertStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(777)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.vertica.TProfileStmt node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(778)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.vertica.TProfileStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1513)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateUser node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(1514)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateUser node)
	{
	}

	/// <summary>
	/// Hooks for the list node type are as empty as those for single nodes. Any per-element work
	/// belongs to whatever code calls these hooks, since the bodies shown do nothing with the list.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(421)]
	public virtual void preVisit(TParseTreeNodeList node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(422)]
	public virtual void postVisit(TParseTreeNodeList node)
	{
	}

	/// <summary>
	/// Empty hook for a list of WHEN clause items. Overload resolution treats it like any other
	/// parameter type, so an override runs only for calls that resolve to this exact overload.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(1245)]
	public virtual void preVisit(TWhenClauseItemList node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(1246)]
	public virtual void postVisit(TWhenClauseItemList node)
	{
	}

	[IKVM.Attributes.LineNumberTable(1588)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDummyStmt node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(1589)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDummyStmt node)
	{
	}

	/// <summary>
	/// Parameterless public constructor that passes straight to the base java.lang.Object
	/// constructor and sets nothing. A subclass can chain to it implicitly and needs no setup
	/// before the hooks are called.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(48)]
	public TParseTreeVisitor() : base()
	{
	}

	/// <summary>
	/// Empty pre hook for the indices node. The base version returns without touching its argument,
	/// so passing null here raises nothing.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(53)]
	public virtual void preVisit(TIndices stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(54)]
	public virtual void postVisit(TIndices stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(56)]
	public virtual void preVisit(TRoleOption stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(57)]
	public virtual void postVisit(TRoleOption stmt)
	{
	}

	/// <summary>
	/// Overload for a Redshift table attributes node, placed in the redshift nodes namespace. Its
	/// hooks are separate from those for the Redshift create user statement elsewhere in this
	/// class.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(59)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.redshift.TRedshiftTableAttributes stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(60)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.redshift.TRedshiftTableAttributes stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(62)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TArrayConcatAggFunction stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(63)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TArrayConcatAggFunction stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(65)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.vertica.TVerticaPartition stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(66)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.vertica.TVerticaPartition stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(68)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.snowflake.TDropStreamStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(69)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.snowflake.TDropStreamStmt stmt)
	{
	}

	/// <summary>
	/// The ALTER and CREATE partition scheme statements each have their own pair of hooks, with no
	/// shared overload between them. A subclass that wants the same handling for both must override
	/// both pairs.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(71)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TAlterPartitionSchemeSqlStatement stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(72)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TAlterPartitionSchemeSqlStatement stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(73)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TCreatePartitionSchemeSqlStatement stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(74)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TCreatePartitionSchemeSqlStatement stmt)
	{
	}

	/// <summary>
	/// Empty hooks for the partition split or merge clause node. They are separate from the hooks
	/// for the partition function statements that follow, so overriding the statement hooks does
	/// not affect this clause.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(76)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TPartitionSplitMergeClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(77)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TPartitionSplitMergeClause node)
	{
	}

	/// <summary>
	/// The CREATE and ALTER partition function statements also have separate pairs. Overriding one
	/// pair leaves the other as a no-op.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(78)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TCreatePartitionFunctionStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(79)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TCreatePartitionFunctionStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(80)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TAlterPartitionFunctionStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(81)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TAlterPartitionFunctionStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(83)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataReleaseLockStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(84)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataReleaseLockStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(86)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TShowEngineStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(87)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TShowEngineStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(88)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLOptimizeTableStmt stmt)
	{
	}

	[IKVM.Attributes.LineNumberTable(89)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLOptimizeTableStmt stmt)
	{
	}

	/// <summary>
	/// Empty hooks for the PostgreSQL inherits clause. An override receives the node exactly as
	/// passed and can return without calling base, since the base body does nothing.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(91)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.postgresql.TInheritsClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(92)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.postgresql.TInheritsClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(94)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TPredictArgument node)
	{
	}

	[IKVM.Attributes.LineNumberTable(95)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TPredictArgument node)
	{
	}

	/// <summary>
	/// Hooks for the prediction function node are separate from those for its argument node just
	/// above. Handling both needs two overrides.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(97)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TMLPredictFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(98)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TMLPredictFunction node)
	{
	}

	/// <summary>
	/// The three Teradata multiload statement types, export, layout and import, each have their own
	/// pair of hooks. Handling all three needs three overrides.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(100)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadExport node)
	{
	}

	[IKVM.Attributes.LineNumberTable(101)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadExport node)
	{
	}

	[IKVM.Attributes.LineNumberTable(103)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadLayout node)
	{
	}

	[IKVM.Attributes.LineNumberTable(104)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadLayout node)
	{
	}

	[IKVM.Attributes.LineNumberTable(106)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadImport node)
	{
	}

	[IKVM.Attributes.LineNumberTable(107)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataMultiLoadImport node)
	{
	}

	/// <summary>
	/// Hooks for the drop partition scheme statement are also separate from the alter and create
	/// pairs, so a subclass covering all three statements overrides three pairs.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(108)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TDropPartitionSchemeStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(109)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TDropPartitionSchemeStmt node)
	{
	}

	/// <summary>
	/// Empty hooks for the attribute-or-method node, followed by those for the object access node.
	/// These are two distinct overloads, and an override for one does not run for the other.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(111)]
	public virtual void preVisit(TAttributeOrMethod node)
	{
	}

	[IKVM.Attributes.LineNumberTable(112)]
	public virtual void postVisit(TAttributeOrMethod node)
	{
	}

	[IKVM.Attributes.LineNumberTable(113)]
	public virtual void preVisit(TObjectAccess node)
	{
	}

	[IKVM.Attributes.LineNumberTable(114)]
	public virtual void postVisit(TObjectAccess node)
	{
	}

	[IKVM.Attributes.LineNumberTable(116)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TPeriodForClause node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(117)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TPeriodForClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(118)]
	public virtual void preVisit(TAlterTypeOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(119)]
	public virtual void postVisit(TAlterTypeOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(121)]
	public virtual void preVisit(TCharacterDatatypeProperty node)
	{
	}

	[IKVM.Attributes.LineNumberTable(122)]
	public virtual void postVisit(TCharacterDatatypeProperty node)
	{
	}

	[IKVM.Attributes.LineNumberTable(123)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TJsonFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(124)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TJsonFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(125)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TUnpackOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(126)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TUnpackOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(127)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TUnPackFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(128)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TUnPackFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(129)]
	public virtual void preVisit(TAttributeOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(130)]
	public virtual void postVisit(TAttributeOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(131)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.snowflake.TStageReference node)
	{
	}

	[IKVM.Attributes.LineNumberTable(132)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.snowflake.TStageReference node)
	{
	}

	[IKVM.Attributes.LineNumberTable(134)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.snowflake.TAtBeforeClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(135)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.snowflake.TAtBeforeClause node)
	{
	}

	/// <summary>
	/// Empty hooks for the JSON table node. They are unrelated to the hooks for the JSON function
	/// node above, which take a parameter from the functions namespace.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(139)]
	public virtual void preVisit(TJsonTable node)
	{
	}

	[IKVM.Attributes.LineNumberTable(140)]
	public virtual void postVisit(TJsonTable node)
	{
	}

	[IKVM.Attributes.LineNumberTable(141)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterTypeStatement node)
	{
	}

	[IKVM.Attributes.LineNumberTable(142)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterTypeStatement node)
	{
	}

	[IKVM.Attributes.LineNumberTable(143)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.snowflake.TTaskOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(144)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.snowflake.TTaskOption node)
	{
	}

	[IKVM.Attributes.LineNumberTable(145)]
	public virtual void preVisit(TCaseJoinClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(146)]
	public virtual void postVisit(TCaseJoinClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(147)]
	public virtual void preVisit(TCaseJoinItem node)
	{
	}

	[IKVM.Attributes.LineNumberTable(148)]
	public virtual void postVisit(TCaseJoinItem node)
	{
	}

	[IKVM.Attributes.LineNumberTable(149)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TDoExecuteBlockStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(150)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TDoExecuteBlockStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(151)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TResetStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(152)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TResetStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(153)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.snowflake.TUseSecondaryRolesStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(154)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.snowflake.TUseSecondaryRolesStmt node)
	{
	}

	/// <summary>
	/// The fetch-first and offset clauses that follow have separate hooks. A subclass that wants to
	/// track both row-limiting forms overrides both overloads.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(155)]
	public virtual void preVisit(TFetchFirstClause node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(156)]
	public virtual void postVisit(TFetchFirstClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(158)]
	public virtual void preVisit(TOffsetClause node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(159)]
	public virtual void postVisit(TOffsetClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(160)]
	public virtual void preVisit(TPartitionDefinition node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(161)]
	public virtual void postVisit(TPartitionDefinition node)
	{
	}

	[IKVM.Attributes.LineNumberTable(162)]
	public virtual void preVisit(TKeyPartitions node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(163)]
	public virtual void postVisit(TKeyPartitions node)
	{
	}

	[IKVM.Attributes.LineNumberTable(165)]
	public virtual void preVisit(TMergeDoNothingClause node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(166)]
	public virtual void postVisit(TMergeDoNothingClause node)
	{
	}

	/// <summary>
	/// Empty hooks for the key-value node. Like the others, the base version ignores its argument
	/// and returns nothing, so a subclass can use its own fields to collect results.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(168)]
	public virtual void preVisit(TKeyValueSqlNode node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(169)]
	public virtual void postVisit(TKeyValueSqlNode node)
	{
	}

	/// <summary>
	/// The drop, alter and create security policy statements each have their own hooks, so a
	/// subclass that treats them alike overrides all three.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(170)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDropSecurityPolicy node)
	{
	}

	[IKVM.Attributes.LineNumberTable(171)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDropSecurityPolicy node)
	{
	}

	[IKVM.Attributes.LineNumberTable(172)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlAlterSecurityPolicy node)
	{
	}

	[IKVM.Attributes.LineNumberTable(173)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlAlterSecurityPolicy node)
	{
	}

	[IKVM.Attributes.LineNumberTable(174)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlCreateSecurityPolicy node)
	{
	}

	[IKVM.Attributes.LineNumberTable(175)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlCreateSecurityPolicy node)
	{
	}

	[IKVM.Attributes.LineNumberTable(176)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TFlattenFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(177)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TFlattenFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(178)]
	public virtual void preVisit(TFlashback node)
	{
	}

	[IKVM.Attributes.LineNumberTable(179)]
	public virtual void postVisit(TFlashback node)
	{
	}

	[IKVM.Attributes.LineNumberTable(180)]
	public virtual void preVisit(TExceptReplaceClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(181)]
	public virtual void postVisit(TExceptReplaceClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(183)]
	public virtual void preVisit(TTableFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(184)]
	public virtual void postVisit(TTableFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(186)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TDeclareCursorStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(187)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TDeclareCursorStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(188)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TRefreshMaterializedViewStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(189)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TRefreshMaterializedViewStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(190)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterPackageStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(191)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterPackageStmt node)
	{
	}

	/// <summary>
	/// Empty hooks for the FROM clause node. They are distinct from the hooks for each table within
	/// it and for join expressions, which follow. A subclass can act on the clause as a whole, on
	/// each table, or on both, by overriding the matching overloads.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(192)]
	public virtual void preVisit(TFromClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(193)]
	public virtual void postVisit(TFromClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(194)]
	public virtual void preVisit(TFromTable node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(195)]
	public virtual void postVisit(TFromTable node)
	{
	}

	/// <summary>
	/// Empty hooks for the join expression node. Overriding them does not change what the FROM
	/// table hooks above receive, because each overload is chosen separately by parameter type.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(196)]
	public virtual void preVisit(TJoinExpr node)
	{
	}

	[IKVM.Attributes.LineNumberTable(197)]
	public virtual void postVisit(TJoinExpr node)
	{
	}

	[IKVM.Attributes.LineNumberTable(199)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.functions.TRangeNFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(200)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.functions.TRangeNFunction node)
	{
	}

	[IKVM.Attributes.LineNumberTable(202)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TPostgresqlTableStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(203)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TPostgresqlTableStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(204)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateTaskStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(205)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateTaskStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(207)]
	public virtual void preVisit(TBindArgument node)
	{
	}

	[IKVM.Attributes.LineNumberTable(208)]
	public virtual void postVisit(TBindArgument node)
	{
	}

	[IKVM.Attributes.LineNumberTable(209)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateExtensionStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(210)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateExtensionStmt node)
	{
	}

	/// <summary>
	/// The range and list subpartition description nodes from the oracle nodes namespace each have
	/// their own pair. Neither pair is shared with the composite range partitions or
	/// subpartition-by hooks that follow.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(212)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TRangeSubpartitionDesc node)
	{
	}

	[IKVM.Attributes.LineNumberTable(213)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TRangeSubpartitionDesc node)
	{
	}

	[IKVM.Attributes.LineNumberTable(214)]
	public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TListSubpartitionDesc node)
	{
	}

	[IKVM.Attributes.LineNumberTable(215)]
	public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TListSubpartitionDesc node)
	{
	}

	[IKVM.Attributes.LineNumberTable(217)]
	public virtual void preVisit(TCompositeRangePartitions node)
	{
	}

	[IKVM.Attributes.LineNumberTable(218)]
	public virtual void postVisit(TCompositeRangePartitions node)
	{
	}

	[IKVM.Attributes.LineNumberTable(220)]
	public virtual void preVisit(TSubPartitionByClause node)
	{
	}
	
	[IKVM.Attributes.LineNumberTable(221)]
	public virtual void postVisit(TSubPartitionByClause node)
	{
	}

	[IKVM.Attributes.LineNumberTable(223)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterTaskStmt node)
	{
	}

	[IKVM.Attributes.LineNumberTable(224)]
	public virtual void postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterTaskStmt node)
	{
	}

	/// <summary>
	/// Empty pre hook for the statement that disables or enables triggers. Like every other body in
	/// this class, it returns at once without reading its argument.
	/// </summary>
	[IKVM.Attributes.LineNumberTable(226)]
	public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TDisableEnableTriggerStmt node)
	{
	}
}


}
