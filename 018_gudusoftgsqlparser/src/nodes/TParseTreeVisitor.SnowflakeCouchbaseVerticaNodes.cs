/*
 * Holds one part of the TParseTreeVisitor class: a long run of public virtual preVisit and
 * postVisit overloads, mostly in pairs, each taking one statement or clause node type. Every body
 * is empty, so a subclass overrides only the hooks for the node types it needs and inherits no-ops
 * for the rest. The overloads differ only in parameter type, so the compiler picks one from the
 * declared type of the argument at the call site. The runtime type of the visitor object then
 * decides whether an override or the empty body here runs. No method reads or writes any field, so
 * the order in which hooks are called has no effect in this class itself.
 */
namespace gudusoft.gsqlparser.nodes
{
	public partial class TParseTreeVisitor
	{
		/// <summary>
		/// Receives a TCreateShareStmt node. The empty body means an override loses nothing by
		/// skipping base.postVisit. Any code placed here would run for every subclass that does not
		/// override this hook, and for every override that calls base.
		/// </summary>
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateShareStmt node)
		{
		}
		
		
		/// <summary>
		/// This TCreateRoleStmt comes from the general stmt namespace, not from a dialect
		/// sub-namespace. Because parameter types are fully qualified, a class with the same short
		/// name in another namespace would be a separate overload, not a clash.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TCreateRoleStmt node)
		{
		}
		
		
		/// <summary>
		/// The body never touches node, so a null argument passes through here without error. An
		/// override that reads members of node must check for null itself.
		/// </summary>
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TCreateRoleStmt node)
		{
		}
		
		
		/// <summary>
		/// Parameter types are fully qualified because this file has no using directives. Name
		/// lookup for a short name starts in gudusoft.gsqlparser.nodes and climbs only to enclosing
		/// namespaces, never across into stmt.snowflake.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateResourceMonitorStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateResourceMonitorStmt node)
		{
		}
		
		
		/// <summary>
		/// For example, a subclass that overrides only this method to add one to a counter sees the
		/// counter rise once per call whose argument is typed TCreatePipeStmt. Calls for every
		/// other node type still land on the empty bodies here.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TCreatePipeStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TCreatePipeStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateNetworkPolicyStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateNetworkPolicyStmt node)
		{
		}
		
		
		/// <summary>
		/// Renaming, removing or retyping this signature breaks every subclass that declares an
		/// override of it. The override keyword requires a matching virtual member in a base class.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateFileFormatStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TCreateFileFormatStmt node)
		{
		}
		
		
		
		
		/// <summary>
		/// An override may call base.preVisit before its own code, after it, or not at all. With an
		/// empty base body, all three give the same result.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TSnowflakeCopyIntoStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TSnowflakeCopyIntoStmt node)
		{
		}
		
		
		/// <summary>
		/// Overload choice happens at compile time. A caller holding a TAlterWarehouseStmt in a
		/// variable of some other declared type binds to the overload for that declared type, if
		/// one exists. Virtual dispatch chooses only among overrides of the already-bound overload.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterWarehouseStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterWarehouseStmt node)
		{
		}
		
		
		/// <summary>
		/// TAlterUserStmt is taken from the general stmt namespace while its neighbours come from
		/// stmt.snowflake. The qualified name alone decides which class this overload accepts.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TAlterUserStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TAlterUserStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterStageStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterStageStmt node)
		{
		}
		
		
		
		
		
		
		/// <summary>
		/// Because the class is partial, this exact signature must not appear in any other part of
		/// TParseTreeVisitor. A second copy is reported by the compiler as a duplicate member.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterShareStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterShareStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterResourceMonitorStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterResourceMonitorStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterPipeStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterPipeStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterNetworkPolicyStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterNetworkPolicyStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterFileFormatStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterFileFormatStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterAccountStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.snowflake.TAlterAccountStmt node)
		{
		}
		
		
		
		
		
		
		/// <summary>
		/// TDropMaterializedViewStmt and TDropMaterializedViewLogStmt get separate overloads keyed
		/// on distinct types. Overriding the hook for one leaves the other as a no-op.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropMaterializedViewStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropMaterializedViewStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropMaterializedViewLogStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropMaterializedViewLogStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TCreateDatabaseLinkStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TCreateDatabaseLinkStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropDatabaseLinkStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropDatabaseLinkStmt node)
		{
		}
		
		
		
		
		
		/// <summary>
		/// TColumnWithSortOrder is written without a namespace, so it resolves by lookup from
		/// gudusoft.gsqlparser.nodes outward. Moving this file to another namespace could change
		/// which type that name refers to, or stop it resolving at all.
		/// </summary>
		public virtual void  preVisit(TColumnWithSortOrder node)
		{
		}
		
		
		public virtual void  postVisit(TColumnWithSortOrder node)
		{
		}
		
		
		
		
		/// <summary>
		/// TComputeExpr and TWithinGroup below resolve the same way as TColumnWithSortOrder. Any
		/// type added here by short name must be reachable from this namespace or one that encloses
		/// it.
		/// </summary>
		public virtual void  preVisit(TComputeExpr node)
		{
		}
		
		
		public virtual void  postVisit(TComputeExpr node)
		{
		}
		
		
		public virtual void  preVisit(TWithinGroup node)
		{
		}
		
		
		public virtual void  postVisit(TWithinGroup node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLSource node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLSource node)
		{
		}
		
		
		/// <summary>
		/// The hook returns void, so an override cannot hand a result back to the caller through
		/// it. Any outcome an override produces has to be kept in the subclass's own state.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.greenplum.TSlashCommand node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.greenplum.TSlashCommand node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropMacro node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropMacro node)
		{
		}
		
		
		
		
		/// <summary>
		/// The hooks from here take types from nodes.couchbase, while the next two come from
		/// stmt.couchbase. Each is its own overload, whichever sub-namespace it comes from.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TUpdateFor node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TUpdateFor node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.couchbase.TInferKeyspaceStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.couchbase.TInferKeyspaceStmt node)
		{
		}
		
		
		/// <summary>
		/// TTBuildIndexesStmt is used as the name stands. An override must spell it exactly,
		/// including the doubled T, or the override keyword finds no base member and compilation
		/// fails.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.couchbase.TTBuildIndexesStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.couchbase.TTBuildIndexesStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionCondition node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionCondition node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionFirst node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionFirst node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionObject node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionObject node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TIndexRef node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TIndexRef node)
		{
		}
		
		
		
		/// <summary>
		/// Hooks are independent: a subclass that overrides only preVisit for TNamedParameter still
		/// gets the silent postVisit for the same node, and the reverse also holds.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TNamedParameter node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TNamedParameter node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TObjectConstruct node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TObjectConstruct node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TPositionalParameter node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TPositionalParameter node)
		{
		}
		
		
		
		/// <summary>
		/// As with the other overloads, TUseKeyIndex is matched on the declared argument type. A
		/// node typed as a less specific class does not reach this hook.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TUseKeyIndex node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TUseKeyIndex node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionArray node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TCollectionArray node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TBinding node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TBinding node)
		{
		}
		
		
		
		
		
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.nodes.couchbase.TPair node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.nodes.couchbase.TPair node)
		{
		}
		
		
		
		/// <summary>
		/// Calling base from an override of this hook compiles and runs, but does nothing. It only
		/// has an effect if code is placed in this body.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TVerticaShow node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TVerticaShow node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLDeallocatePrepareStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLDeallocatePrepareStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TVerticaSetStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TVerticaSetStmt node)
		{
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// From here on, hooks for general stmt types such as TDropUserStmt sit among hooks for
		/// stmt.vertica types. Their order in the file has no effect on which one is chosen for a
		/// call.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TExportToVertica node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TExportToVertica node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropUserStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropUserStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropTransformFunction node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropTransformFunction node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropTextIndex node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropTextIndex node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropSubnet node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropSubnet node)
		{
		}
		
		
		
		/// <summary>
		/// TDropRoleStmt is a different overload from TCreateRoleStmt and TAlterRoleStmt.
		/// Overriding one of the role hooks does not intercept the others.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropRoleStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropRoleStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropResourcePool node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropResourcePool node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropProjectionStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropProjectionStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropProfileStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropProfileStmt node)
		{
		}
		
		
		
		/// <summary>
		/// TDropProcedureStmt and TDropFunctionStmt are separate overloads. A subclass handling
		/// both kinds of drop must override both.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropProcedureStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropProcedureStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropNetworkInterface node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropNetworkInterface node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropLibraryStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropLibraryStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDropFunctionStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDropFunctionStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropFaultGroup node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropFaultGroup node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropAuthentication node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropAuthentication node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropAggregateFunction node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropAggregateFunction node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TDropAccessPolicy node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TDropAccessPolicy node)
		{
		}
		
		
		
		/// <summary>
		/// TDisconnectStmt and TConnectStmt each have their own pair of hooks. Neither empty body
		/// calls any other method, so overriding one never causes another to run.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TDisconnectStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TDisconnectStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TCreateUserStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TCreateUserStmt node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TCreateSubnet node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TCreateSubnet node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TCreateHCatalogSchema node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TCreateHCatalogSchema node)
		{
		}
		
		
		/// <summary>
		/// TVerticaCreateFunction is not the same type as any general create-function statement. It
		/// gets only this pair of hooks, and an override for one type does not apply to the other.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TVerticaCreateFunction node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TVerticaCreateFunction node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TCreateFaultGroup node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TCreateFaultGroup node)
		{
		}
		
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TCreateAuthentication node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TCreateAuthentication node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TCreateAccessPolicy node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TCreateAccessPolicy node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TConnectStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TConnectStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TReleaseSavepointStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TReleaseSavepointStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TSavepointStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TSavepointStmt node)
		{
		}
		
		
		/// <summary>
		/// The rollback, savepoint, release-savepoint and commit hooks are distinct overloads.
		/// Overriding the TRollbackStmt hook has no effect on calls that bind to TCommitStmt.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TRollbackStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TRollbackStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TCommitStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TCommitStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterSubnet node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterSubnet node)
		{
		}
		
		
		/// <summary>
		/// TAlterSchemaStmt and TAlterRoleStmt come from the general stmt namespace, while the
		/// hooks around them take stmt.vertica types. The qualified names are what keep these
		/// overloads apart.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TAlterSchemaStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TAlterSchemaStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TAlterRoleStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TAlterRoleStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterResourcePool node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterResourcePool node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterProfile node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterProfile node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterProjectionRename node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterProjectionRename node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterNetworkInterface node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterNetworkInterface node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterNode node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterNode node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TAlterLibraryStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TAlterLibraryStmt node)
		{
		}
		
		
		/// <summary>
		/// A subclass method for TAlterFunctionStmt that leaves out the override keyword hides this
		/// one instead. In that case, calls through a TParseTreeVisitor reference still reach the
		/// empty body.
		/// </summary>
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.TAlterFunctionStmt node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.TAlterFunctionStmt node)
		{
		}
		
		
		public virtual void  preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterFaultGroup node)
		{
		}
		
		
		public virtual void  postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterFaultGroup node)
		{
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Receives a TNameValuePair, which is found by the same outward namespace lookup as the
		/// other unqualified types. Like every hook here, it does nothing unless a subclass
		/// overrides it.
		/// </summary>
		public virtual void  preVisit(TNameValuePair node)
		{
		}
		
	}
}
