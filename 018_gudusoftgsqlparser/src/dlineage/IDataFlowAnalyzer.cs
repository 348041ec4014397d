/*
 * Contract for a data-lineage analyzer. Eleven boolean flags, each with an is/set pair, together
 * with an Option object, shape what the result shows. A DataFlowHandleListener and a TSQLEnv can
 * be supplied before output is generated. Output comes as strings from generateSqlInfos and
 * generateDataFlow, as an XML model from getDataFlow, or as maps keyed by string, and collected
 * errors are read through getErrorMessages.
 */
namespace gudusoft.gsqlparser.dlineage
{


	using DataFlowHandleListener = gudusoft.gsqlparser.dlineage.dataflow.listener.DataFlowHandleListener;
	using ErrorInfo = gudusoft.gsqlparser.dlineage.dataflow.model.ErrorInfo;
	using DbObjectPosition = gudusoft.gsqlparser.dlineage.dataflow.model.DbObjectPosition;
	using Option = gudusoft.gsqlparser.dlineage.dataflow.model.Option;
	using SqlInfo = gudusoft.gsqlparser.dlineage.dataflow.model.SqlInfo;
	using Coordinate = gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate;
	using TSQLEnv = gudusoft.gsqlparser.sqlenv.TSQLEnv;
	
	public interface IDataFlowAnalyzer
	{
		bool isIgnoreRecordSet();
		void setIgnoreRecordSet(bool ignoreRecordSet);

		bool isSimpleShowTopSelectResultSet();
		void setSimpleShowTopSelectResultSet(bool simpleShowTopSelectResultSet);

		bool isSimpleShowFunction();
		void setSimpleShowFunction(bool simpleShowFunction);

		bool isShowJoin();
		void setShowJoin(bool showJoin);

		bool isShowImplicitSchema();
		void setShowImplicitSchema(bool showImplicitSchema);

		bool isShowConstantTable();
		void setShowConstantTable(bool showConstantTable);

		bool isShowCountTableColumn();
		void setShowCountTableColumn(bool showCountTableColumn);

		bool isTransform();
		void setTransform(bool transform);

		bool isTransformCoordinate();
		void setTransformCoordinate(bool transformCoordinate);

		bool isLinkOrphanColumnToFirstTable();
		void setLinkOrphanColumnToFirstTable(bool linkOrphanColumnToFirstTable);

		bool isIgnoreCoordinate();
		void setIgnoreCoordinate(bool ignoreCoordinate);



		void setHandleListener(DataFlowHandleListener listener);
		void setSqlEnv(TSQLEnv sqlEnv);

		void setOption(Option option);
		Option getOption();
		
		/// <summary>
		/// Elements are ErrorInfo, per the generic signature.
		/// </summary>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/ErrorInfo;>;")]
		java.util.List getErrorMessages();

		System.String generateSqlInfos();
		System.String generateDataFlow();

		/// <summary>
		/// Each string key maps to a list of SqlInfo, per the signature.
		/// </summary>
		[IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/SqlInfo;>;>;")]
		java.util.Map getSqlInfos();

		/// <summary>
		/// Obsolete; turns a start and an end Coordinate into a DbObjectPosition.
		/// </summary>
		[System.Obsolete]
		DbObjectPosition getSelectedDbObjectInfo(Coordinate start, Coordinate end);

		/// <summary>
		/// Overload of generateDataFlow taking one boolean flag, whose effect lies with the
		/// implementation.
		/// </summary>
		System.String generateDataFlow(bool flag);
		void dispose();
		/// <summary>
		/// Returns the XML model class named dataflow rather than a string.
		/// </summary>
		gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow getDataFlow();

        /// <summary>
        /// String-to-string map, per the signature.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        java.util.Map getHashSQLMap();

	}
}
