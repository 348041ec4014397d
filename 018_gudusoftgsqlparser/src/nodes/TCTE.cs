/*
 * Represents one named common table expression as a table. init records the CTE's name and the raw
 * parse node of its body, which is a select, insert, update or delete. doParse later builds that
 * node into a full statement, using the enclosing statement as context. The built select body then
 * drives column resolution: searchColumnInResultSet decides whether a column reference belongs to
 * this CTE, and the two initAttributes methods fill the attribute list either from an explicit
 * column list or from the select body. The statement getters return null until doParse (or a
 * setter) fills them, so init and doParse must run first.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
public class TCTE : TTable {
	private bool 	    recursive;
	
	/// <summary>
	/// Raw body nodes from init. The else-if chain there stores at most one of the four, and
	/// doParse checks them in the order select, insert, delete, update.
	/// </summary>
	private TSelectSqlNode		 selectNode;
	/// <summary>
	/// Built from selectNode by doParse, or assigned directly through setSubquery.
	/// </summary>
	private TSelectSqlStatement subquery;
	
	private TInsertSqlNode		 insertSqlNode;
	private TInsertSqlStatement  insertStmt;
	
	private TUpdateSqlNode		 updateSqlNode;
	private TUpdateSqlStatement  updateStmt;
	
	private TDeleteSqlNode		 deleteSqlNode;
	private TDeleteSqlStatement  deleteStmt;
	
	/// <summary>
	/// getPreparableStmt rewrites this on every call, so a value stored with setPreparableStmt is
	/// replaced the next time the getter runs.
	/// </summary>
	private TCustomSqlStatement preparableStmt;
	private TObjectName tableName;

	/// <summary>
	/// Level codes passed to TBaseType.log for the resolver console messages below.
	/// </summary>
	private const int LOG_WARNING = 1;
	private const int LOG_DEBUG = 4;

	public TCTE() : base() {
		recursive = false;
		columnList = null;
	}
	
	
	public override TObjectName getTableName() {
		return tableName;
	}
	
	public virtual TObjectNameList getColumnList() {
		return columnList;
	}
	
	public override TSelectSqlStatement getSubquery() {
		return subquery;
	}
	
	public override string getRelationName() {
		// Needs a name from init or setTableName first; with none, toString is called on null and
		// throws.
		return getTableName().toString();
	}
	
    /// <summary>
    /// arg1 must be a TObjectName, or the cast throws, and it is tagged as a CTE name. The runtime
    /// type of arg2 picks which body node is stored; any other type leaves all four null, and
    /// doParse then builds nothing.
    /// </summary>
    public override void init(object arg1, object arg2) {
        tableName = (TObjectName) arg1;
        tableName.setDbObjectType(EDbObjectType.cteName);
        if (arg2 is TSelectSqlNode) {
            selectNode = (TSelectSqlNode)arg2;
        }else if (arg2 is TInsertSqlNode) {
            insertSqlNode = (TInsertSqlNode)arg2;
        }else if (arg2 is TUpdateSqlNode) {
            updateSqlNode = (TUpdateSqlNode)arg2;
        }else if (arg2 is TDeleteSqlNode) {
            deleteSqlNode = (TDeleteSqlNode)arg2;
        }
    }

    /// <summary>
    /// Only a select body tracks parentheses; for insert, update or delete bodies this does
    /// nothing.
    /// </summary>
    public virtual void incParenthesisCount() {
        if (selectNode != null) {
            selectNode.incParenthesisCount();
        }
    }
    
	/// <summary>
	/// Visits only this node; acceptChildren is the variant that descends into the select body.
	/// </summary>
	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	/// <summary>
	/// Descends only into a select body produced by doParse or setSubquery; insert, update and
	/// delete bodies are not visited here.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		if (subquery != null) {
		    subquery.acceptChildren(v);
		}		
		v.postVisit(this);
	}
	
	public override void setSubquery(TSelectSqlStatement subquery) {
		this.subquery = subquery;
	}
	
	public virtual void setInsertStmt(TInsertSqlStatement insertStmt) {
        this.insertStmt = insertStmt;
    }
	
	public virtual void setUpdateStmt(TUpdateSqlStatement updateStmt) {
        this.updateStmt = updateStmt;
    }
	
	public virtual void setDeleteStmt(TDeleteSqlStatement deleteStmt) {
        this.deleteStmt = deleteStmt;
    }

    /// <summary>
    /// Builds the body statement with psql's vendor and psql as parse context, and marks it as
    /// belonging to this CTE while it parses. plocation is not used.
    /// </summary>
    public override void doParse(TCustomSqlStatement psql, ESqlClause plocation) {
        if (selectNode != null) {
            subquery = new TSelectSqlStatement(psql.dbvendor);
            subquery.rootNode = selectNode;
            subquery.setQueryOfCTE(true);
            subquery.setCteIncludeThisStmt(this);
            subquery.doParseStatement(psql);
            // After parsing, any table in the body that resolved back to this same CTE is reset to
            // a plain table with no CTE link. References to other CTEs keep their link.
            java.util.Iterator tables = subquery.getRelations().iterator();
            while (tables.hasNext()) {
                TTable table = (TTable) tables.next();
                if (table.isCTEName()) {
                    if (table.getCTE() == this) {
                        table.setCTEName(false);
                        table.setCTE(null);
                    }
                }
            }
        } else if (insertSqlNode != null) {
            insertStmt = new TInsertSqlStatement(psql.dbvendor);
            insertStmt.rootNode = insertSqlNode;
            insertStmt.setCteIncludeThisStmt(this);
            insertStmt.doParseStatement(psql);
        } else if (deleteSqlNode != null) {
            deleteStmt = new TDeleteSqlStatement(psql.dbvendor);
            deleteStmt.rootNode = deleteSqlNode;
            deleteStmt.setCteIncludeThisStmt(this);
            deleteStmt.doParseStatement(psql);
        } else if (updateSqlNode != null) {
            updateStmt = new TUpdateSqlStatement(psql.dbvendor);
            updateStmt.rootNode = updateSqlNode;
            updateStmt.setCteIncludeThisStmt(this);
            updateStmt.doParseStatement(psql);
        }
    }
    
    /// <summary>
    /// Returns the first built body in the order select, update, delete, insert, or null when none
    /// has been built.
    /// </summary>
    public virtual TCustomSqlStatement getPreparableStmt() {
        preparableStmt = null;
        if (subquery != null) {
            preparableStmt = subquery;
        } else if (updateStmt != null) {
            preparableStmt = updateStmt;
        } else if (deleteStmt != null) {
            preparableStmt = deleteStmt;
        } else if (insertStmt != null) {
            preparableStmt = insertStmt;
        }
        return preparableStmt;
    }
    
    /// <summary>
    /// Optional explicit column names written after the CTE name. When this is null, the lookups
    /// below fall back to the select body.
    /// </summary>
    private TObjectNameList  columnList = null;

    /// <summary>
    /// With an explicit column list, the answer is a name match only and nothing else is tried.
    /// Otherwise, it accepts a reference that lies inside this CTE's own select body, and finally
    /// asks the body's result set.
    /// </summary>
    public virtual bool searchColumnInResultSet(TCustomSqlStatement pSql, TTable pTable, TObjectName pColumn, bool pMustIn) {
        bool bColumn = false;

        if (getColumnList() != null) {
            // Compares each list entry with pColumn.getColumnNameOnly() ignoring case and stops at
            // the first hit. For example, list (id, Name) and column NAME match on the second
            // entry. An empty list returns false.
            for(int i=0;i<getColumnList().size();i++){
                bColumn = string.Equals(getColumnList().getObjectName(i).toString(), pColumn.getColumnNameOnly(), StringComparison.OrdinalIgnoreCase);
                if (bColumn) break;
            }
            return bColumn;
        }
        TCustomSqlStatement ps = pSql;
        // Climbs from pSql through its parent statements. If any of them is this CTE's select
        // body, the column is linked to pTable and accepted without checking the select list.
        while (ps != null) {
            if (ps == getSubquery()) {
                pTable.getLinkedColumns().addObjectName(pColumn);
                pColumn.setSourceTable(pTable);
                bColumn = true;
                break;
            }
            ps = ps.getParentStmt();
        }
        if (bColumn) return true;
	    
	    // pMustIn only matters here, where it is passed on to the select body's own lookup.
	    if (getSubquery() == null)
	        return false;
	    
	    bColumn = getSubquery().searchColumnInResultSet( pColumn,
	            pMustIn);
	    return bColumn;
	}

    public virtual void setColumnList(TObjectNameList columnList) {
        this.columnList = columnList;
    }

    /// <summary>
    /// Adds one attribute per explicit column, named CTE name + "." + column, and pairs each with a
    /// select-list item of the body when there is one.
    /// </summary>
    public virtual void initAttributesFromColumnList() {
        if (getColumnList() != null) {
            int pos = 0;
            // A size mismatch is only logged; the pairing below still goes by position.
            if (getSubquery() != null && getSubquery().getResultColumnList() != null
                    && getSubquery().getResultColumnList().size() != getColumnList().size()) {
                if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE){
                    TBaseType.log(string.Format("CTE: <{0}> columns list size is not the same as select list in subQuery, maybe due to list -> * "
                        ,getTableName().toString()),LOG_WARNING, getTableName());
                }
            }
            java.util.Iterator ic = getColumnList().iterator();
            while (ic.hasNext()) {
                TObjectName column = (TObjectName) ic.next();
                if (getSubquery() != null && getSubquery().getResultColumnList(true) != null) {
                    TResultColumnList resultColumnList = getSubquery().getResultColumnList(true);
                    TResultColumn relatedColumn = null;
                    // A select list that is a single item ending in "*" pairs every listed column
                    // with that item. Otherwise entry n pairs with item n, and extra entries get
                    // none. For example, columns (a, b, c) over SELECT x, y give a->x, b->y,
                    // c->none.
                    if (resultColumnList.size() == 1 && resultColumnList.getResultColumn(0).toString().EndsWith("*", StringComparison.Ordinal)){
                        relatedColumn = resultColumnList.getResultColumn(0);
                    }else if (pos < resultColumnList.size()) {
                        relatedColumn = resultColumnList.getResultColumn(pos);
                    }
                    TAttributeNode.addNodeToList(new TAttributeNode(getTableName().toString() + "."
                            + column.toString(), this, relatedColumn), getAttributes());
                } else {
                    TAttributeNode.addNodeToList(new TAttributeNode(getTableName().toString() + "."
                            + column.toString(), this), getAttributes());
                }
                pos++;
            }

            // For a combined body such as a UNION, walks down the chain of left branches and lets
            // addNewAttributeFromSubQuery add attributes from each left select list, using the
            // same prefix and column list.
            if (getSubquery() != null && getSubquery().isCombinedQuery() && getSubquery().getLeftStmt().getResultColumnList() != null){
                TSelectSqlStatement select = subquery.getLeftStmt();
                string outerCTEName = getTableName().toString() + ".";
                addNewAttributeFromSubQuery( select.getResultColumnList(),getAttributes(), outerCTEName, getColumnList());

                while (select.isCombinedQuery()) {
                    select = select.getLeftStmt();
                    addNewAttributeFromSubQuery( select.getResultColumnList(),getAttributes(), outerCTEName, getColumnList());
                }
            }

        }
        // This attribute dump runs even when there was no column list.
        if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE) {
            TBaseType.log(string.Format("Prepare attributes for CTE: <{0}> via column list", getTableName().toString()),LOG_DEBUG, getTableName());
            java.util.Iterator ia = getAttributes().iterator();
            while (ia.hasNext()) {
                TAttributeNode attribute = (TAttributeNode) ia.next();
                TBaseType.log(string.Format("\tAttribute: <{0}>, Select list column: <{1}>", attribute.getName(),
                        attribute.getSubLevelResultColumn() == null ? "N/A" : attribute.getSubLevelResultColumn().toString()) ,LOG_DEBUG);
            }
        }
    }

    /// <summary>
    /// Derives attributes from the select body's output using the "name." prefix. With no select
    /// body, for example an unparsed CTE or an insert, update or delete body, it adds nothing.
    /// </summary>
    public virtual void initAttributesFromSubQuery() {
        if (getSubquery() == null) return;
        // Some CTE have no column name list, should auto derive column names from query
        initAttributesFromSubquery(getSubquery(), getTableName().toString() + ".");

        if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE) {
            TBaseType.log(string.Format("Prepare attributes (num = {0}) for CTE: <{1}> via subQuery",getAttributes().size(), getTableName().toString()),LOG_DEBUG, getTableName());
            int i=0;
            java.util.Iterator ia = getAttributes().iterator();
            while (ia.hasNext()) {
                TAttributeNode attribute = (TAttributeNode) ia.next();
                if (attribute.getSqlColumn() != null) {
                    TBaseType.log(string.Format("\tAttribute: <{0}>, SQL column: <{1}>", attribute.getName(),
                            attribute.getSqlColumn() == null ? "N/A" : attribute.getSqlColumn().toString()),LOG_DEBUG );
                }
                else {
                    TBaseType.log(string.Format("\tAttribute: <{0}>, Select list column: <{1}>", attribute.getName(),
                            attribute.getSubLevelResultColumn() == null ? "N/A" : attribute.getSubLevelResultColumn().toString()),LOG_DEBUG );
                }

                // Accompanied nodes are printed one indent deeper, beneath their owning attribute.
                if (attribute.getAccompaniedAttributeNodes().size() > 0) {
                    TBaseType.log(string.Format("\t\tAccompanied nodes: {0}",attribute.getAccompaniedAttributeNodes().size()),LOG_DEBUG);
                    java.util.Iterator iac = attribute.getAccompaniedAttributeNodes().iterator();
                    while (iac.hasNext()) {
                        TAttributeNode accompaniedNode = (TAttributeNode) iac.next();
                        if (accompaniedNode.getSqlColumn() != null) {
                            TBaseType.log(string.Format("\t\tAttribute: <{0}>, SQL column: <{1}>", accompaniedNode.getName(),
                                    accompaniedNode.getSqlColumn() == null ? "N/A" : accompaniedNode.getSqlColumn().toString()),LOG_DEBUG );
                        }
                        else {
                            TBaseType.log(string.Format("\t\tAttribute: <{0}>, Select list column: <{1}>", accompaniedNode.getName(),
                                    accompaniedNode.getSubLevelResultColumn() == null ? "N/A" : accompaniedNode.getSubLevelResultColumn().toString()),LOG_DEBUG );
                        }
                    }
                }
                // Caps the dump: after the 21st attribute is printed, i is 21, the note reports
                // i-1 = 20 and the loop stops.
                i++;
                if (i > 20){
                    TBaseType.log(string.Format("\t...skipped after output {0} attributes",i-1),LOG_DEBUG, getTableName().getStartToken());
                    break;
                }

            }
        }
    }

    /// <summary>
    /// Only stored and read through this pair; neither init nor doParse sets it.
    /// </summary>
    public virtual void setRecursive(bool recursive) {
        this.recursive = recursive;
    }
    
    public override void setTableName(TObjectName tableName) {
        this.tableName = tableName;
    }

    public virtual void setPreparableStmt(TCustomSqlStatement preparableStmt) {
        this.preparableStmt = preparableStmt;
    }

    public virtual TUpdateSqlStatement getUpdateStmt() {
        return updateStmt;
    }

    public virtual TInsertSqlStatement getInsertStmt() {
        return insertStmt;
    }

    public virtual TDeleteSqlStatement getDeleteStmt() {
        return deleteStmt;
    }

    public virtual bool isRecursive() {
        return recursive;
    }

}
}
