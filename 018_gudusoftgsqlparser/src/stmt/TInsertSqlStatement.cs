/*
 * Turns a parsed INSERT node into a statement object. doParseStatement copies flags and clauses
 * from the TInsertSqlNode held in rootNode, resolves the target table and column list, and then
 * parses at most one value source, chosen by the integer valueType, recording the matching
 * EInsertSource. Nested parts such as CTEs, TOP, OUTPUT, RETURNING, subqueries and EXEC calls are
 * parsed with this statement passed as their owner. For the dbvhive and dbvhana vendors, extra
 * insert nodes become child TInsertSqlStatement objects kept in a lazily created list.
 * acceptChildren walks the parts that doParseStatement fills, so it expects parsing to have run
 * first.
 */
using System;
using System.Collections;
using IKVM.Attributes;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.stmt
{
	public class TInsertSqlStatement : TCustomSqlStatement
	{
	    /// <summary>
	    /// Child statements built from the second and later insert nodes for the dbvhive and
	    /// dbvhana vendors; stays null until getMultiInsertStatements is first called.
	    /// </summary>
	    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/stmt/TInsertSqlStatement;>;")]
		private java.util.ArrayList multiInsertStatements;

		private string fileFormat;
		/// <summary>
		/// Raw option text that getDirectoryName scans for a 'path' entry when no directory name
		/// has been set.
		/// </summary>
		private string fileOptions = null;
	    
	    private TObjectName sourceValueTable;

		private bool insertAll = false;
		private bool insertFirst = false;
	    private TErrorLoggingClause errorLoggingClause;
	    private EHiveInsertType hiveInsertType = EHiveInsertType.insert;
		private TObjectName directoryName = null;

	    [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertCondition;>;")]
	    private TPTNodeList insertConditions;
	    [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;")]
	    private TPTNodeList insertIntoValues;

		private TSourceToken insertToken = null;

		private TSelectSqlStatement subQuery = null;
		private TFunctionCall functionCall = null;
		private TMssqlExecute executeStmt = null;
		private TObjectName recordName = null;
		/// <summary>
		/// Enum form of the value source; doParseStatement overwrites it from valueType, so this
		/// default holds only before parsing or when valueType matches no case.
		/// </summary>
		private EInsertSource insertSource = EInsertSource.values;

	    private TMultiTargetList values = null;

		/// <summary>
		/// Integer selector for the value source. doParseStatement maps 1 through 9, 11 and 12 to
		/// EInsertSource members, and acceptChildren reads it to pick the child to visit.
		/// </summary>
		private int valueType = 1;

		private TResultColumnList setColumnValues = null;

		private TSourceToken ignore;

		private TSourceToken priority_delayed;

		private TResultColumnList onDuplicateKeyUpdate = null;

	    private TObjectNameList columnList = null;

	    [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;")]
	    private TPTNodeList elseIntoValues;
	    

	    public virtual bool isInsertAll()
		{
			return insertAll;
		}

	    public virtual TSelectSqlStatement getSubQuery()
		{
			return subQuery;
		}

        public TInsertSqlStatement(EDbVendor dbvendor)
            : base(dbvendor)
		{
            sqlstatementtype = ESqlStatementType.sstinsert;
		}

		/// <summary>
		/// Fills this statement from rootNode in a fixed order: tokens, flags, vendor extras, CTEs,
		/// TOP, target table, column list, OUTPUT, value source, conditional INTO lists, RETURNING,
		/// duplicate-key update and error logging. Returns -1 without a node and 0 otherwise; a
		/// value-count mismatch is reported but does not stop parsing.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
		    if(rootNode == null) return -1;

			TInsertSqlNode nodeInsert = (TInsertSqlNode) rootNode;

			// Token bounds come from the node only when none were set. This must happen before
			// base.doParseStatement so the bounds are in place when it runs.
			if (sourcetokenlist.size( ) == 0)
			{
				setStartToken(nodeInsert.getStartToken());
				setEndToken(nodeInsert.getEndToken());
			}

			base.doParseStatement(psql);

			insertToken = nodeInsert.getInsertToken();
			ignore = nodeInsert.getIgnore();
			priority_delayed = nodeInsert.getPriority_delayed();
			insertAll = nodeInsert.isInsertAll();
			insertFirst = nodeInsert.isInsertFirst();
			hiveInsertType = nodeInsert.getHiveInsertType();

			valueType = nodeInsert.getValueType() ;

			// Only these vendors read directory, file format and file options, and only they
			// expand the list of sibling insert nodes.
			if (dbvendor == gudusoft.gsqlparser.EDbVendor.dbvhive || dbvendor == EDbVendor.dbvhana)
			{
			    hiveInsertType = nodeInsert.getHiveInsertType();
				directoryName = nodeInsert.getDirectoryName();
				fileFormat = nodeInsert.getFileFormat();
				fileOptions = nodeInsert.getFileOptions();
			    
			    if(nodeInsert.getInsertSqlNodes( ) != null)
			    {
			    	// Index 0 is skipped. Each later node gets a new statement that shares this
			    	// frame stack and is parsed against the same psql, then is appended to the
			    	// child list.
			    	for(int i=1;i<nodeInsert.getInsertSqlNodes( ).size();i++)
			    	{
			    		TInsertSqlStatement insert = new TInsertSqlStatement(dbvendor);
			    		insert.rootNode = (TParseTreeNode) nodeInsert.getInsertSqlNodes( ).get(i);
			    		insert.setFrameStack(getFrameStack());
			    		insert.doParseStatement(psql);
			    		getMultiInsertStatements().add(insert);
			    	}
			    }
			}
		
			if (nodeInsert.cteList != null)
			{
				setCteList(nodeInsert.cteList);
				getCteList().doParse(this, gudusoft.gsqlparser.ESqlClause.cteInsert);
			}

			// top clause
			if (nodeInsert.getTopClause() != null)
			{
				nodeInsert.getTopClause().doParse(this, ESqlClause.top);
				setTopClause(nodeInsert.getTopClause());
			}
			
			// A conditional insert (valueType 9) has no single target here; its target is set
			// later from the first INTO entry. Otherwise the table is analyzed, marked as an
			// insert target and added to relations.
			if((valueType != 9) && (nodeInsert.getTargetTable() != null))
			{
				TTable table = analyzeFromTable(nodeInsert.getTargetTable(), java.lang.Boolean.valueOf(true));
                table.setEffectType(ETableEffectType.teInsert);
				setTargetTable(table);
				getRelations().add(table);
			}

			// Each listed column is tagged as belonging to the insert column list and is linked
			// both ways with the target table, so a target table must already be set at this
			// point.
			if (nodeInsert.getColumnList() != null)
			{
			    columnList = nodeInsert.getColumnList();
				for (int i = 0; i < nodeInsert.getColumnList().size(); i++)
				{
				    TObjectName objName = nodeInsert.getColumnList().getObjectName(i);
				    objName.setLocation( ESqlClause.insertColumnList);
					getTargetTable().getObjectNameReferences().addObjectName(objName);

				    
				    getTargetTable().getLinkedColumns().addObjectName(objName);
				    objName.setSourceTable(getTargetTable());
				}
			}

			// output clause
			if (nodeInsert.getOutputClause() != null)
			{
				nodeInsert.getOutputClause().doParse(this, ESqlClause.output);
				setOutputClause(nodeInsert.getOutputClause());
			}
			
			switch (valueType)
			{
				case 1:
					insertSource = EInsertSource.values;

					nodeInsert.getValues().doParse(this, ESqlClause.enumTable);
					values = nodeInsert.getValues();
		            // Checks each VALUES row against the column list. For example, with columns
		            // (a, b, c) and a row (1, 2), error 10900 reads "value count(2) is not the
		            // same as column list(3)" and is passed to parseerrormessagehandle.
		            if(columnList != null)
					    for(int i=0;i<values.size();i++)
		                {
		                    TMultiTarget multiTarget = values.getMultiTarget(i);
		                    if(multiTarget.getColumnList() == null) continue;
		                    if(multiTarget.getColumnList().size() == 0) continue;
		                    // Rows with no usable first expression, or whose first expression is a
		                    // subquery, are not counted.
		                    if(multiTarget.getColumnList().getResultColumn(0).getExpr() == null) continue;
		                    if(multiTarget.getColumnList().getResultColumn(0).getExpr().getExpressionType() == EExpressionType.select_t) continue;
		                    if(multiTarget.getColumnList().size() != columnList.size())
		                    {
		                        TSourceToken st = multiTarget.getColumnList().getStartToken();
		                        TSyntaxError se = new TSyntaxError(st.toString() , st.lineNo,
		                            st.columnNo, java.lang.String.format("value count(%d) is not the same as column list(%d)" , new object[] { java.lang.Integer.valueOf(multiTarget.getColumnList().size()) , java.lang.Integer.valueOf(columnList.size()) })
		                                , EErrorType.spl , 10900 , this , st.posinlist);
		                        parseerrormessagehandle(se);
		                    }
		                }

					break;
				case 6:
					insertSource = EInsertSource.defaultValues;
					break;
				case 9:
					insertSource = EInsertSource.conditional;
					// A subquery already set through setSubQuery is reused; otherwise one is built
					// from the node's subquery node. Cases 2 and 11 follow the same pattern.
					if(subQuery == null )
					{
					    subQuery = new TSelectSqlStatement(dbvendor);
					    subQuery.rootNode = nodeInsert.getSubQueryNode();
					}
					subQuery.doParseStatement(this);
					break;
				case 2:
					insertSource = EInsertSource.subquery;
					if(subQuery == null)
					{
					    subQuery = new TSelectSqlStatement(dbvendor);
					    subQuery.rootNode = nodeInsert.getSubQueryNode();
					}

					subQuery.doParseStatement(this);
					break;
                case 11:
                    insertSource = EInsertSource.withStatement;
                    if(subQuery == null)
                    {
                        subQuery = new TSelectSqlStatement(dbvendor);
                        subQuery.rootNode = nodeInsert.getSubQueryNode();
                    }

                    subQuery.doParseStatement(this);
                    break;
				case 3:
					insertSource = EInsertSource.valuesEmpty;
					break;
				case 4:
					insertSource = EInsertSource.msSQLExec;
					// The EXEC statement is always created with the dbvmssql vendor, whatever
					// vendor this statement has.
					executeStmt = new TMssqlExecute(EDbVendor.dbvmssql);
					executeStmt.rootNode = nodeInsert.getExecuteSqlNode();
					executeStmt.doParseStatement(this);
					break;
				case 5:
					insertSource = EInsertSource.functionCall;
					nodeInsert.getFunctionCall().doParse(this, ESqlClause.enumTable);
					functionCall = nodeInsert.getFunctionCall();
					break;
				case 8:
					insertSource = EInsertSource.record;
					nodeInsert.getRecordName().doParse(this, ESqlClause.enumTable);
					recordName = nodeInsert.getRecordName();
					break;
				case 7:
					insertSource = EInsertSource.setColumnValues;
					setColumnValues = nodeInsert.getSetColumnValues();
					setColumnValues.doParse(this, ESqlClause.enumTable);
					break;
                case 12:
                    insertSource = EInsertSource.tableSource;
                    // The source table name is only stored; no doParse call is made on it.
                    sourceValueTable = nodeInsert.getSourceValueTable();
                    break;
			}
			
			// These three blocks run after the switch, so the switch used the original valueType.
			// Each one forces valueType to 9 and replaces the target table, so when several lists
			// are present the last non-null one (the ELSE list) decides the target.
			if(nodeInsert.getInsertConditions() != null)
			{
				valueType = 9;
				insertConditions = nodeInsert.getInsertConditions();
				insertConditions.doParse(this, ESqlClause.enumTable);
				// The target is the table of the first INTO entry of the first condition; an empty
				// list here would throw.
				setTargetTable(((TInsertIntoValue)((TInsertCondition)insertConditions.getElement(0)).getInsertIntoValues().getElement(0)).getTable());
			}
	
			if(nodeInsert.getInsertIntoValues()!= null)
			{
				valueType = 9;
				insertIntoValues = nodeInsert.getInsertIntoValues();
				insertIntoValues.doParse(this, ESqlClause.enumTable);
				setTargetTable(((TInsertIntoValue)insertIntoValues.getElement(0)).getTable());
			}

			if(nodeInsert.getElseIntoValues() != null)
			{
				valueType = 9;
				elseIntoValues = nodeInsert.getElseIntoValues();
				elseIntoValues.doParse(this, ESqlClause.enumTable);
				setTargetTable(((TInsertIntoValue)elseIntoValues.getElement(0)).getTable());
			}


			if (nodeInsert.getReturningClause() != null)
			{
				nodeInsert.getReturningClause().doParse(this, ESqlClause.returning);
				setReturningClause(nodeInsert.getReturningClause());
			}
			
			if(nodeInsert.getOnDuplicateKeyUpdate() != null)
			{
				onDuplicateKeyUpdate = nodeInsert.getOnDuplicateKeyUpdate();
				onDuplicateKeyUpdate.doParse(this, ESqlClause.unknown);
			}

		    errorLoggingClause = nodeInsert.getErrorLoggingClause();
			return 0;
		}

		/// <summary>
		/// Created on first access, so callers always get a list, even when it is empty.
		/// </summary>
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/stmt/TInsertSqlStatement;>;")]
		public virtual java.util.ArrayList getMultiInsertStatements()
		{
			if (multiInsertStatements == null)
			{
				multiInsertStatements = new java.util.ArrayList( );
			}

			return multiInsertStatements;
		}

	    public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}

		/// <summary>
		/// Integer form of insertSource; getInsertSource gives the same choice as an enum.
		/// </summary>
		[Obsolete]
		public virtual int getValueType()
		{
			return valueType;
		}

	    public virtual TMultiTargetList getValues()
		{
			return values;
		}

	    public virtual TFunctionCall getFunctionCall()
		{
			return functionCall;
		}

	    public virtual TObjectName getRecordName()
		{
			return recordName;
		}

	    public virtual TResultColumnList getSetColumnValues()
		{
			return setColumnValues;
		}

		public virtual string getFileFormat()
		{
		    return fileFormat;
		}

		public virtual string getFileOptions()
		{
		    return fileOptions;
		}

	    public virtual TObjectName getSourceValueTable( )
	    {
	        return sourceValueTable;
	    }

	    public virtual void setInsertAll( bool insertAll )
		{
			this.insertAll = insertAll ? true : false;
		}

	    public virtual void setInsertFirst( bool insertFirst )
		{
			this.insertFirst = insertFirst ? true : false;
		}

	    public virtual bool isInsertFirst()
		{
			return insertFirst;
		}

	    public virtual TErrorLoggingClause getErrorLoggingClause()
		{
			return errorLoggingClause;
		}

	    public virtual EHiveInsertType getHiveInsertType()
		{
			return hiveInsertType;
		}

	    /// <summary>
	    /// Derives the name lazily and caches it. With fileOptions "'path' 'dir1'", the item starts
	    /// with 'path', its second space-separated token "'dir1'" (quotes kept) becomes a directory
	    /// object name, and later calls return the cached value.
	    /// </summary>
	    public virtual TObjectName getDirectoryName()
		{
			if(directoryName == null)
			{
			    if(fileOptions != null)
			    {
			        string[] items = fileOptions.Split( ',' );
					foreach(string item in items)
					{
					    if(item.Trim().StartsWith("'path'"))
					    {
					        directoryName = TObjectName.createObjectName(dbvendor, EDbObjectType.directory, new TSourceToken(item.Split(' ')[1]));
					        break;
					    }
					}
			    }
			}
			return directoryName;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertCondition;>;")]
		public virtual TPTNodeList getInsertConditions()
		{
			return insertConditions;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;")]
		public virtual TPTNodeList getInsertIntoValues()
		{
			return insertIntoValues;
		}

	    public virtual void setInsertToken( TSourceToken insertToken )
		{
			this.insertToken = insertToken;
		}

	    public virtual TSourceToken getInsertToken()
		{
			return insertToken;
		}

	    public virtual EInsertSource getInsertSource()
		{
			return insertSource;
		}

	    public virtual TResultColumnList getOnDuplicateKeyUpdate()
		{
			return onDuplicateKeyUpdate;
		}

	    public virtual TSourceToken getIgnore()
		{
			return ignore;
		}

	    public virtual TSourceToken getPriority_delayed()
		{
			return priority_delayed;
		}

		virtual internal void buildsql()
		{
		}

		virtual internal void clear()
		{
		}

		virtual internal string getasprettytext()
		{
			return "";
		}

		virtual internal void iterate(TVisitorAbs pvisitor)
		{
		}

	    public virtual void setValues( TMultiTargetList values )
		{
			this.values = values;
		}

	    public virtual void setColumnList( TObjectNameList columnList )
		{
			this.columnList = columnList;
		}

	    /// <summary>
	    /// Also marks the source as a subquery, but leaves valueType unchanged; valueType is what
	    /// doParseStatement's switch and acceptChildren read.
	    /// </summary>
	    public virtual void setSubQuery( TSelectSqlStatement subQuery )
		{
			insertSource = EInsertSource.subquery;
			this.subQuery = subQuery;
		}

	    public virtual TMssqlExecute getExecuteStmt()
		{
			return executeStmt;
		}

	    [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;")]
	    public virtual TPTNodeList getElseIntoValues()
		{
			return elseIntoValues;
		}

		/// <summary>
		/// Visits only this node; child clauses are reached through acceptChildren.
		/// </summary>
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}

		/// <summary>
		/// Visits children in parse order: CTE, TOP, target table, columns, OUTPUT, value source
		/// and RETURNING, all inside one pre/post pair.
		/// </summary>
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);

			if(getCteList() != null)
				getCteList().acceptChildren(v);

			if(getTopClause() != null)
				getTopClause().acceptChildren(v);

			if (getTargetTable() != null)
				getTargetTable().acceptChildren(v);
			
			if (getColumnList() != null)
				getColumnList().acceptChildren(v);

			if (getOutputClause() != null)
			    getOutputClause().acceptChildren(v);

			// Only value types 1, 2, 5, 7 and 8 add children. Types 6, 9 and the others add none,
			// so conditional INTO lists and EXEC sources are not walked here.
			switch (getValueType())
			{
				case 1:
					getValues().acceptChildren(v);
					break;
				case 6:
					break;
				case 2:
					getSubQuery().acceptChildren(v);
					break;
				case 5:
					getFunctionCall().acceptChildren(v);
					break;
				case 8:
					getRecordName().acceptChildren(v);
					break;
				case 7:
					getSetColumnValues().acceptChildren(v);
					break;
			}

			if(getReturningClause() != null)
				getReturningClause().acceptChildren(v);

			v.postVisit(this);
			return;
		}

	    public virtual void setErrorLoggingClause( TErrorLoggingClause errorLoggingClause )
		{
			this.errorLoggingClause = errorLoggingClause;
		}

	    public virtual void setHiveInsertType( EHiveInsertType hiveInsertType )
		{
			this.hiveInsertType = hiveInsertType;
		}

	    public virtual void setDirectoryName( TObjectName directoryName )
		{
			this.directoryName = directoryName;
		}

	    [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertCondition;>;)V")]
	    public virtual void setInsertConditions( TPTNodeList insertConditions )
		{
			this.insertConditions = insertConditions;
		}

	    [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TInsertIntoValue;>;)V")]
	    public virtual void setInsertIntoValues( TPTNodeList insertIntoValues )
		{
			this.insertIntoValues = insertIntoValues;
		}

	    public virtual void setFunctionCall( TFunctionCall functionCall )
		{
			this.functionCall = functionCall;
		}

	    public virtual void setExecuteStmt( TMssqlExecute executeStmt )
		{
			this.executeStmt = executeStmt;
		}

	    public virtual void setRecordName( TObjectName recordName )
		{
			this.recordName = recordName;
		}

	    public virtual void setInsertSource( EInsertSource insertSource )
		{
			this.insertSource = insertSource;
		}

	    /// <summary>
	    /// Changes only the selector read by the parse switch and by acceptChildren; insertSource
	    /// is not updated to match.
	    /// </summary>
	    public virtual void setValueType( int valueType )
		{
			this.valueType = valueType;
		}

	    public virtual void setSetColumnValues( TResultColumnList setColumnValues )
		{
			this.setColumnValues = setColumnValues;
		}

	    public virtual void setOnDuplicateKeyUpdate( TResultColumnList onDuplicateKeyUpdate )
		{
			this.onDuplicateKeyUpdate = onDuplicateKeyUpdate;
		}
	}
}
