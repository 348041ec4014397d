/*
 * Supplies do-nothing before and after hooks for Oracle segment, physical-attribute and storage
 * clause nodes, and for statement nodes from several SQL dialects, including HANA, Snowflake, DB2
 * and MySQL. Every member here is a public virtual preVisit or postVisit method with an empty
 * body. A subclass overrides only the node types it cares about and inherits a no-op for the rest.
 * The methods share no state and never call one another. Where a node type has both hooks, the
 * preVisit and postVisit overloads are independent, and overriding one leaves the other empty.
 */
namespace gudusoft.gsqlparser.nodes
{
	using util;
	using nodes;
	using nodes.hive;
	using nodes.mssql;
	using nodes.mysql;
	using nodes.oracle;
	using nodes.teradata;
	using stmt.db2;
	using stmt.hana;
	using stmt.hive;
	using stmt.informix;
	using stmt.mdx;
	using stmt.mssql;
	using stmt.netezza;
	using stmt.oracle;
	using stmt.sparksql;
	using stmt.snowflake;
	using stmt;
	using stmt.mysql;

	public partial class TParseTreeVisitor
	{
		/// <summary>
		/// Every overload in this class is named preVisit or postVisit and differs only by
		/// parameter type, so C# picks the overload from the argument's compile-time type. An
		/// override must declare this exact parameter type to replace this particular hook.
		/// </summary>
		public virtual void postVisit(stmt.mssql.TMssqlBeginConversationTimer node)
		{
		}

		/// <summary>
		/// The Oracle segment, physical-attribute and storage overloads are written with the full
		/// nodes.oracle prefix. Each therefore binds to that namespace's type, even though the many
		/// dialect namespaces imported above could otherwise make a bare type name ambiguous.
		/// </summary>
		public virtual void preVisit(nodes.oracle.TSegmentAttributesItem node)
		{
		}

		public virtual void postVisit(nodes.oracle.TSegmentAttributesItem node)
		{
		}

		public virtual void preVisit(nodes.oracle.TPhysicalProperties node)
		{
		}

		public virtual void postVisit(nodes.oracle.TPhysicalProperties node)
		{
		}

		public virtual void preVisit(nodes.oracle.TSegmentAttributesClause node)
		{
		}

		public virtual void postVisit(nodes.oracle.TSegmentAttributesClause node)
		{
		}

		public virtual void preVisit(nodes.oracle.TPhysicalAttributesItem node)
		{
		}

		public virtual void postVisit(nodes.oracle.TPhysicalAttributesItem node)
		{
		}

		public virtual void preVisit(nodes.oracle.TPhysicalAttributesClause node)
		{
		}

		public virtual void postVisit(nodes.oracle.TPhysicalAttributesClause node)
		{
		}

		/// <summary>
		/// Overriding the TStorageClause pair has no effect on the TStorageItem hooks just below.
		/// Each node type keeps its own empty default until it is overridden separately.
		/// </summary>
		public virtual void preVisit(nodes.oracle.TStorageClause node)
		{
		}

		public virtual void postVisit(nodes.oracle.TStorageClause node)
		{
		}

		public virtual void preVisit(nodes.oracle.TStorageItem node)
		{
		}

		public virtual void postVisit(nodes.oracle.TStorageItem node)
		{
		}

		/// <summary>
		/// The bodies are empty, so an override may call base.preVisit or base.postVisit or leave
		/// the call out; either way, no behaviour is lost.
		/// </summary>
		public virtual void preVisit(stmt.TCreateMaterializedViewLogSqlStatement node)
		{
		}

		public virtual void postVisit(stmt.TCreateMaterializedViewLogSqlStatement node)
		{
		}

        public virtual void preVisit(nodes.teradata.TTDUnpivot node)
        {
        }

        public virtual void postVisit(nodes.teradata.TTDUnpivot node)
        {
        }

        public virtual void preVisit(stmt.mysql.TShowIndexStmt node)
        {
        }

        public virtual void postVisit(stmt.mysql.TShowIndexStmt node)
        {
        }

        /// <summary>
        /// Like the other statement types from the general stmt namespace, TDenyStmt is given
        /// unqualified in the usings but is spelled here with its stmt prefix. This keeps the
        /// binding explicit beside the dialect-specific types.
        /// </summary>
        public virtual void preVisit(stmt.TDenyStmt node)
        {
        }

        public virtual void postVisit(stmt.TDenyStmt node)
        {
        }

        public virtual void preVisit(stmt.TAlterMaterializedViewStmt node)
        {
        }

        public virtual void postVisit(stmt.TAlterMaterializedViewStmt node)
        {
        }

        /// <summary>
        /// The DB2 variable and script-option hooks take stmt.db2 types, so an override written for
        /// a same-named type in another dialect namespace would not replace these.
        /// </summary>
        public virtual void preVisit(stmt.db2.TCreateVariableStmt node)
        {
        }

        public virtual void postVisit(stmt.db2.TCreateVariableStmt node)
        {
        }

        public virtual void preVisit(stmt.TCreateAliasStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateAliasStmt node)
        {
        }

        public virtual void preVisit(stmt.db2.TDb2ScriptOptionStmt node)
        {
        }

        public virtual void postVisit(stmt.db2.TDb2ScriptOptionStmt node)
        {
        }

        /// <summary>
        /// The HANA statement hooks start here and continue through most of the rest of the class.
        /// A visitor that needs, for example, signal handling overrides just this preVisit overload
        /// and leaves every other HANA hook at its no-op default.
        /// </summary>
        public virtual void preVisit(stmt.hana.TSignalStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TSignalStmt node)
        {
        }

        /// <summary>
        /// The create trigger, function and procedure hooks are declared against the stmt namespace
        /// rather than a dialect namespace. One override of each therefore serves any argument
        /// whose compile-time type is that stmt type.
        /// </summary>
        public virtual void preVisit(stmt.TCreateTriggerStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateTriggerStmt node)
        {
        }

        /// <summary>
        /// In a subclass, a method with this signature that is declared without the override
        /// keyword hides this one instead of overriding it. Calls made through a TParseTreeVisitor
        /// reference would then still reach this empty body.
        /// </summary>
        public virtual void preVisit(stmt.TCreateFunctionStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateFunctionStmt node)
        {
        }

        public virtual void preVisit(stmt.TCreateProcedureStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateProcedureStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TValidateLDAPProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TValidateLDAPProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TValidateUserStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TValidateUserStmt node)
        {
        }

        public virtual void preVisit(stmt.TUnloadStmt node)
        {
        }

        public virtual void postVisit(stmt.TUnloadStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TTruncateCollectionStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TTruncateCollectionStmt node)
        {
        }

        public virtual void preVisit(stmt.TSetDatabaseObjectStmt node)
        {
        }

        public virtual void postVisit(stmt.TSetDatabaseObjectStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TRefreshStatisticsStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TRefreshStatisticsStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TRecoverDatabaseStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TRecoverDatabaseStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TRecoverDataStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TRecoverDataStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TMergeDeltaStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TMergeDeltaStmt node)
        {
        }

        /// <summary>
        /// For example, overriding preVisit(stmt.hana.TLoadStmt) changes only that hook;
        /// postVisit(stmt.hana.TLoadStmt) still does nothing until it is overridden as well.
        /// </summary>
        public virtual void preVisit(stmt.hana.TLoadStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TLoadStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TImportStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TImportStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TExportStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TExportStmt node)
        {
        }

        public virtual void preVisit(stmt.TCreateTypeStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateTypeStmt node)
        {
        }

        /// <summary>
        /// TCreateStatistics breaks the Stmt naming pattern of its neighbours, but it is hooked in
        /// the same way, so an override must use that exact type name.
        /// </summary>
        public virtual void preVisit(stmt.hana.TCreateStatistics node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateStatistics node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateFulltextIndexStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateFulltextIndexStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateWorkloadMappingStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateWorkloadMappingStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateWorkloadClassStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateWorkloadClassStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateVirtualTableStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateVirtualTableStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateVirtualProcedureStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateVirtualProcedureStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateVirtualFunctionStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateVirtualFunctionStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateUserGroupStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateUserGroupStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateStructuredPrivilegeStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateStructuredPrivilegeStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateSAMLProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateSAMLProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateRemoteSourceStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateRemoteSourceStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreatePSEStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreatePSEStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateLDAPProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateLDAPProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateJWTProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateJWTProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateGraphWorkspaceStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateGraphWorkspaceStmt node)
        {
        }

        public virtual void preVisit(stmt.TCreateCredentialStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateCredentialStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateCollectionStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateCollectionStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TCreateCertificateStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TCreateCertificateStmt node)
        {
        }

        public virtual void preVisit(stmt.TCreateAuditPolicyStmt node)
        {
        }

        public virtual void postVisit(stmt.TCreateAuditPolicyStmt node)
        {
        }

        /// <summary>
        /// The five backup statement kinds each have their own overloads, with no shared overload
        /// here that covers them together. Handling every backup variant therefore means overriding
        /// each type separately.
        /// </summary>
        public virtual void preVisit(stmt.hana.TBackupListDataStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TBackupListDataStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TBackupDataStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TBackupDataStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TBackupCheckStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TBackupCheckStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TBackupCatalogDeleteStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TBackupCatalogDeleteStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TBackupCancelStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TBackupCancelStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterWorkloadMappingStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterWorkloadMappingStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterWorkloadClassStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterWorkloadClassStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterVirtualTableStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterVirtualTableStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterUserGroupStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterUserGroupStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterSystemStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterSystemStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterStatisticsStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterStatisticsStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterSAMLProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterSAMLProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterRemoteSourceStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterRemoteSourceStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterPSEStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterPSEStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterJWTProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterJWTProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterLDAPProviderStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterLDAPProviderStmt node)
        {
        }

        public virtual void preVisit(stmt.hana.TAlterFulltextIndexStmt node)
        {
        }

        public virtual void postVisit(stmt.hana.TAlterFulltextIndexStmt node)
        {
        }

        /// <summary>
        /// The credential, audit-policy and synonym alter hooks use general stmt types, while the
        /// surrounding alter hooks use stmt.hana types. Check the namespace before overriding,
        /// because an override for the wrong one will not compile as an override.
        /// </summary>
        public virtual void preVisit(stmt.TAlterCredentialStmt node)
        {
        }

        public virtual void postVisit(stmt.TAlterCredentialStmt node)
        {
        }

        public virtual void preVisit(stmt.TAlterAuditPolicyStmt node)
        {
        }

        public virtual void postVisit(stmt.TAlterAuditPolicyStmt node)
        {
        }

        public virtual void preVisit(stmt.TAlterSynonymStmt node)
        {
        }

        public virtual void postVisit(stmt.TAlterSynonymStmt node)
        {
        }

        public virtual void preVisit(stmt.TUseStmt node)
        {
        }

        public virtual void postVisit(stmt.TUseStmt node)
        {
        }

        public virtual void preVisit(stmt.TUnsetStmt node)
        {
        }

        public virtual void postVisit(stmt.TUnsetStmt node)
        {
        }

        /// <summary>
        /// The Snowflake undrop, remove, put, get, warehouse, stage and share hooks take
        /// stmt.snowflake types. TListStmt and TDropStmt in the same run take general stmt types
        /// instead.
        /// </summary>
        public virtual void preVisit(stmt.snowflake.TUndropStmt node)
        {
        }

        public virtual void postVisit(stmt.snowflake.TUndropStmt node)
        {
        }

        public virtual void preVisit(stmt.snowflake.TRemoveStmt node)
        {
        }

        public virtual void postVisit(stmt.snowflake.TRemoveStmt node)
        {
        }

        public virtual void preVisit(stmt.snowflake.TPutStmt node)
        {
        }

        public virtual void postVisit(stmt.snowflake.TPutStmt node)
        {
        }

        public virtual void preVisit(stmt.TListStmt node)
        {
        }

        public virtual void postVisit(stmt.TListStmt node)
        {
        }

        public virtual void preVisit(stmt.snowflake.TGetStmt node)
        {
        }

        public virtual void postVisit(stmt.snowflake.TGetStmt node)
        {
        }

        /// <summary>
        /// TDropStmt is a general stmt type, so an override of this pair applies to any argument
        /// whose compile-time type is TDropStmt, whichever dialect-specific hooks sit around it.
        /// </summary>
        public virtual void preVisit(stmt.TDropStmt node)
        {
        }

        public virtual void postVisit(stmt.TDropStmt node)
        {
        }

        public virtual void preVisit(stmt.snowflake.TCreateWarehouseStmt node)
        {
        }

        public virtual void postVisit(stmt.snowflake.TCreateWarehouseStmt node)
        {
        }

        public virtual void preVisit(stmt.snowflake.TCreateStageStmt node)
        {
        }

        public virtual void postVisit(stmt.snowflake.TCreateStageStmt node)
        {
        }

        /// <summary>
        /// Like every hook above, this one returns immediately. Any processing for this node type
        /// has to come from a subclass override.
        /// </summary>
        public virtual void preVisit(stmt.snowflake.TCreateShareStmt node)
        {
        }
    }
}
