/*
 * Holds the parsed form of a CREATE TABLE statement and turns the parser's TCreateTableSqlNode
 * into statement-level properties. doParseStatement does the work once rootNode is set. It copies
 * clause values from the node and registers the created table, plus any AS source table, in the
 * statement's table list. It builds column definitions from the element list, an explicit column
 * list or the select list of an AS subquery. It also parses nested constraints, options, index
 * definitions and subqueries with this statement as their parent. The getters return what that
 * pass stored, setters replace single parts, and acceptChildren walks only the target table,
 * columns, constraints, subquery and Hive partition.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.teradata;
using System;
using java.util;

/*******************************************************************
 CREATE [SET|MULTISET] [VOLATILE] TABLE
 [<database_name>.]<table_name> [AS <source_table> [WITH NO DATA]]
 *******************************************************************/
public class TCreateTableSqlStatement : TCustomSqlStatement {

	private TInheritsClause inheritsClause;
	private TBaseTablePartition tablePartition;
	private TPartitionBoundSpecSqlNode partitionBoundSpec;
	private TTableProperties tableProperties;

	public enum TableSourceType{
		normal, subquery, like, clone, copy, partitionOf,forExchangeWith,
		// Names that callers use and that this enum does not declare otherwise (see README).
		iie, LIKE_KEYWORD, CTAS, CTE
	}

	/// <summary>
	/// Stays normal until doParseStatement copies the kind of table source recorded on the parse
	/// node.
	/// </summary>
	private TableSourceType tableSourceType = TableSourceType.normal;

	/// <summary>
	/// Raw token list taken from between the option parentheses; it stays null unless the statement
	/// is external and the node has an opening option parenthesis, so the option lookups below then
	/// get a null list.
	/// </summary>
	private java.util.List externalTableOptionList = null;
	private TObjectName cloneSourceTable = null;
	private TExpression partitionByExpr;
	private String awsSnsTopic;
	private TObjectNameList partitionColumnList;
	private String fileFormatName;
	private String fileFormatType;
	private String regex_pattern;
	private TStageLocation stageLocation;
	private java.util.ArrayList tableOptions;
	private TDummy onFilegroup;
	private TPhysicalProperties physicalProperties;

	private TExternalTableOption externalTableOption;

	/** Set/Multiset/Volatile */
    private EnumSet tableKinds = EnumSet.noneOf(typeof(ETableKind));

	/// <summary>
	/// Filled from the node's AS table, but replaced by a new TTable when the AS subquery node
	/// carries only a relation name.
	/// </summary>
	private TTable asTable;

	/// <summary>
	/// Separate from external below: this one is copied from the node's isExternalTable and backs
	/// the obsolete getter.
	/// </summary>
	private bool externalTable = false;

	private ArrayList indexDefinitions;

	private bool external = false;

	/// <summary>
	/// Copied from the node on every parse, so a value given through setIfNotExists before parsing
	/// is overwritten.
	/// </summary>
	private bool ifNotExists = false;
	private TObjectName tableLocation;
	private TObjectName tableComment;

	private THiveTableProperties hiveTableProperties;

	private THiveTablePartition hiveTablePartition;

	private THiveTableBuckets hiveTableBuckets;

	private THiveTableSkewed hiveTableSkewed;

	private THiveRowFormat hiveRowFormat;

	private THiveTableFileFormat hiveTableFileFormat;

	private TObjectName likeTableName;

	private TObjectName rowTypeName;

	private TObjectName superTableName;
	private TSelectSqlStatement subQuery;
	private TExecuteSqlStatement executePreparedStatement;
	private TPTNodeList<TMySQLCreateTableOption> mySQLTableOptionList;
	private TObjectName tableName;
	private bool webTable;
	private bool readable = false;
	private bool writable = false;
	private TConstant executeCmd;
	private ArrayList locationFiles;
	/// <summary>
	/// Created lazily by getColumnList, so it stays null until the first column is added or the
	/// getter is called.
	/// </summary>
	private TColumnDefinitionList columnList;
	/// <summary>
	/// Created lazily by getTableConstraints, like columnList.
	/// </summary>
	private TConstraintList tableConstraints;

    /// <summary>
    /// Fixes the statement type to sstcreatetable; the column and constraint lists start null and
    /// are built on first use.
    /// </summary>
    public TCreateTableSqlStatement(EDbVendor dbvendor) : base(dbvendor)
    {
        columnList = null;
        tableConstraints = null;
        sqlstatementtype = ESqlStatementType.sstcreatetable;
    }

    /// <summary>
    /// Never returns null: an empty list is created and kept on the first call, so later callers
    /// share the same instance.
    /// </summary>
    public virtual TConstraintList getTableConstraints() {
		if (tableConstraints == null) {
			tableConstraints = new TConstraintList();
		}
		return tableConstraints;
	}

	public virtual void setPartitionColumnList(TObjectNameList partitionColumnList) {
		this.partitionColumnList = partitionColumnList;
	}

	public virtual void setPartitionByExpr(TExpression partitionByExpr) {
		this.partitionByExpr = partitionByExpr;
	}

	public virtual void setRegex_pattern(String regex_pattern) {
		this.regex_pattern = regex_pattern;
	}
	
	public virtual void setTableComment(TObjectName tableComment) {
		this.tableComment = tableComment;
	}

	public virtual void setStageLocation(TStageLocation stageLocation) {
		this.stageLocation = stageLocation;
	}

	public virtual void setFileFormatName(String fileFormatName) {
		this.fileFormatName = fileFormatName;
	}

	public virtual void setFileFormatType(String fileFormatType) {
		this.fileFormatType = fileFormatType;
	}

	public virtual void setAwsSnsTopic(String awsSnsTopic) {
		this.awsSnsTopic = awsSnsTopic;
	}

	/// <summary>
	/// Holds no kinds until doParseStatement replaces the set with the one stored on the node.
	/// </summary>
	public virtual java.util.EnumSet getTableKinds() {
		return tableKinds;
	}

	public virtual TObjectName getCloneSourceTable() {
		return cloneSourceTable;
	}

	/// <summary>
	/// Reads the first entry of the statement's table list rather than the tableName field that
	/// setTableName writes, so it depends on doParseStatement having added the created table to
	/// that list.
	/// </summary>
	public virtual TObjectName getTableName() {
		return tables.getTable(0).getTableName();
	} 

	/// <summary>
	/// Like getTableConstraints, creates and keeps an empty list on the first call, so
	/// acceptChildren and the column-building loops can add to it without a null check.
	/// </summary>
	public virtual TColumnDefinitionList getColumnList() {
		if (columnList == null) {
			columnList = new TColumnDefinitionList();
		}
		return columnList;
	}

	public virtual TSelectSqlStatement getSubQuery() {
		return subQuery;
	}

	public virtual bool isExternal() {
		return external;
	}

	/// <summary>
	/// Looks up one option by name in the raw token list captured between the external option
	/// parentheses.
	/// </summary>
	public virtual String getExternalTableOption(String optionName) {
		return TBaseType.getOption(externalTableOptionList, optionName);
	}

	public virtual TObjectName getLikeTableName() {
		return likeTableName;
	}

	public virtual TStageLocation getStageLocation() {
		return stageLocation;
	}

	public virtual String getRegex_pattern() {
		return regex_pattern;
	}

	public virtual java.util.ArrayList getTableOptions() {
		return tableOptions;
	}

	public virtual TObjectName getTableLocation() {
		return tableLocation;
	}

	public virtual THiveTablePartition getHiveTablePartition() {
		return hiveTablePartition;
	}

	public virtual TInheritsClause getInheritsClause() {
		return inheritsClause;
	}

	public virtual TBaseTablePartition getTablePartition() {
		return tablePartition;
	}

	public virtual void setPartitionBoundSpec(TPartitionBoundSpecSqlNode partitionBoundSpec) {
		this.partitionBoundSpec = partitionBoundSpec;
	}

	public virtual TPartitionBoundSpecSqlNode getPartitionBoundSpec() {
		return partitionBoundSpec;
	}

	public virtual TTableProperties getTableProperties() {
		return tableProperties;
	}

	public virtual void setTableProperties(TTableProperties tableProperties) {
		this.tableProperties = tableProperties;
	}

	/// <summary>
	/// Lists the option names found in the same raw token list that getExternalTableOption
	/// searches.
	/// </summary>
	public virtual java.util.List getExternalTableOptionNames() {
		return TBaseType.getOptionNames(externalTableOptionList);
	}

	public virtual TableSourceType getTableSourceType() {
		return tableSourceType;
	}

	public virtual TExternalTableOption getExternalTableOption() {
		return externalTableOption;
	}

	public virtual TExpression getPartitionByExpr() {
		return partitionByExpr;
	}

	public virtual String getAwsSnsTopic() {
		return awsSnsTopic;
	}

	public virtual TObjectNameList getPartitionColumnList() {
		return partitionColumnList;
	}

	public virtual String getFileFormatName() {
		return fileFormatName;
	}

	public virtual String getFileFormatType() {
		return fileFormatType;
	}

	public virtual void setTableOptions(java.util.ArrayList tableOptions) {
		this.tableOptions = tableOptions;
	}

	public virtual void setOnFilegroup(TDummy onFilegroup) {
		this.onFilegroup = onFilegroup;
	}

	public virtual TDummy getOnFilegroup() {
		return onFilegroup;
	}

	public virtual TPhysicalProperties getPhysicalProperties() {
		return physicalProperties;
	}

	public virtual void setTableKinds(EnumSet tableKinds) {
		this.tableKinds = tableKinds;
	}

	public virtual TTable getAsTable() {
		return asTable;
	}

	[System.Obsolete]
	public virtual bool isExternalTable() {
		return externalTable;
	}

	public virtual java.util.ArrayList getIndexDefinitions() {
		return indexDefinitions;
	}

	public virtual THiveRowFormat getHiveRowFormat() {
		return hiveRowFormat;
	}

	public virtual THiveTableBuckets getHiveTableBuckets() {
		return hiveTableBuckets;
	}

	public virtual THiveTableFileFormat getHiveTableFileFormat() {
		return hiveTableFileFormat;
	}

	public virtual THiveTableProperties getHiveTableProperties() {
		return hiveTableProperties;
	}

	public virtual THiveTableSkewed getHiveTableSkewed() {
		return hiveTableSkewed;
	}

	public virtual bool isIfNotExists() {
		return ifNotExists;
	}

	public virtual TObjectName getTableComment() {
		return tableComment;
	}

	public virtual TObjectName getRowTypeName() {
		return rowTypeName;
	}

	public virtual TObjectName getSuperTableName() {
		return superTableName;
	}

	public virtual TExecuteSqlStatement getExecutePreparedStatement() {
		return executePreparedStatement;
	}

	public virtual TPTNodeList<TMySQLCreateTableOption> getMySQLTableOptionList() {
		return mySQLTableOptionList;
	}

	internal virtual void buildsql() {
	}

	internal virtual void clear() {
	}

	internal virtual String getasprettytext() {
		return "";
	}

	internal virtual void iterate(TVisitorAbs pvisitor) {
	}

	public virtual bool isWebTable() {
		return webTable;
	}

	public virtual bool isReadable() {
		return readable;
	}

	public virtual bool isWritable() {
		return writable;
	}

	public virtual TConstant getExecuteCmd() {
		return executeCmd;
	}

	public virtual void setLocationFiles(ArrayList locationFiles) {
		this.locationFiles = locationFiles;
	}

	public virtual ArrayList getLocationFiles() {
		return locationFiles;
	}

    /// <summary>
    /// Returns -1 without doing anything when no parse node is attached, otherwise 0. The base
    /// parse runs first and the target table is set before any column is handled, because each
    /// column is linked to getTargetTable().
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql) {
		if (rootNode == null) return -1;

		TCreateTableSqlNode createtable = (TCreateTableSqlNode) rootNode;
		base.doParseStatement(psql);
		//set qualifier to ( set | multiset | volatile )
		tableKinds = createtable.getTableKinds();
		tableSourceType = createtable.getTableSourceType();
		setTargetTable(createtable.getTable());
		externalTable = createtable.isExternalTable();

		physicalProperties = createtable.getPhysicalProperties();
		tableProperties = createtable.getTableProperties();
		tablePartition = createtable.getTablePartition();
		
		if (createtable.getNetezzaExternalTableOption() != null){
			// The option node's text is turned back into a string and wrapped in a new
			// TExternalTableOption.
			externalTableOption = new TExternalTableOption(createtable.getNetezzaExternalTableOption().toString());
		}
		mySQLTableOptionList = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TMySQLCreateTableOption>)createtable.getMySQLTableOptionList();
		tableOptions = createtable.getTableOptions();
		// Each generic table option is parsed with this statement as its parent and no specific
		// clause.
		if (tableOptions != null){
			for (int i=0;i<tableOptions.size();i++){
				((TCreateTableOption)tableOptions.get(i)).doParse(this, ESqlClause.unknown);
			}
		}

		superTableName = createtable.getSuperTableName();
		rowTypeName = createtable.getRowTypeName();
		onFilegroup = createtable.getOnFilegroup();
		cloneSourceTable = createtable.getCloneSourceTable();
		
		likeTableName = createtable.getLikeTableName();
		// A LIKE source named directly on the node is marked as a table object for this vendor.
		if (likeTableName != null){
			likeTableName.setDbObjectType(dbvendor,EDbObjectType.table);
		}


		partitionBoundSpec = createtable.getPartitionBoundSpec();

		// The created table is added to the table list here, before any AS table, which
		// getTableName relies on.
		tables.addTable(createtable.getTable());
		// always set asTable here
        asTable = createtable.getAsTable();
		if (asTable != null) tables.addTable(asTable);

		if ((createtable.getTableElementList() != null) && (createtable.getTableElementList().size() > 0))
		{
			// Collects column names in order to detect repeats; the strings from toString() are
			// compared with ordinary case-sensitive string equality.
			java.util.LinkedHashSet columnNames = new java.util.LinkedHashSet();
			for (int i = 0; i < createtable.getTableElementList().size(); i++)
			{
				TTableElement te = createtable.getTableElementList().getTableElement(i);
				// Element type 1 is a column definition, type 3 a LIKE parent table and type 4 is
				// skipped; every other type is handled as a table constraint.
				if (te.getType() == 1)
				{
					TColumnDefinition columnDefinition = te.getColumnDefinition();
					getColumnList().addColumn(columnDefinition);

					// The column is parsed in the create clause and its name is then tied both
					// ways to the target table: added to its references and linked columns, given
					// this definition and the target as its source table.
					columnDefinition.doParse(this, ESqlClause.create);
					getTargetTable().getObjectNameReferences().addObjectName(columnDefinition.getColumnName());
					columnDefinition.getColumnName().setLocation(ESqlClause.create);
					columnDefinition.getColumnName().setLinkedColumnDef(columnDefinition);
					getTargetTable().getLinkedColumns().addObjectName(columnDefinition.getColumnName());
					columnDefinition.getColumnName().setSourceTable(getTargetTable());


					// For columns (a, b, a) the set rejects the second a. A warning with code
					// 10800 is reported at that name's start token, and parsing goes on with the
					// repeat still in the column list.
					if (!columnNames.add(columnDefinition.getColumnName().toString()))
					{
						TSourceToken duplicateColumn = columnDefinition.getColumnName().getStartToken();
						parseerrormessagehandle(new TSyntaxError(duplicateColumn.getAstext(), duplicateColumn.lineNo, duplicateColumn.columnNo, "duplicate column name", EErrorType.spwarning, 10800, this, duplicateColumn.posinlist));
					}
				}else if (te.getType() == 3){
					// A LIKE element in the element list takes precedence over the node's LIKE
					// name, which is only used as a fallback further down.
					likeTableName = te.getParentTable();
				}
				else if (te.getType() != 4)
				{
					te.getConstraint().doParse(this, ESqlClause.unknown);
					getTableConstraints().addConstraint(te.getConstraint());
				}
			}
		}

		TColumnDefinition columnDefinition1 = null;
		// An explicit column list, as in CREATE TABLE t (c1, c2) AS SELECT, gives bare definitions
		// whose token range is that of the name alone, with no data type parsed.
		if ((createtable.getColumnList() != null) && (createtable.getColumnList().size() > 0))
		{
			for (int i = 0; i < createtable.getColumnList().size(); i++)
			{
				columnDefinition1 = new TColumnDefinition(createtable.getColumnList().getObjectName(i));
				columnDefinition1.setStartToken(columnDefinition1.getColumnName().getStartToken());
				columnDefinition1.setEndToken(columnDefinition1.getColumnName().getEndToken());
				getColumnList().addColumn(columnDefinition1);
				getTargetTable().getObjectNameReferences().addObjectName(createtable.getColumnList().getObjectName(i));
				getTargetTable().getLinkedColumns().addObjectName(createtable.getColumnList().getObjectName(i));
				createtable.getColumnList().getObjectName(i).setSourceTable(getTargetTable());
			}
		}


		// The subquery is parsed only if none was set before parsing and the AS node holds a full
		// query; an AS node holding only a relation name goes to the else branch instead.
		if ((subQuery == null) && (createtable.getSubQueryNode() != null) && (createtable.getSubQueryNode().getRelationExpr() == null))
		{
			subQuery = new TSelectSqlStatement(dbvendor);
			subQuery.rootNode = createtable.getSubQueryNode();
			// The nested select is parsed with this statement as its enclosing statement.
			subQuery.doParseStatement(this);
			
			// With no explicit column list, the target's columns are derived from the select list.
			// For a UNION or other combined query, the leftmost statement supplies the names.
			if (createtable.getColumnList() == null){
			    TSelectSqlStatement qStmt = subQuery;
			    // For SELECT ... UNION SELECT ... the loop follows left statements until it
			    // reaches a query that is not combined.
			    while (qStmt.isCombinedQuery()){
			        qStmt = qStmt.getLeftStmt();
			    }
	            if (qStmt.getResultColumnList() != null){
	                for(int i = 0 ; i < qStmt.getResultColumnList().size();i++){
	                    TResultColumn rc = qStmt.getResultColumnList().getResultColumn(i);
	                    TObjectName aliasColumn = null;
	                    // An alias with a column list, such as AS x(c1, c2), only tags each listed
	                    // name and adds it to the alias name list; no linked column is created for
	                    // the target in that case.
	                    if (rc.getAliasClause() != null){
	                        if (rc.getAliasClause().getColumns() != null){
	                            for(int j = 0;j < rc.getAliasClause().getColumns().size();j++){
	                                TObjectName onlyCol = rc.getAliasClause().getColumns().getObjectName(j);
	                                onlyCol.setLocation(ESqlClause.tableColumn);
	                                rc.getAliasNameList().add(onlyCol);
	                            }
	                        }else{
	                            // A plain alias becomes a new column name built from the alias
	                            // start token that refers back to the alias.
	                            aliasColumn = TObjectName.createObjectName(dbvendor,EDbObjectType.column,rc.getAliasClause().getAliasName().getStartToken());
	                            aliasColumn.getReferencedObjects().addObjectName(rc.getAliasClause().getAliasName());
	                            aliasColumn.setLocation(rc.getAliasClause().getAliasName().getLocation());
	                        }
	                    }else{
	                        // Without an alias, only a bare column reference yields a name: SELECT
	                        // t.col1 gives a column named from the part token col1, while an
	                        // expression such as a + b gives none and is skipped.
	                        if (rc.getExpr().getObjectOperand() != null){
	                            aliasColumn = TObjectName.createObjectName(dbvendor,
	                                    EDbObjectType.column,rc.getExpr().getObjectOperand().getPartToken());
	                            aliasColumn.getReferencedObjects().addObjectName(rc.getExpr().getObjectOperand());
	                            aliasColumn.setLocation(rc.getExpr().getObjectOperand().getLocation());
	                        }
	                    }
	                    if (aliasColumn != null){
	                        // A derived name with no known location is placed in the table column
	                        // clause before it is linked.
	                        if (aliasColumn.getLocation() == ESqlClause.unknown){
	                            aliasColumn.setLocation(ESqlClause.tableColumn);
	                        }
	                        getTargetTable().getLinkedColumns().addObjectName(aliasColumn);
	                        aliasColumn.setSourceTable(getTargetTable());
	                        // The result column's alias name is overwritten with the derived
	                        // name's text.
	                        rc.setAliasName(aliasColumn.toString());
	                    }
	                }
	            }
			}
		}
		else
        {
			if ((createtable.getSubQueryNode() != null) && (createtable.getSubQueryNode().getRelationExpr() != null))
			{
				// Here the AS source is a plain relation, so a table is built from its name and
				// added to the table list.
				asTable = new TTable(createtable.getSubQueryNode().getRelationExpr().getRelationName());
				tables.addTable(asTable);
			}
		}

		if (createtable.getExecuteSqlNode() != null)
		{
			// The EXECUTE clause is parsed as its own statement with this one as the parent.
			executePreparedStatement = new TExecuteSqlStatement(dbvendor);
			executePreparedStatement.rootNode = createtable.getExecuteSqlNode();
			executePreparedStatement.doParseStatement(this);
		}

		external = createtable.isExternal();
		if ((external) && (createtable.getOptionStartParenthesis() != null))
		{
			externalTableOptionList = TBaseType.getArrayListBetweenTokens(createtable.getOptionStartParenthesis(), createtable.getOptionEndParenthesis(), false);
		}

		ifNotExists = createtable.isIfNotExists();
		// The comment is only taken when the node has one, so a comment set through
		// setTableComment before parsing survives when the SQL has none.
		if (createtable.getTableComment() != null)
		{
			tableComment = createtable.getTableComment();
		}
		locationFiles = createtable.getLocationFiles();

		readable = createtable.isReadable();

		writable = createtable.isWritable();

		executeCmd = createtable.getExecuteCmd();

		webTable = createtable.isWebTable();

		tableLocation = createtable.getTableLocation();
		hiveTableProperties = createtable.getHiveTableProperties();
		hiveTablePartition = createtable.getHiveTablePartition();
		hiveTableBuckets = createtable.getHiveTableBuckets();
		hiveRowFormat = createtable.getHiveRowFormat();
		hiveTableSkewed = createtable.getHiveTableSkewed();
		hiveTableFileFormat = createtable.getHiveTableFileFormat();
		// Falls back to the node's LIKE name only if no LIKE element in the element list supplied
		// one.
		if (likeTableName == null){
			likeTableName = createtable.getLikeTableName();
		}

		indexDefinitions = createtable.getIndexDefinitions();

		if (indexDefinitions != null){
			// Every index definition is cast to the Teradata index type and parsed in the create
			// index clause, so this list must hold only that type.
			for (int i=0;i<indexDefinitions.size();i++){
				((gudusoft.gsqlparser.nodes.teradata.TIndexDefinition)indexDefinitions.get(i)).doParse(this, ESqlClause.createIndex);
			}
		}

		inheritsClause = createtable.getInheritsClause();
		if (inheritsClause != null){
			// Each parent table of the INHERITS clause is marked as a table object for this
			// vendor.
			for (int i=0;i<inheritsClause.getParentTables().size();i++){
				inheritsClause.getParentTables().getObjectName(i).setDbObjectType(dbvendor,EDbObjectType.table);
			}
		}
        return 0;
    }

    public override void accept(TParseTreeVisitor v)
    {
        // Visits this statement alone; child nodes are reached only through acceptChildren.
        v.preVisit(this);
        v.postVisit(this);
    }
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        // Needs a target table, so this is meant to run after doParseStatement; getColumnList also
        // creates an empty list here when none exists.
        getTargetTable().acceptChildren(v);
        getColumnList().acceptChildren(v);
        // getTableConstraints never returns null, so in effect only the size check decides whether
        // constraints are visited.
        if ((getTableConstraints() != null) && (getTableConstraints().size() > 0))
        {
            getTableConstraints().acceptChildren(v);
        }
        if (getSubQuery() != null)
        {
            getSubQuery().acceptChildren(v);
        }
        if (getHiveTablePartition() != null)
        {
            getHiveTablePartition().acceptChildren(v);
        }
        v.postVisit(this);
    }

    public virtual void setColumnList(TColumnDefinitionList columnList) {
		this.columnList = columnList;
	}

	public virtual void setAsTable(TTable asTable) {
		this.asTable = asTable;
	}

	public virtual void setExternalTable(bool externalTable) {
		this.externalTable = externalTable;
	}

	public virtual void setIndexDefinitions(ArrayList indexDefinitions) {
		this.indexDefinitions = indexDefinitions;
	}

	public virtual void setExternal(bool external) {
		this.external = external;
	}

	public virtual void setIfNotExists(bool ifNotExists) {
		this.ifNotExists = ifNotExists;
	}

	public virtual void setTableLocation(TObjectName tableLocation) {
		this.tableLocation = tableLocation;
	}

	public virtual void setHiveTableProperties(THiveTableProperties hiveTableProperties) {
		this.hiveTableProperties = hiveTableProperties;
	}

	public virtual void setHiveTablePartition(THiveTablePartition hiveTablePartition) {
		this.hiveTablePartition = hiveTablePartition;
	}

	public virtual void setHiveTableBuckets(THiveTableBuckets hiveTableBuckets) {
		this.hiveTableBuckets = hiveTableBuckets;
	}

	public virtual void setHiveTableSkewed(THiveTableSkewed hiveTableSkewed) {
		this.hiveTableSkewed = hiveTableSkewed;
	}

	public virtual void setHiveRowFormat(THiveRowFormat hiveRowFormat) {
		this.hiveRowFormat = hiveRowFormat;
	}

	public virtual void setHiveTableFileFormat(THiveTableFileFormat hiveTableFileFormat) {
		this.hiveTableFileFormat = hiveTableFileFormat;
	}

	public virtual void setLikeTableName(TObjectName likeTableName) {
		this.likeTableName = likeTableName;
	}

	public virtual void setRowTypeName(TObjectName rowTypeName) {
		this.rowTypeName = rowTypeName;
	}

	public virtual void setSuperTableName(TObjectName superTableName) {
		this.superTableName = superTableName;
	}

	public virtual void setSubQuery(TSelectSqlStatement subQuery) {
		this.subQuery = subQuery;
	}

	public virtual void setExecutePreparedStatement(TExecuteSqlStatement executePreparedStatement) {
		this.executePreparedStatement = executePreparedStatement;
	}

	public virtual void setMySQLTableOptionList(TPTNodeList<TMySQLCreateTableOption> mySQLTableOptionList) {
		this.mySQLTableOptionList = mySQLTableOptionList;
	}

	/// <summary>
	/// Stores the name in a field that getTableName does not read.
	/// </summary>
	public virtual void setTableName(TObjectName tableName) {
		this.tableName = tableName;
	}

	/// <summary>
	/// Replaces the lazily created constraint list; passing null makes the next getTableConstraints
	/// call create a fresh empty list.
	/// </summary>
	public virtual void setTableConstraints(TConstraintList tableConstraints) {
		this.tableConstraints = tableConstraints;
	}

}
