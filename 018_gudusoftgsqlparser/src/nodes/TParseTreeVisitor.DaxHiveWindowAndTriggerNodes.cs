/*
 * Supplies overridable pre- and post-visit hooks of the parse-tree visitor for many node and
 * statement types, including DAX, Hive, window, trigger, Oracle, SQL Server, Vertica, Netezza and
 * Teradata ones. Every method here has an empty body, so the base visitor does nothing for these
 * nodes, and a subclass reacts only to the types whose hooks it overrides. Most types get a
 * preVisit and postVisit overload pair, and the argument's compile-time type decides which
 * overload a call binds to. No method reads or writes state, so the hooks can run in any order and
 * any number of times.
 */
namespace gudusoft.gsqlparser.nodes
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.io;
	using global::java.lang;
	using global::java.util;

	public partial class TParseTreeVisitor : java.lang.Object
	{
		/// <summary>
		/// Does nothing by default. The body never touches the node, so a null argument passes
		/// through without failing; an override that reads the node must check for null itself.
		/// </summary>
		[LineNumberTable(907)]
		public virtual void postVisit(TNameValuePair node)
		{
		}

		/// <summary>
		/// The parameter is the type from the stmt.vertica namespace. An override must name that
		/// exact type, or C# adds a new overload and this empty hook keeps running.
		/// </summary>
		[LineNumberTable(909)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.vertica.TAlterAccessPolicy node)
		{
		}

		/// <summary>
		/// Calling base.postVisit from an override is harmless, because this body does nothing;
		/// overrides may call it or skip it with the same effect.
		/// </summary>
		[LineNumberTable(910)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.vertica.TAlterAccessPolicy node)
		{
		}

		/// <summary>
		/// Overriding only preVisit leaves postVisit as this empty default, so the two hooks for
		/// one type can be specialised independently.
		/// </summary>
		[LineNumberTable(912)]
		public virtual void preVisit(TWithTableLock node)
		{
		}

		[LineNumberTable(913)]
		public virtual void postVisit(TWithTableLock node)
		{
		}

		/// <summary>
		/// Bound to the type in the stmt namespace. A call binds here only when the argument's
		/// compile-time type is that statement type.
		/// </summary>
		[LineNumberTable(915)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterSequenceStatement node)
		{
		}

		[LineNumberTable(916)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterSequenceStatement node)
		{
		}

		/// <summary>
		/// Vertica time-series node hook. It is empty, so a visitor that ignores this node type
		/// needs no override.
		/// </summary>
		[LineNumberTable(918)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.vertica.TTimeSeries node)
		{
		}

		[LineNumberTable(919)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.vertica.TTimeSeries node)
		{
		}

		/// <summary>
		/// Hook for the MDX create-measure statement type from stmt.mdx. The default is a no-op,
		/// like every hook here.
		/// </summary>
		[LineNumberTable(921)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCreateMeasure node)
		{
		}

		[LineNumberTable(922)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mdx.TMdxCreateMeasure node)
		{
		}

		/// <summary>
		/// None of the DAX hooks below calls another or a shared handler. A subclass walking DAX
		/// nodes must override each DAX type it cares about separately.
		/// </summary>
		[LineNumberTable(924)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxSummarize node)
		{
		}

		[LineNumberTable(925)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxSummarize node)
		{
		}

		/// <summary>
		/// Empty default for the DAX return node. An override gets the node object itself, so
		/// anything it changes on that node is what later code sees.
		/// </summary>
		[LineNumberTable(927)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxReturn node)
		{
		}

		[LineNumberTable(928)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxReturn node)
		{
		}

		/// <summary>
		/// Hook for the DAX variable node. It keeps no bookkeeping, so a subclass that tracks
		/// variables holds that state in its own fields.
		/// </summary>
		[LineNumberTable(930)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxVar node)
		{
		}

		[LineNumberTable(931)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxVar node)
		{
		}

		/// <summary>
		/// A separate overload from the TDaxSummarize hook. Which of the two runs depends on the
		/// argument's compile-time type at the call site, not on anything in these bodies.
		/// </summary>
		[LineNumberTable(933)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxSummerizeColumns node)
		{
		}

		[LineNumberTable(934)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxSummerizeColumns node)
		{
		}

		/// <summary>
		/// Empty hook for the DAX group-by node. Overriding it does not affect the summarize hooks
		/// above.
		/// </summary>
		[LineNumberTable(936)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxGroupBy node)
		{
		}

		[LineNumberTable(937)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxGroupBy node)
		{
		}

		/// <summary>
		/// Default no-op for the DAX datatable node.
		/// </summary>
		[LineNumberTable(939)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxDatatable node)
		{
		}

		[LineNumberTable(940)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxDatatable node)
		{
		}

		/// <summary>
		/// Hook for the stmt-namespace create-macro statement. Being virtual with an empty body, it
		/// lets a subclass add handling without changing other overloads.
		/// </summary>
		[LineNumberTable(942)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateMacro node)
		{
		}

		[LineNumberTable(943)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateMacro node)
		{
		}

		/// <summary>
		/// Empty pre-visit hook for the DAX on-or-after node.
		/// </summary>
		[LineNumberTable(945)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxIsOnOrAfter node)
		{
		}

		[LineNumberTable(946)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxIsOnOrAfter node)
		{
		}

		/// <summary>
		/// DAX expression-pair hook. The default neither reads the pair nor walks into it.
		/// </summary>
		[LineNumberTable(948)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxExprPair node)
		{
		}

		[LineNumberTable(949)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxExprPair node)
		{
		}

		/// <summary>
		/// No-op default for the DAX substitute-with-index node.
		/// </summary>
		[LineNumberTable(951)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxSubstituteWithIndex node)
		{
		}

		[LineNumberTable(952)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxSubstituteWithIndex node)
		{
		}

		/// <summary>
		/// No-op default for the DAX add-missing-items node.
		/// </summary>
		[LineNumberTable(954)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxAddMissingItems node)
		{
		}

		[LineNumberTable(955)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxAddMissingItems node)
		{
		}

		/// <summary>
		/// Binds to any argument whose compile-time type is TDaxFunction. A more derived object
		/// passed through that compile-time type still lands here, because the overload is fixed
		/// when the call is compiled.
		/// </summary>
		[LineNumberTable(957)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.dax.TDaxFunction node)
		{
		}

		[LineNumberTable(958)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.dax.TDaxFunction node)
		{
		}

		/// <summary>
		/// Parameter type is from stmt.dax, not nodes.dax. An override must use this namespace to
		/// replace this hook.
		/// </summary>
		[LineNumberTable(960)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt node)
		{
		}

		[LineNumberTable(961)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt node)
		{
		}

		/// <summary>
		/// Empty hook for the DAX expression-statement type in stmt.dax.
		/// </summary>
		[LineNumberTable(963)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.dax.TDaxExprStmt node)
		{
		}

		[LineNumberTable(964)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.dax.TDaxExprStmt node)
		{
		}

		/// <summary>
		/// Generic hint-clause hook. It is a different overload from the Hive hint-clause hook
		/// further down, so overriding one leaves the other empty.
		/// </summary>
		[LineNumberTable(966)]
		public virtual void preVisit(THintClause node)
		{
		}

		[LineNumberTable(967)]
		public virtual void postVisit(THintClause node)
		{
		}

		/// <summary>
		/// SQL Server create-XML-schema-collection statement hook. It does nothing by default.
		/// </summary>
		[LineNumberTable(969)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlCreateXmlSchemaCollectionStmt node)
		{
		}

		[LineNumberTable(970)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlCreateXmlSchemaCollectionStmt node)
		{
		}

		/// <summary>
		/// Empty default for the select-distinct node.
		/// </summary>
		[LineNumberTable(972)]
		public virtual void preVisit(TSelectDistinct node)
		{
		}

		[LineNumberTable(973)]
		public virtual void postVisit(TSelectDistinct node)
		{
		}

		/// <summary>
		/// No-op hook for the expression call-target node.
		/// </summary>
		[LineNumberTable(975)]
		public virtual void preVisit(TExpressionCallTarget node)
		{
		}

		[LineNumberTable(976)]
		public virtual void postVisit(TExpressionCallTarget node)
		{
		}

		/// <summary>
		/// Bound to the mssql execute-as clause type. The default does nothing with it.
		/// </summary>
		[LineNumberTable(978)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TExecuteAsClause node)
		{
		}

		[LineNumberTable(979)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TExecuteAsClause node)
		{
		}

		/// <summary>
		/// Empty hook for the mssql procedure-option node.
		/// </summary>
		[LineNumberTable(981)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TProcedureOption node)
		{
		}

		[LineNumberTable(982)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TProcedureOption node)
		{
		}

		/// <summary>
		/// Hook for the parameter list as a whole. The single-parameter hook further down is a
		/// separate overload, and both default to no-op.
		/// </summary>
		[LineNumberTable(984)]
		public virtual void preVisit(TExecParameterList node)
		{
		}

		[LineNumberTable(985)]
		public virtual void postVisit(TExecParameterList node)
		{
		}

		/// <summary>
		/// Empty hook for the create-type statement declared in the stmt namespace.
		/// </summary>
		[LineNumberTable(987)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TMssqlCreateType node)
		{
		}

		[LineNumberTable(988)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TMssqlCreateType node)
		{
		}

		/// <summary>
		/// MySQL group-concat parameter hook. It does nothing by default.
		/// </summary>
		[LineNumberTable(990)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam node)
		{
		}

		[LineNumberTable(991)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam node)
		{
		}

		/// <summary>
		/// Teradata expand-on clause hook. The default is empty.
		/// </summary>
		[LineNumberTable(993)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.teradata.TExpandOnClause node)
		{
		}

		[LineNumberTable(994)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.teradata.TExpandOnClause node)
		{
		}

		/// <summary>
		/// Empty default for the XML passing clause node.
		/// </summary>
		[LineNumberTable(996)]
		public virtual void preVisit(TXMLPassingClause node)
		{
		}

		[LineNumberTable(997)]
		public virtual void postVisit(TXMLPassingClause node)
		{
		}

		/// <summary>
		/// Empty default for the XML attributes clause node.
		/// </summary>
		[LineNumberTable(999)]
		public virtual void preVisit(TXMLAttributesClause node)
		{
		}

		[LineNumberTable(1000)]
		public virtual void postVisit(TXMLAttributesClause node)
		{
		}

		/// <summary>
		/// Start of the Oracle-namespace hooks. Each is independent and empty, so overriding one
		/// leaves the others unchanged.
		/// </summary>
		[LineNumberTable(1002)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TTimingPoint node)
		{
		}

		[LineNumberTable(1003)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TTimingPoint node)
		{
		}

		/// <summary>
		/// No-op hook for the Oracle streaming clause.
		/// </summary>
		[LineNumberTable(1005)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TStreamingClause node)
		{
		}

		[LineNumberTable(1006)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TStreamingClause node)
		{
		}

		/// <summary>
		/// No-op hook for the Oracle result-cache clause.
		/// </summary>
		[LineNumberTable(1008)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TResultCacheClause node)
		{
		}

		[LineNumberTable(1009)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TResultCacheClause node)
		{
		}

		/// <summary>
		/// No-op hook for the Oracle parallel-enable clause.
		/// </summary>
		[LineNumberTable(1011)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause node)
		{
		}

		[LineNumberTable(1012)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause node)
		{
		}

		/// <summary>
		/// No-op hook for the Oracle invoker-rights clause.
		/// </summary>
		[LineNumberTable(1014)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause node)
		{
		}

		[LineNumberTable(1015)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause node)
		{
		}

		/// <summary>
		/// Netezza mode-choice hook. It is empty by default.
		/// </summary>
		[LineNumberTable(1017)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.netezza.TModeChoice node)
		{
		}

		[LineNumberTable(1018)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.netezza.TModeChoice node)
		{
		}

		/// <summary>
		/// Netezza reclaim-choice hook. It is empty by default.
		/// </summary>
		[LineNumberTable(1020)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.netezza.TReclaimChoice node)
		{
		}

		[LineNumberTable(1021)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.netezza.TReclaimChoice node)
		{
		}

		/// <summary>
		/// Empty default for the query-hint node.
		/// </summary>
		[LineNumberTable(1023)]
		public virtual void preVisit(TQueryHint node)
		{
		}

		[LineNumberTable(1024)]
		public virtual void postVisit(TQueryHint node)
		{
		}

		/// <summary>
		/// mssql option-clause hook. It does nothing by default.
		/// </summary>
		[LineNumberTable(1026)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TOptionClause node)
		{
		}

		[LineNumberTable(1027)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TOptionClause node)
		{
		}

		/// <summary>
		/// Empty hook for the mssql trigger update-column node.
		/// </summary>
		[LineNumberTable(1030)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn node)
		{
		}

		[LineNumberTable(1031)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn node)
		{
		}

		/// <summary>
		/// Start of the Hive-namespace hooks. None has any behaviour, so a Hive-aware visitor
		/// overrides only the types it needs.
		/// </summary>
		[LineNumberTable(1033)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveRecordReader node)
		{
		}

		[LineNumberTable(1034)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveRecordReader node)
		{
		}

		[LineNumberTable(1036)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THivePrivilegeDef node)
		{
		}

		[LineNumberTable(1037)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THivePrivilegeDef node)
		{
		}

		/// <summary>
		/// Empty hook for the Hive record writer. It is separate from the record-reader overload
		/// above.
		/// </summary>
		[LineNumberTable(1039)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveRecordWriter node)
		{
		}

		[LineNumberTable(1040)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveRecordWriter node)
		{
		}

		[LineNumberTable(1042)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveRowFormat node)
		{
		}

		[LineNumberTable(1043)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveRowFormat node)
		{
		}

		/// <summary>
		/// No-op hook for the Hive table-buckets node.
		/// </summary>
		[LineNumberTable(1045)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTableBuckets node)
		{
		}

		[LineNumberTable(1046)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTableBuckets node)
		{
		}

		[LineNumberTable(1048)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTableFileFormat node)
		{
		}

		[LineNumberTable(1049)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTableFileFormat node)
		{
		}

		/// <summary>
		/// No-op hook for the Hive table-partition node. It is distinct from the
		/// desc-table-partition hook below.
		/// </summary>
		[LineNumberTable(1051)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTablePartition node)
		{
		}

		[LineNumberTable(1052)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTablePartition node)
		{
		}

		[LineNumberTable(1054)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTableProperties node)
		{
		}

		[LineNumberTable(1055)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTableProperties node)
		{
		}

		[LineNumberTable(1057)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTableSkewed node)
		{
		}

		[LineNumberTable(1058)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTableSkewed node)
		{
		}

		/// <summary>
		/// Empty hook for the Hive terminated-identifier node.
		/// </summary>
		[LineNumberTable(1060)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTerminatedIdentifier node)
		{
		}

		[LineNumberTable(1061)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTerminatedIdentifier node)
		{
		}

		[LineNumberTable(1063)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveTransformClause node)
		{
		}

		[LineNumberTable(1064)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveTransformClause node)
		{
		}

		/// <summary>
		/// Hive variable hook. The default keeps no state about variables.
		/// </summary>
		[LineNumberTable(1066)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveVariable node)
		{
		}

		[LineNumberTable(1067)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveVariable node)
		{
		}

		[LineNumberTable(1069)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveWithDBPropertiesClause node)
		{
		}

		[LineNumberTable(1070)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveWithDBPropertiesClause node)
		{
		}

		[LineNumberTable(1072)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THivePrincipalName node)
		{
		}

		[LineNumberTable(1073)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THivePrincipalName node)
		{
		}

		/// <summary>
		/// Empty hook for the Hive partitioned table-function node.
		/// </summary>
		[LineNumberTable(1076)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction node)
		{
		}

		[LineNumberTable(1077)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THivePartitionedTableFunction node)
		{
		}

		/// <summary>
		/// The lateral-view node type is not in the hive namespace. An override must name this type
		/// as written.
		/// </summary>
		[LineNumberTable(1079)]
		public virtual void preVisit(TLateralView node)
		{
		}

		[LineNumberTable(1080)]
		public virtual void postVisit(TLateralView node)
		{
		}

		[LineNumberTable(1082)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveKeyValueProperty node)
		{
		}

		[LineNumberTable(1083)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveKeyValueProperty node)
		{
		}

		[LineNumberTable(1085)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveIndexProperties node)
		{
		}

		[LineNumberTable(1086)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveIndexProperties node)
		{
		}

		[LineNumberTable(1088)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveHintItem node)
		{
		}

		[LineNumberTable(1089)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveHintItem node)
		{
		}

		/// <summary>
		/// Hive-specific hint-clause overload. It is separate from the THintClause hook above.
		/// </summary>
		[LineNumberTable(1091)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveHintClause node)
		{
		}

		[LineNumberTable(1092)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveHintClause node)
		{
		}

		[LineNumberTable(1094)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.hive.THiveDescTablePartition node)
		{
		}

		[LineNumberTable(1095)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.hive.THiveDescTablePartition node)
		{
		}

		/// <summary>
		/// Start of the window hooks: specification, partitioning, frame boundary, frame,
		/// definition, def and clause each have their own empty pair. Overriding one does not reach
		/// the others.
		/// </summary>
		[LineNumberTable(1097)]
		public virtual void preVisit(TWindowSpecification node)
		{
		}

		[LineNumberTable(1098)]
		public virtual void postVisit(TWindowSpecification node)
		{
		}

		[LineNumberTable(1100)]
		public virtual void preVisit(TWindowPartitioningSpec node)
		{
		}

		[LineNumberTable(1101)]
		public virtual void postVisit(TWindowPartitioningSpec node)
		{
		}

		/// <summary>
		/// Frame-boundary hook. It is separate from the TWindowFrame hook below, so handling a
		/// whole frame does not by itself see its boundaries here.
		/// </summary>
		[LineNumberTable(1103)]
		public virtual void preVisit(TWindowFrameBoundary node)
		{
		}

		[LineNumberTable(1104)]
		public virtual void postVisit(TWindowFrameBoundary node)
		{
		}

		[LineNumberTable(1106)]
		public virtual void preVisit(TWindowFrame node)
		{
		}

		[LineNumberTable(1107)]
		public virtual void postVisit(TWindowFrame node)
		{
		}

		[LineNumberTable(1109)]
		public virtual void preVisit(TWindowDefinition node)
		{
		}

		[LineNumberTable(1110)]
		public virtual void postVisit(TWindowDefinition node)
		{
		}

		/// <summary>
		/// TWindowDef and TWindowDefinition are distinct parameter types. Each needs its own
		/// override.
		/// </summary>
		[LineNumberTable(1112)]
		public virtual void preVisit(TWindowDef node)
		{
		}

		[LineNumberTable(1113)]
		public virtual void postVisit(TWindowDef node)
		{
		}

		[LineNumberTable(1115)]
		public virtual void preVisit(TWindowClause node)
		{
		}

		[LineNumberTable(1116)]
		public virtual void postVisit(TWindowClause node)
		{
		}

		/// <summary>
		/// Empty hook for the subscripts node.
		/// </summary>
		[LineNumberTable(1118)]
		public virtual void preVisit(TSubscripts node)
		{
		}

		[LineNumberTable(1119)]
		public virtual void postVisit(TSubscripts node)
		{
		}

		/// <summary>
		/// Start of the trigger-clause hooks: triggering, simple DML, non-DML and compound DML
		/// clauses each bind to their own type.
		/// </summary>
		[LineNumberTable(1121)]
		public virtual void preVisit(TTriggeringClause node)
		{
		}

		[LineNumberTable(1122)]
		public virtual void postVisit(TTriggeringClause node)
		{
		}

		[LineNumberTable(1124)]
		public virtual void preVisit(TSimpleDmlTriggerClause node)
		{
		}

		[LineNumberTable(1125)]
		public virtual void postVisit(TSimpleDmlTriggerClause node)
		{
		}

		[LineNumberTable(1127)]
		public virtual void preVisit(TNonDmlTriggerClause node)
		{
		}

		[LineNumberTable(1128)]
		public virtual void postVisit(TNonDmlTriggerClause node)
		{
		}

		[LineNumberTable(1130)]
		public virtual void preVisit(TCompoundDmlTriggerClause node)
		{
		}

		[LineNumberTable(1131)]
		public virtual void postVisit(TCompoundDmlTriggerClause node)
		{
		}

		/// <summary>
		/// Event-item hooks follow for DML, DDL and database events. All are empty.
		/// </summary>
		[LineNumberTable(1133)]
		public virtual void preVisit(TDmlEventItem node)
		{
		}

		[LineNumberTable(1134)]
		public virtual void postVisit(TDmlEventItem node)
		{
		}

		[LineNumberTable(1136)]
		public virtual void preVisit(TDdlEventItem node)
		{
		}

		[LineNumberTable(1137)]
		public virtual void postVisit(TDdlEventItem node)
		{
		}

		[LineNumberTable(1139)]
		public virtual void preVisit(TDatabaseEventItem node)
		{
		}

		[LineNumberTable(1140)]
		public virtual void postVisit(TDatabaseEventItem node)
		{
		}

		/// <summary>
		/// Hook for a single exec parameter. It is separate from the parameter-list hook above.
		/// </summary>
		[LineNumberTable(1142)]
		public virtual void preVisit(TExecParameter node)
		{
		}

		[LineNumberTable(1143)]
		public virtual void postVisit(TExecParameter node)
		{
		}

		/// <summary>
		/// No-op hook for the create-schema statement type in the stmt namespace.
		/// </summary>
		[LineNumberTable(1145)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement node)
		{
		}

		[LineNumberTable(1146)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement node)
		{
		}

		/// <summary>
		/// Oracle compound-trigger body hook, from the stmt.oracle namespace.
		/// </summary>
		[LineNumberTable(1148)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.oracle.TCompoundTriggerBody node)
		{
		}

		[LineNumberTable(1149)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.oracle.TCompoundTriggerBody node)
		{
		}

		/// <summary>
		/// Empty hook for the keep-dense-rank clause.
		/// </summary>
		[LineNumberTable(1151)]
		public virtual void preVisit(TKeepDenseRankClause node)
		{
		}

		[LineNumberTable(1152)]
		public virtual void postVisit(TKeepDenseRankClause node)
		{
		}

		/// <summary>
		/// Empty hook for the table-sample node.
		/// </summary>
		[LineNumberTable(1154)]
		public virtual void preVisit(TTableSample node)
		{
		}

		[LineNumberTable(1155)]
		public virtual void postVisit(TTableSample node)
		{
		}

		/// <summary>
		/// Hooks for the insert-condition and insert-into-value node types follow. Both default to
		/// no-op.
		/// </summary>
		[LineNumberTable(1157)]
		public virtual void preVisit(TInsertCondition node)
		{
		}

		[LineNumberTable(1158)]
		public virtual void postVisit(TInsertCondition node)
		{
		}

		[LineNumberTable(1160)]
		public virtual void preVisit(TInsertIntoValue node)
		{
		}

		[LineNumberTable(1161)]
		public virtual void postVisit(TInsertIntoValue node)
		{
		}

		/// <summary>
		/// Empty hook for the merge delete clause.
		/// </summary>
		[LineNumberTable(1163)]
		public virtual void preVisit(TMergeDeleteClause node)
		{
		}

		[LineNumberTable(1164)]
		public virtual void postVisit(TMergeDeleteClause node)
		{
		}

		/// <summary>
		/// Analytic-function hook. It is independent of the window hooks above, so overriding it
		/// does not visit the window nodes.
		/// </summary>
		[LineNumberTable(1166)]
		public virtual void preVisit(TAnalyticFunction node)
		{
		}

		[LineNumberTable(1167)]
		public virtual void postVisit(TAnalyticFunction node)
		{
		}

		/// <summary>
		/// mssql reconfigure statement hook. It does nothing by default.
		/// </summary>
		[LineNumberTable(1169)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TReconfigure node)
		{
		}

		[LineNumberTable(1170)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TReconfigure node)
		{
		}

		/// <summary>
		/// Empty hook for the connect-by clause.
		/// </summary>
		[LineNumberTable(1172)]
		public virtual void preVisit(TConnectByClause node)
		{
		}

		[LineNumberTable(1173)]
		public virtual void postVisit(TConnectByClause node)
		{
		}

		/// <summary>
		/// Unpivot in-clause item and unpivot in-clause hooks. Each is its own overload.
		/// </summary>
		[LineNumberTable(1175)]
		public virtual void preVisit(TUnpivotInClauseItem node)
		{
		}

		[LineNumberTable(1176)]
		public virtual void postVisit(TUnpivotInClauseItem node)
		{
		}

		[LineNumberTable(1178)]
		public virtual void preVisit(TUnpivotInClause node)
		{
		}

		[LineNumberTable(1179)]
		public virtual void postVisit(TUnpivotInClause node)
		{
		}

		/// <summary>
		/// Empty hook for the pivot in-clause.
		/// </summary>
		[LineNumberTable(1181)]
		public virtual void preVisit(TPivotInClause node)
		{
		}

		[LineNumberTable(1182)]
		public virtual void postVisit(TPivotInClause node)
		{
		}

		/// <summary>
		/// Empty pre-visit hook for the pivoted-table node. An override runs only when a call binds
		/// to this overload.
		/// </summary>
		[LineNumberTable(1184)]
		public virtual void preVisit(TPivotedTable node)
		{
		}
	}
}
