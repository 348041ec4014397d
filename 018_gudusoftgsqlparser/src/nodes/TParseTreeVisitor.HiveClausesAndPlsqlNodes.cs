/*
 * Declares one part of a parse-tree visitor class as a set of paired preVisit and postVisit hooks.
 * There is one pair per node type, covering Hive statements, query clauses such as group by, order
 * by and compute, PL/SQL blocks and statements, and table and column definition nodes. Every hook
 * here is public, virtual and has an empty body, so a subclass overrides only the node types it
 * needs and inherits a no-op for the rest. The hook that runs is chosen by C# overload resolution
 * on the argument's static type, then by virtual dispatch on the visitor's runtime type. This part
 * declares no fields and keeps no state.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
	public partial class TParseTreeVisitor : java.lang.Object
	{

		/// <summary>
		/// ***** Hive begin ******
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveImportTable node) { }

		/// <summary>
		/// Each half of a pair defaults to doing nothing on its own. An override of only the pre
		/// hook or only the post hook is therefore complete, and calling base from an override adds
		/// no behaviour.
		/// </summary>
		public  virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveImportTable node) { }

		/// <summary>
		/// THiveGrantRole and THiveGrant get separate overloads. If a caller holds a node in a
		/// variable typed as some base class, neither overload is a candidate for that call.
		/// </summary>
		public  virtual void preVisit(gudusoft.gsqlparser.stmt.hive.THiveGrantRole node) { }

		public  virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveGrantRole node) { }

		public  virtual void preVisit(gudusoft.gsqlparser.stmt.hive.THiveGrant node) { }

		public  virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveGrant node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveExportTable node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveExportTable node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveExplain node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveExplain node) { }

		/// <summary>
		/// Role, function and database drop statements each have their own pair. Handling all of
		/// them takes one override per type, because no shared overload is declared here.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveDropRole node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveDropRole node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveDropFunction node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveDropFunction node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveDropDatabase node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveDropDatabase node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveDescribe node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveDescribe node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveCreateRole node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveCreateRole node) { }

		/// <summary>
		/// THiveFromQuery has its own pair, distinct from the TSelectSqlStatement pair further
		/// down. Which one runs depends only on the argument's declared type at the call.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveFromQuery node ) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveFromQuery node ) { }

		/// <summary>
		/// TAnalyzeStmt lives in the general stmt namespace, not stmt.hive. Its grouping under the
		/// Hive banner has no effect on how the overload is chosen.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TAnalyzeStmt node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TAnalyzeStmt node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveCreateFunction node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveCreateFunction node) { }

		/// <summary>
		/// The unlock pair here and the lock pair below take unrelated parameter types. A visitor
		/// tracking both must override both.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveUnlockTable node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveUnlockTable node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveSwitchDatabase node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveSwitchDatabase node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveShowRoleGrant node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveShowRoleGrant node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveShowGrant node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveShowGrant node) { }

		/// <summary>
		/// THiveShow, THiveShowGrant and THiveShowRoleGrant are separate overloads. Overriding the
		/// THiveShow pair does not intercept the two grant-listing types when they are passed with
		/// their own static type.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveShow node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveShow node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveSet node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveSet node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveRevokeRole node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveRevokeRole node) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.hive.THiveRevoke node) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.hive.THiveRevoke node) { }

		/// <summary>
		/// TMSCKStmt and TLockTableStmt also come from the general stmt namespace, although they
		/// sit inside the Hive group.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TMSCKStmt node ) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TMSCKStmt node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TLockTableStmt node ) { }

		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TLockTableStmt node ) { }

	/// <summary>
		/// ***** Hive end ******
		/// </summary>


		// 2.1 hierarchical query clause
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.THierarchical node ) { }
		/// <summary>
		/// The full qualification names the namespace this class is already in, so it resolves to
		/// the same type as an unqualified name would.
		/// </summary>
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.THierarchical node ) { }

		// 2.2 group by
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TGroupBy node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TGroupBy node ) { }
		/// <summary>
		/// Item and item-list nodes have independent hooks. Overriding the TGroupByItemList pair
		/// does nothing for individual TGroupByItem arguments, and the reverse holds too.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TGroupByItem node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TGroupByItem node ) { }
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TGroupByItemList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TGroupByItemList node ) { }


		// 2.3 order by
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TOrderBy node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TOrderBy node ) { }
		/// <summary>
		/// The unqualified name resolves through the enclosing gudusoft.gsqlparser.nodes namespace
		/// or its parents, since only System is imported. Moving this declaration to another
		/// namespace would require qualifying it.
		/// </summary>
		public virtual void preVisit(TOrderByItem node) { }
		public virtual void postVisit(TOrderByItem node) { }
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TOrderByItemList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TOrderByItemList node ) { }

		// 2.4 for update
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TForUpdate node ) { }
		/// <summary>
		/// The for-update clause has a single pair with no item or list variant, unlike the group
		/// by and order by groups above.
		/// </summary>
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TForUpdate node ) { }

		// 2.5 COMPUTE clause
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TComputeClause node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TComputeClause node ) { }
		/// <summary>
		/// Compute clauses follow the same three-level pattern as group by and order by: clause,
		/// item and item list, each with its own independent pair.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TComputeClauseItem node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TComputeClauseItem node ) { }
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TComputeClauseItemList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TComputeClauseItemList node ) { }
		
		/// <summary>
		/// TAliasClause is also unqualified and resolves the same way as TOrderByItem.
		/// </summary>
		public  virtual void preVisit(TAliasClause node){}
		public  virtual void postVisit(TAliasClause node){}

		//
		//  TStatementList
		//
		public  virtual void preVisit( gudusoft.gsqlparser.TStatementList node ) { }
		/// <summary>
		/// TStatementList sits in the root gudusoft.gsqlparser namespace rather than under nodes or
		/// stmt.
		/// </summary>
		public  virtual void postVisit( gudusoft.gsqlparser.TStatementList node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TCommonBlock node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TCommonBlock node ) { }

		/// <summary>
		/// Exception clause, handler and handler list get separate pairs, so a visitor interested
		/// in handlers overrides the TExceptionHandler pair rather than the clause pair.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TExceptionClause node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TExceptionClause node ) { }
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TExceptionHandler node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TExceptionHandler node ) { }
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TExceptionHandlerList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TExceptionHandlerList node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TAssignStmt node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TAssignStmt node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TBasicStmt node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TBasicStmt node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TCaseStmt node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TCaseStmt node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TCloseStmt node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TCloseStmt node ) { }

		/// <summary>
		/// The PL/SQL create-function, package, procedure, trigger and type statements each have
		/// their own pair. None of them falls back on a shared create-statement hook here.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTrigger node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTrigger node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType node ) { }

		/// <summary>
		/// TPlsqlCreateType_Placeholder has a pair separate from TPlsqlCreateType. If one type
		/// derives from the other, the overload for the more derived type wins for an argument
		/// declared as that type.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType_Placeholder node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType_Placeholder node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTypeBody node ) { }
		/// <summary>
		/// The type-body pair is distinct from both type-spec pairs above.
		/// </summary>
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTypeBody node) { }

		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCallStatement node){}
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCallStatement node){}

		public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TOracleCreateDirectoryStmt node){}
		public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TOracleCreateDirectoryStmt node){}

		public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TPlsqlContinue node){}
		public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TPlsqlContinue node){}
		
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TOracleCreateLibraryStmt node) { }
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TOracleCreateLibraryStmt node) { }


		/// <summary>
		/// These post hooks are declared ahead of their matching pre hooks. Declaration order plays
		/// no part in overload resolution or dispatch.
		/// </summary>
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TCursorDeclStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlDummyStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TElsifStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TExecImmeStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TExitStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TFetchStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlForallStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlGotoStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TIfStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TLoopStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlNullStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TOpenforStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TOpenStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlPipeRowStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlPragmaDeclStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlProcedureSpecStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TRaiseStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlRecordTypeDefStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.TReturnStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlSqlStmt node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlSubProgram node ) { } 
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlTableTypeDefStmt node ) { } 

		/// <summary>
		/// TSqlplusCmdStatement gets its own post hook apart from the PL/SQL statement list above.
		/// Its matching pre hook follows the pre group below.
		/// </summary>
		public  virtual void postVisit( gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement node)        { }

		/// <summary>
		/// Each type in this pre group matches one post hook in the group above, so every PL/SQL
		/// statement type here has both halves of its pair.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TCursorDeclStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlDummyStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TElsifStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TExecImmeStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TExitStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TFetchStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlForallStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlGotoStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TIfStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TLoopStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlNullStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TOpenforStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TOpenStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlPipeRowStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlPragmaDeclStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlProcedureSpecStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TRaiseStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlRecordTypeDefStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.TReturnStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlSqlStmt node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlSubProgram node ) { } 
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TPlsqlTableTypeDefStmt node ) { } 

		/// <summary>
		/// This pre hook pairs with the TSqlplusCmdStatement post hook declared after the PL/SQL
		/// post group.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement node)        { }

		//
		// start ms
		//
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TSelectSqlStatement stmt) { }
		/// <summary>
		/// The parameter is named stmt rather than node. Callers that pass it as a named argument
		/// must use the name from the declaration their static type sees.
		/// </summary>
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TSelectSqlStatement stmt) { }

		/// <summary>
		/// The alter-table, create-index and create-table statements each have one pair, with no
		/// dialect-specific variants declared in this part.
		/// </summary>
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterTableStatement stmt) { }
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterTableStatement stmt) { }

		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement stmt) { }
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement stmt) { }

		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateTableSqlStatement stmt) { }
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateTableSqlStatement stmt) { }

		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TTypeName node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TTypeName node ) { }

		/// <summary>
		/// Type names, column definitions and constraints each have an element pair and a list
		/// pair. Overriding only the list pair leaves per-element calls as no-ops.
		/// </summary>
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TTypeNameList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TTypeNameList node ) { }


		/// column definition
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TColumnDefinition node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TColumnDefinition node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TColumnDefinitionList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TColumnDefinitionList node ) { }


		/// constraint
		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TConstraint node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TConstraint node ) { }

		public  virtual void preVisit( gudusoft.gsqlparser.nodes.TConstraintList node ) { }
		public  virtual void postVisit( gudusoft.gsqlparser.nodes.TConstraintList node ) { }


		/// <summary>
		/// TMultiTarget is unqualified and resolves through the enclosing namespace, just like
		/// TOrderByItem and TAliasClause.
		/// </summary>
		public virtual void preVisit(TMultiTarget node) { } 
		public virtual void postVisit(TMultiTarget node) { }
		//
		// end ms
		//
	}
}
