/*
 * Supplies a large set of do-nothing visitor hooks, paired as preVisit and postVisit overloads,
 * covering partitioning clauses, FOR XML clauses, Teradata load utilities and many
 * dialect-specific statements and clauses. Every method is virtual with an empty body. A derived
 * visitor overrides only the overloads for the node types it cares about and inherits silent
 * no-ops for the rest. The hooks share no state and none calls another. Which one runs is settled
 * by C# overload resolution on the declared type of the argument passed in.
 */
using System;
using gudusoft.gsqlparser.nodes;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.stmt.impala;
using gudusoft.gsqlparser.stmt.presto;
using gudusoft.gsqlparser.stmt.sparksql;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.databricks;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.stmt.bigquery;
using gudusoft.gsqlparser.nodes.functions;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.db2;

namespace gudusoft.gsqlparser.nodes {
	public partial class TParseTreeVisitor : java.lang.Object {
		/// <summary>
		/// The body is empty, so overriding it is optional, and calling base.postVisit from an
		/// override is a no-op that a derived class may leave out.
		/// </summary>
		public virtual void postVisit(TDisableEnableTriggerStmt node){
		}

		/// <summary>
		/// C# picks among these overloads at compile time from the argument's declared type, so a
		/// TExportDataStmt held in a variable of a more general type does not reach this overload
		/// through that call.
		/// </summary>
		public virtual void preVisit(TExportDataStmt node){
		}

		public virtual void postVisit(TExportDataStmt node){
		}

		/// <summary>
		/// Neither empty body reads node, so a null argument passes through silently here; an
		/// override that dereferences node must check for null itself.
		/// </summary>
		public virtual void preVisit(TJsonObjectFunction node){
		}

		public virtual void postVisit(TJsonObjectFunction node){
		}

		public virtual void preVisit(TJsonObjectKeyValue node){
		}

		public virtual void postVisit(TJsonObjectKeyValue node){
		}

		public virtual void preVisit(TReplaceExprAsIdentifier node){
		}

		public virtual void postVisit(TReplaceExprAsIdentifier node){
		}

		/// <summary>
		/// Each node type gets its own independent pair, so overriding only preVisit leaves
		/// postVisit a no-op; work split across before and after must override both.
		/// </summary>
		public virtual void preVisit(TPartitionBoundSpecSqlNode node){
		}

		public virtual void postVisit(TPartitionBoundSpecSqlNode node){
		}

		public virtual void preVisit(TReorgTableStmt node){
		}

		public virtual void postVisit(TReorgTableStmt node){
		}

		public virtual void preVisit(TRestoreTableStmt node){
		}

		public virtual void postVisit(TRestoreTableStmt node){
		}

		public virtual void preVisit(TOptimizeStmt node){
		}

		public virtual void postVisit(TOptimizeStmt node){
		}

		public virtual void preVisit(TConvertToDeltaStmt node){
		}

		public virtual void postVisit(TConvertToDeltaStmt node){
		}

		public virtual void preVisit(TCreateCatalogStmt node){
		}

		public virtual void postVisit(TCreateCatalogStmt node){
		}

		public virtual void preVisit(TCreateExternalLocationStmt node){
		}

		public virtual void postVisit(TCreateExternalLocationStmt node){
		}

		public virtual void preVisit(TFunctionHeader node){
		}

		public virtual void postVisit(TFunctionHeader node){
		}

		/// <summary>
		/// Parameter types come from the many namespaces imported above, so a new type with the
		/// same simple name in two of them would make this parameter an ambiguous reference and
		/// stop compilation.
		/// </summary>
		public virtual void preVisit(TPathSqlNode node){
		}

		public virtual void postVisit(TPathSqlNode node){
		}

		public virtual void preVisit(TPartitioningLevel node){
		}

		public virtual void postVisit(TPartitioningLevel node){
		}

		public virtual void preVisit(TListPartitions node){
		}

		public virtual void postVisit(TListPartitions node){
		}

		public virtual void preVisit(TListValuesClause node){
		}

		public virtual void postVisit(TListValuesClause node){
		}

		public virtual void preVisit(THashPartitions node){
		}

		public virtual void postVisit(THashPartitions node){
		}

		/// <summary>
		/// The partition hooks around this one, for list, hash and range partitions and their
		/// values clauses, never call one another. Any ordering between a container's hooks and its
		/// items' hooks comes only from whatever code invokes them.
		/// </summary>
		public virtual void preVisit(TTablePartitionItem node){
		}

		public virtual void postVisit(TTablePartitionItem node){
		}

		public virtual void preVisit(TRangeValuesClause node){
		}

		public virtual void postVisit(TRangeValuesClause node){
		}

		public virtual void preVisit(TRangePartitions node){
		}

		public virtual void postVisit(TRangePartitions node){
		}

		public virtual void preVisit(TTableProperties node){
		}

		public virtual void postVisit(TTableProperties node){
		}

		public virtual void preVisit(TAlterProcedureStmt node){
		}

		public virtual void postVisit(TAlterProcedureStmt node){
		}

		public virtual void preVisit(TDataDefinition node){
		}

		public virtual void postVisit(TDataDefinition node){
		}

		public virtual void preVisit(TAuthorizationClause node){
		}

		public virtual void postVisit(TAuthorizationClause node){
		}

		/// <summary>
		/// The XML hooks from TXMLDataSchema through TForXMLClause each take a distinct type. An
		/// override for one of them is not triggered by visits to the others.
		/// </summary>
		public virtual void preVisit(TXMLDataSchema node){
		}

		public virtual void postVisit(TXMLDataSchema node){
		}

		public virtual void preVisit(TXMLCommonDirective node){
		}

		public virtual void postVisit(TXMLCommonDirective node){
		}

		public virtual void preVisit(TForXMLElements node){
		}

		public virtual void postVisit(TForXMLElements node){
		}

		public virtual void preVisit(TForXMLClause node){
		}

		public virtual void postVisit(TForXMLClause node){
		}

		/// <summary>
		/// Returning from an empty void method has no side effects, so a visitor that overrides
		/// none of the Teradata FastLoad, FastExport or MultiLoad hooks leaves those nodes
		/// untouched.
		/// </summary>
		public virtual void preVisit(TTeradataFastLoadCmd node){
		}

		public virtual void postVisit(TTeradataFastLoadCmd node){
		}

		public virtual void preVisit(TTeradataFastExportCmd node){
		}

		public virtual void postVisit(TTeradataFastExportCmd node){
		}

		public virtual void preVisit(TTeradataMultiLoadCmd node){
		}

		public virtual void postVisit(TTeradataMultiLoadCmd node){
		}

		public virtual void preVisit(TSetSchemaStmt node){
		}

		public virtual void postVisit(TSetSchemaStmt node){
		}

		public virtual void preVisit(TSetCatalogStmt node){
		}

		public virtual void postVisit(TSetCatalogStmt node){
		}

		public virtual void preVisit(TAlterConstraintStmt node){
		}

		public virtual void postVisit(TAlterConstraintStmt node){
		}

		public virtual void preVisit(TDropConstraintStmt node){
		}

		public virtual void postVisit(TDropConstraintStmt node){
		}

		public virtual void preVisit(TCreateZoneStmt node){
		}

		public virtual void postVisit(TCreateZoneStmt node){
		}

		public virtual void preVisit(TAlterZoneStmt node){
		}

		public virtual void postVisit(TAlterZoneStmt node){
		}

		/// <summary>
		/// The hooks return void, so an override cannot use a return value to tell a caller to skip
		/// a node or stop; any such signal would have to go through state the derived class keeps
		/// itself.
		/// </summary>
		public virtual void preVisit(TRangeNFunctionItem node){
		}

		public virtual void postVisit(TRangeNFunctionItem node){
		}

		public virtual void preVisit(TAllocateStmt node){
		}

		public virtual void postVisit(TAllocateStmt node){
		}

		public virtual void preVisit(TShowProcedure node){
		}

		public virtual void postVisit(TShowProcedure node){
		}

		public virtual void preVisit(THelpProcedure node){
		}

		public virtual void postVisit(THelpProcedure node){
		}

		public virtual void preVisit(TDatatypeAttribute node){
		}

		public virtual void postVisit(TDatatypeAttribute node){
		}

		public virtual void preVisit(TDataConversionItem node){
		}

		public virtual void postVisit(TDataConversionItem node){
		}

		public virtual void preVisit(TDataConversion node){
		}

		public virtual void postVisit(TDataConversion node){
		}

		public virtual void preVisit(TIterateStmt node){
		}

		public virtual void postVisit(TIterateStmt node){
		}

		public virtual void preVisit(THandlerForCondition node){
		}

		public virtual void postVisit(THandlerForCondition node){
		}

		/// <summary>
		/// Because the methods are public and virtual, a subclass may also seal an override of a
		/// single hook to fix its behaviour for further subclasses without touching the other
		/// overloads.
		/// </summary>
		public virtual void preVisit(TMssqlCopyIntoStmt node){
		}

		public virtual void postVisit(TMssqlCopyIntoStmt node){
		}

		public virtual void preVisit(TCreateMasterKeyStmt node){
		}

		public virtual void postVisit(TCreateMasterKeyStmt node){
		}

		public virtual void preVisit(TPartitionExtensionClause node){
		}

		public virtual void postVisit(TPartitionExtensionClause node){
		}

		public virtual void preVisit(TCreateTableOption node){
		}

		public virtual void postVisit(TCreateTableOption node){
		}

		public virtual void preVisit(TStageLocation node){
		}

		public virtual void postVisit(TStageLocation node){
		}

		public virtual void preVisit(TLeaveStmt node){
		}

		public virtual void postVisit(TLeaveStmt node){
		}

		public virtual void preVisit(TSetSearchPathStmt node){
		}

		public virtual void postVisit(TSetSearchPathStmt node){
		}

		public virtual void preVisit(TResetSessionStmt node){
		}

		public virtual void postVisit(TResetSessionStmt node){
		}

		/// <summary>
		/// Because the base bodies hold no state, one instance can be reused across many visits;
		/// any per-visit state lives in derived classes, which must reset it themselves.
		/// </summary>
		public virtual void preVisit(TComputeStats node){
		}

		public virtual void postVisit(TComputeStats node){
		}

		public virtual void preVisit(TRefresh node){
		}

		public virtual void postVisit(TRefresh node){
		}

		public virtual void preVisit(TCacheTable node){
		}

		public virtual void postVisit(TCacheTable node){
		}

		public virtual void preVisit(TResourceManagement node){
		}

		public virtual void postVisit(TResourceManagement node){
		}

		public virtual void preVisit(TClusterBy node){
		}

		public virtual void postVisit(TClusterBy node){
		}

		/// <summary>
		/// Overriding this hook for TBlockSqlNode has no effect on nodes of other types, since each
		/// overload is matched to its own parameter type.
		/// </summary>
		public virtual void preVisit(TBlockSqlNode node){
		}

		public virtual void postVisit(TBlockSqlNode node){
		}

		public virtual void preVisit(TUseSchema node){
		}

		public virtual void postVisit(TUseSchema node){
		}

		public virtual void preVisit(TUseWarehouse node){
		}

		public virtual void postVisit(TUseWarehouse node){
		}

		public virtual void preVisit(TUseRole node){
		}

		public virtual void postVisit(TUseRole node){
		}

		public virtual void preVisit(TCreateStreamStmt node){
		}

		public virtual void postVisit(TCreateStreamStmt node){
		}

		public virtual void preVisit(TListaggOverflow node){
		}

		public virtual void postVisit(TListaggOverflow node){
		}

		/// <summary>
		/// Adding a second preVisit or postVisit with the same parameter type anywhere in this
		/// class is a duplicate member and will not compile, so new node types need exactly one new
		/// pair.
		/// </summary>
		public virtual void preVisit(TSequenceOption node){
		}

		public virtual void postVisit(TSequenceOption node){
		}

		public virtual void preVisit(TIdentityClause node){
		}

		public virtual void postVisit(TIdentityClause node){
		}

		/// <summary>
		/// Hooks for statement types from different dialects sit side by side, so a single derived
		/// visitor can handle, for example, TCopyStmt and TLoadDataStmt in one place.
		/// </summary>
		public virtual void preVisit(TCopyStmt node){
		}

		public virtual void postVisit(TCopyStmt node){
		}

		public virtual void preVisit(TDropIndexItemList node){
		}

		public virtual void postVisit(TDropIndexItemList node){
		}

		public virtual void preVisit(TDropIndexItem node){
		}

		public virtual void postVisit(TDropIndexItem node){
		}

		public virtual void preVisit(TPerformanceStmt node){
		}

		public virtual void postVisit(TPerformanceStmt node){
		}

		public virtual void preVisit(TCreateExternalLanguage node){
		}

		public virtual void postVisit(TCreateExternalLanguage node){
		}

		public virtual void preVisit(TShowSearchPathStmt node){
		}

		public virtual void postVisit(TShowSearchPathStmt node){
		}

		/// <summary>
		/// An exception thrown from an override propagates out of the hook to its caller, because
		/// nothing here catches it.
		/// </summary>
		public virtual void preVisit(TMySQLShowStmt node){
		}

		public virtual void postVisit(TMySQLShowStmt node){
		}

		public virtual void preVisit(TLoadDataStmt node){
		}

		public virtual void postVisit(TLoadDataStmt node){
		}

		public virtual void preVisit(TCreateEventSession node){
		}

		public virtual void postVisit(TCreateEventSession node){
		}

		public virtual void preVisit(TOpenQuery node){
		}

		public virtual void postVisit(TOpenQuery node){
		}

		public virtual void preVisit(TRunStats node){
		}

		public virtual void postVisit(TRunStats node){
		}

		public virtual void preVisit(TCreateTablespaceStmt node){
		}

		public virtual void postVisit(TCreateTablespaceStmt node){
		}

		public virtual void preVisit(TCreateExternalDataSourceStmt node){
		}

		public virtual void postVisit(TCreateExternalDataSourceStmt node){
		}

		/// <summary>
		/// The hooks are public, so code outside the class can call them directly as well; with no
		/// override, such a call returns at once.
		/// </summary>
		public virtual void preVisit(TPseudoExprStmt node){
		}

		public virtual void postVisit(TPseudoExprStmt node){
		}

		public virtual void preVisit(TGetDiagnosticsStmt node){
		}

		public virtual void postVisit(TGetDiagnosticsStmt node){
		}

		public virtual void preVisit(TReindexStmt node){
		}

		public virtual void postVisit(TReindexStmt node){
		}

		public virtual void preVisit(TVacuumStmt node){
		}

		public virtual void postVisit(TVacuumStmt node){
		}

		public virtual void preVisit(TPgImport node){
		}

		public virtual void postVisit(TPgImport node){
		}

		/// <summary>
		/// Overriding the TSelectModifier hook does not affect the hooks for the statement that
		/// holds the modifier; each node type is handled only through its own pair.
		/// </summary>
		public virtual void preVisit(TSelectModifier node){
		}

		public virtual void postVisit(TSelectModifier node){
		}

		public virtual void preVisit(TCheckWorkload node){
		}

		public virtual void postVisit(TCheckWorkload node){
		}

		public virtual void preVisit(TUnnestClause node){
		}

		public virtual void postVisit(TUnnestClause node){
		}

		public virtual void preVisit(TMySQLCreateTableOption node){
		}

		public virtual void postVisit(TMySQLCreateTableOption node){
		}

		/// <summary>
		/// Like every other hook here, the body is empty, so overriding it is the only way for this
		/// visitor to act on a TMssqlBeginConversationTimer node.
		/// </summary>
		public virtual void preVisit(TMssqlBeginConversationTimer node){
		}

	}

}
