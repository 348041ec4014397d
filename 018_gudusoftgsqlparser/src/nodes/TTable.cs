/*
 * Represents one table source in a parsed SQL statement, together with the columns it exposes to
 * name resolution. The source can be a named table, a subquery, a function call, a join, a VALUES
 * list, a pivot, an UNNEST, an XML or JSON table, or one of several vendor-specific row sources.
 * The tableType value decides which of the many optional part fields is meaningful, and
 * getTableName, acceptChildren, searchColumn and getExpandedStarColumns all branch on it. During
 * resolution one of the initAttribute* methods fills a lazily created attribute list, naming
 * entries after getDisplayName(). searchColumn records matched columns in linkedColumns, which
 * getExpandedStarColumns later draws on next to the SQL environment or a subquery, caching its
 * result.
 */
using System;
using IKVM.Attributes;
using java.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;

namespace gudusoft.gsqlparser.nodes;

/// <summary>
/// Declared as an IRelation, so this table can be handled wherever a relation is expected;
/// getRelationName answers with getName().
/// </summary>
[Implements(new string[] {
    "gudusoft.gsqlparser.IRelation",
})]
public class TTable : TNodeWithAliasClause, IRelation
{
    // Creates the attribute list on the first call and returns that same list from then on.
    // Callers can append to it and see each other's additions. size() reads the field directly and
    // reports 0 without creating it.
    [LineNumberTable(new byte[] { 
        159, 131, 66, 108, 140
    })]
    [Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]
    public virtual ArrayList getAttributes()
    {
        if (this.relationAttributes == null)
        {
            this.relationAttributes = new ArrayList();
        }
        return this.relationAttributes;
    }

    // Starts with every optional part null, every flag false and both parenthesis counts 0. Only
    // four lists are created up front: referenceAttributes, attributesReferenceToThisRelation,
    // tablerefs and expandedStarColumns. tableType is not assigned, so it stays null until
    // setTableType, setTableName or setPropertyFromObjectName runs, and getTableName then returns
    // tableName as it stands.
    [LineNumberTable(new byte[] {
        158, 86, 98, 233, 155, 130, 232, 160, 237, 236,
        160, 188, 236, 90, 104, 232, 160, 187, 104, 104,
        104, 232, 160, 125, 232, 160, 65, 232, 104, 232,
        75, 232, 75, 232, 74, 232, 75, 232, 98, 232,
        117, 136, 232, 160, 245, 232, 110, 232, 82, 136,
        140, 232, 160, 189, 136, 236, 158, 155, 104
    })]
    public TTable()
    {
        this.isAttributesInitialized = false;
        this.referenceAttributes = new ArrayList();
        this.attributesReferenceToThisRelation = new ArrayList();
        this.resolvedTable = null;
        this.resolved = false;
        this.parenthesisCount = 0;
        this.parenthesisAfterAliasCount = 0;
        this.tableKeyword = false;
        this.onlyKeyword = false;
        this.lateralViewList = null;
        this.openquery = null;
        this.openDatasource = null;
        this.openXML = null;
        this.openRowSet = null;
        this.containsTable = null;
        this.funcCall = null;
        this.cteColomnReferences = null;
        this.cteName = false;
        this.subquery = null;
        this.linkedColumns = null;
        this.pivotClause = null;
        this.objectNameReferences = null;
        this.tablerefs = new TTableReferenceList();
        this.datachangeTable = null;
        this.starColumnExpanded = false;
        this.expandedStarColumns = new ArrayList();
        this.tableName = null;
    }

    // Only records the kind of source; the matching part must be set separately, because
    // getTableName and acceptChildren dereference that part without a null check.
    [LineNumberTable(new byte[] {
        158, 116, 130, 104
    })]
    public virtual void setTableType(ETableSource tableType)
    {
        this.tableType = tableType;
    }

    // Besides storing the name, this switches the table to an object-name source and splits quoted
    // identifiers in the name, so the argument must not be null. Start and end tokens are copied
    // from the name only when they are still unset, so a span assigned earlier is kept.
    [LineNumberTable(new byte[] {
        158, 109, 130, 104, 108, 108, 108, 173, 108, 143
    })]
    public virtual void setTableName(TObjectName tableName)
    {
        this.tableName = tableName;
        this.tableType = ETableSource.objectname;
        this.tableName.splitNameInQuotedIdentifier();
        if (this.getStartToken() == null)
        {
            this.setStartToken(tableName.getStartToken());
        }
        if (this.getEndToken() == null)
        {
            this.setEndToken(tableName.getEndToken());
        }
    }

    // Prefers the text that the base class produces for this node. If that is null, it falls back
    // to the object string of the table name, and it returns null when neither exists.
    [LineNumberTable(new byte[] {
        157, 230, 162, 104, 105, 122
    })]
    public override string toString()
    {
        string text = base.toString();
        if (text != null)
        {
            return text;
        }
        if (this.tableName != null)
        {
            return this.tableName.getObjectString();
        }
        return null;
    }

    // Binds a CTE to this reference and reports whether the binding was accepted. A null argument
    // clears the binding and succeeds. A non-recursive CTE whose subquery contains this very table
    // is refused and CTE stays unchanged. For a combined query the refusal applies only when the
    // table sits in the left statement, so a reference in a later branch is accepted. Example: in
    // WITH c AS (SELECT * FROM c), the inner c lies in a plain subquery of a non-recursive CTE, so
    // this returns false.
    [LineNumberTable(new byte[] {
        158, 133, 130, 103, 104, 163, 255, 9, 72, 147,
        119, 227, 69, 104
    })]
    public virtual bool setCTE(TCTE pCTE)
    {
        if (pCTE == null)
        {
            this.CTE = null;
            return true;
        }
        if (!pCTE.isRecursive() && pCTE.getSubquery() != null && TParseTreeNode.subNodeInNode(this, pCTE.getSubquery()))
        {
            if (!pCTE.getSubquery().isCombinedQuery())
            {
                return false;
            }
            if (TParseTreeNode.subNodeInNode(this, pCTE.getSubquery().getLeftStmt()))
            {
                return false;
            }
        }
        this.CTE = pCTE;
        return true;
    }

    // Marks this object-name table as a CTE reference. isBaseTable, searchColumn and
    // getExpandedStarColumns read this flag, which is kept apart from whether setCTE has bound a
    // TCTE.
    [LineNumberTable(new byte[] {
        158, 124, 129, 67, 104
    })]
    public virtual void setCTEName(bool CTEName)
    {
        this.cteName = CTEName;
    }

    [LineNumberTable(807)]
    public virtual ETableEffectType getEffectType()
    {
        return this.effectType;
    }

    // Produces a name for every kind of source. Function-based sources return the function's name,
    // and most other kinds get a freshly built placeholder made from a fixed marker text. Object
    // names, column-definition tables and kinds not listed return the stored tableName. Any null
    // result becomes a new placeholder named unknown, so the result is null only when tableType
    // itself is null and no name is stored. Placeholders are new objects on every call, so compare
    // them by text, not by reference.
    [LineNumberTable(new byte[] {
        158, 106, 162, 136, 142, 159, 67, 118, 215, 109,
        134, 124, 134, 124, 134, 124, 134, 124, 134, 127,
        23, 134, 124, 134, 109, 134, 114, 159, 2, 156,
        134, 124, 134, 127, 23, 134, 124, 134, 124, 134,
        124, 134, 104, 134, 188, 103, 158
    })]
    public virtual TObjectName getTableName()
    {
        TObjectName result = this.tableName;
        if (this.tableType == null)
        {
            return result;
        }
        // Only a function-call expression yields a name; any other table expression keeps the
        // stored tableName and ends as unknown if that is null.
        if (this.tableType == ETableSource.tableExpr)
        {
            if (this.tableExpr.getExpressionType() == EExpressionType.function_t)
            {
                result = this.tableExpr.getFunctionCall().getFunctionName();
            }
        }
        else if (this.tableType == ETableSource.function)
        {
            result = this.getFuncCall().getFunctionName();
        }
        else if (this.tableType == ETableSource.openrowset)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("openrowset"));
        }
        else if (this.tableType == ETableSource.rowList)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("(values_table)"));
        }
        else if (this.tableType == ETableSource.subquery)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("subquery"));
        }
        else if (this.tableType == ETableSource.td_unpivot)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("td_unpivot"));
        }
        else if (this.tableType == ETableSource.pivoted_table)
        {
            // Appends the marker to the stored name's text: a name t gives t(piviot_table), and a
            // null name gives null(piviot_table) because String.valueOf renders null that way.
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken(java.lang.String.valueOf((object)this.tableName) + "(piviot_table)"));
        }
        else if (this.tableType == ETableSource.xmltable)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("xmltable"));
        }
        else if (this.tableType == ETableSource.jsonTable)
        {
            result = this.getJsonTable().getFunctionName();
        }
        else if (this.tableType == ETableSource.containsTable)
        {
            // A type value of 1 gives the marker containsTable; every other value gives
            // freetexttable.
            if (this.containsTable.getType() == 1)
            {
                result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("containsTable"));
            }
            else
            {
                result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("freetexttable"));
            }
        }
        else if (this.tableType == ETableSource.opendatasource)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("opendatasource"));
        }
        else if (this.tableType == ETableSource.unnest)
        {
            // Uses the alias text, so UNNEST(arr) AS u gives u(unnest table). Without an alias,
            // getAliasName returns an empty string and the result is (unnest table).
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken(this.getAliasName() + "(unnest table)"));
        }
        else if (this.tableType == ETableSource.openxml)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("openxml"));
        }
        else if (this.tableType == ETableSource.openquery)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("openquery"));
        }
        else if (this.tableType == ETableSource.output_merge)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("merge"));
        }
        else if (this.tableType == ETableSource.columnDefinitionTable)
        {
            result = this.tableName;
        }
        else if (this.tableType == ETableSource.join)
        {
            result = TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("join_expr"));
        }
        // Fallback so that callers receive a name object whenever tableType is set.
        if (result == null)
        {
            return TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, new TSourceToken("unknown"));
        }
        return result;
    }

    // Keeps hasLinkTable in step with the stored link, so passing null clears the flag. The
    // obsolete boolean overload can set the flag on its own.
    [LineNumberTable(new byte[] {
        158, 195, 98, 104, 121
    })]
    public virtual void setLinkTable(TTable linkTable)
    {
        this.linkTable = linkTable;
        this.hasLinkTable = this.linkTable != null;
    }

    [LineNumberTable(new byte[] {
        158, 198, 130, 104
    })]
    public virtual void setEffectType(ETableEffectType effectType)
    {
        this.effectType = effectType;
    }

    [LineNumberTable(new byte[] {
        158, 251, 162, 104
    })]
    public virtual void setJoinExpr(TJoinExpr joinExpr)
    {
        this.joinExpr = joinExpr;
    }

    [LineNumberTable(new byte[] {
        158, 165, 130, 104
    })]
    [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TTableHint;>;)V")]
    public virtual void setTableHintList(TPTNodeList tableHintList)
    {
        this.tableHintList = tableHintList;
    }

    [LineNumberTable(new byte[] {
        158, 178, 66, 104
    })]
    public virtual void setTableSample(TTableSample tableSample)
    {
        this.tableSample = tableSample;
    }

    [LineNumberTable(new byte[] {
        158, 181, 98, 104
    })]
    [Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TLateralView;>;)V")]
    public virtual void setLateralViewList(ArrayList lateralViewList)
    {
        this.lateralViewList = lateralViewList;
    }

    [LineNumberTable(new byte[] {
        158, 185, 130, 104
    })]
    [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;)V")]
    public virtual void setTableProperties(TPTNodeList tableProperties)
    {
        this.tableProperties = tableProperties;
    }

    [LineNumberTable(new byte[] {
        158, 201, 162, 104
    })]
    public virtual void setPivotedTable(TPivotedTable pivotedTable)
    {
        this.pivotedTable = pivotedTable;
    }

    [LineNumberTable(new byte[] {
        158, 208, 98, 104
    })]
    public virtual void setParenthesisCount(int parenthesisCount)
    {
        this.parenthesisCount = parenthesisCount;
    }

    [LineNumberTable(new byte[] {
        158, 207, 98, 104
    })]
    public virtual void setParenthesisAfterAliasCount(int parenthesisAfterAliasCount)
    {
        this.parenthesisAfterAliasCount = parenthesisAfterAliasCount;
    }

    [LineNumberTable(new byte[] {
        158, 212, 65, 67, 104
    })]
    public virtual void setTableKeyword(bool tableKeyword)
    {
        this.tableKeyword = tableKeyword;
    }

    [LineNumberTable(new byte[] {
        158, 211, 65, 67, 104
    })]
    public virtual void setOnlyKeyword(bool onlyKeyword)
    {
        this.onlyKeyword = onlyKeyword;
    }

    [LineNumberTable(new byte[] {
        158, 216, 162, 104
    })]
    public virtual void setFlashback(TFlashback flashback)
    {
        this.flashback = flashback;
    }

    [LineNumberTable(new byte[] {
        158, 219, 162, 104
    })]
    public virtual void setPxGranule(TPxGranule pxGranule)
    {
        this.pxGranule = pxGranule;
    }

    [LineNumberTable(new byte[] {
        159, 124, 66, 104
    })]
    public virtual void setTimeTravelClause(TAtBeforeClause timeTravelClause)
    {
        this.timeTravelClause = timeTravelClause;
    }

    // The environment stored here is the one getExpandedStarColumns consults for a plain table's
    // columns; without it, that method relies on linkedColumns alone.
    [LineNumberTable(new byte[] {
        158, 239, 98, 104
    })]
    public virtual void setSqlEnv(TSQLEnv sqlEnv)
    {
        this.sqlEnv = sqlEnv;
    }

    [LineNumberTable(1152)]
    public virtual ETableSource getTableType()
    {
        return this.tableType;
    }

    // Explicit column names for a CTE reference. When they are present, getExpandedStarColumns
    // uses them as they are instead of expanding the CTE's subquery.
    [LineNumberTable(new byte[] {
        158, 137, 98, 104
    })]
    public virtual void setCteColomnReferences(TObjectNameList cteColomnReferences)
    {
        this.cteColomnReferences = cteColomnReferences;
    }

    // Like the other part setters, this stores the part without changing tableType. The kind has
    // to be set separately so that getTableName and acceptChildren pick this part.
    [LineNumberTable(new byte[] {
        158, 117, 66, 104
    })]
    public virtual void setTableExpr(TExpression tableExpr)
    {
        this.tableExpr = tableExpr;
    }

    [LineNumberTable(1120)]
    public virtual TExpression getTableExpr()
    {
        return this.tableExpr;
    }

    [LineNumberTable(new byte[] {
        158, 35, 130, 104
    })]
    public virtual void setColumnDefinitions(TColumnDefinitionList columnDefinitions)
    {
        this.columnDefinitions = columnDefinitions;
    }

    [LineNumberTable(new byte[] {
        158, 146, 130, 104
    })]
    public virtual void setFuncCall(TFunctionCall funcCall)
    {
        this.funcCall = funcCall;
    }

    [LineNumberTable(1006)]
    public virtual TFunctionCall getFuncCall()
    {
        return this.funcCall;
    }

    [LineNumberTable(new byte[] {
        158, 148, 66, 104
    })]
    public virtual void setContainsTable(TContainsTable containsTable)
    {
        this.containsTable = containsTable;
    }

    [LineNumberTable(996)]
    public virtual TContainsTable getContainsTable()
    {
        return this.containsTable;
    }

    [LineNumberTable(new byte[] {
        158, 151, 130, 104
    })]
    public virtual void setOpenRowSet(TOpenRowSet openRowSet)
    {
        this.openRowSet = openRowSet;
    }

    [LineNumberTable(985)]
    public virtual TOpenRowSet getOpenRowSet()
    {
        return this.openRowSet;
    }

    [LineNumberTable(new byte[] {
        158, 155, 130, 104
    })]
    public virtual void setOpenXML(TOpenXML openXML)
    {
        this.openXML = openXML;
    }

    [LineNumberTable(979)]
    public virtual TOpenXML getOpenXML()
    {
        return this.openXML;
    }

    [LineNumberTable(new byte[] {
        158, 159, 162, 104
    })]
    public virtual void setOpenDatasource(TOpenDatasource openDatasource)
    {
        this.openDatasource = openDatasource;
    }

    [LineNumberTable(968)]
    public virtual TOpenDatasource getOpenDatasource()
    {
        return this.openDatasource;
    }

    [LineNumberTable(new byte[] {
        158, 160, 162, 104
    })]
    public virtual void setOpenquery(TOpenQuery openquery)
    {
        this.openquery = openquery;
    }

    [LineNumberTable(946)]
    public virtual TOpenQuery getOpenquery()
    {
        return this.openquery;
    }

    // Stores the subquery that searchColumn and getExpandedStarColumns read for subquery sources;
    // the public field can also be assigned directly.
    [LineNumberTable(new byte[] {
        158, 0, 130, 104
    })]
    public virtual void setSubquery(TSelectSqlStatement subquery)
    {
        this.subquery = subquery;
    }

    [LineNumberTable(new byte[] {
        158, 44, 162, 104
    })]
    public virtual void setDatachangeTable(TDataChangeTable datachangeTable)
    {
        this.datachangeTable = datachangeTable;
    }

    [LineNumberTable(1427)]
    public virtual TDataChangeTable getDatachangeTable()
    {
        return this.datachangeTable;
    }

    [LineNumberTable(new byte[] {
        158, 236, 162, 104
    })]
    public virtual void setValueClause(TValueClause valueClause)
    {
        this.valueClause = valueClause;
    }

    [LineNumberTable(647)]
    public virtual TValueClause getValueClause()
    {
        return this.valueClause;
    }

    [LineNumberTable(796)]
    public virtual TPivotedTable getPivotedTable()
    {
        return this.pivotedTable;
    }

    [LineNumberTable(new byte[] {
        158, 166, 66, 104
    })]
    public virtual void setXmlTable(TXmlTable xmlTable)
    {
        this.xmlTable = xmlTable;
    }

    [LineNumberTable(923)]
    public virtual TXmlTable getXmlTable()
    {
        return this.xmlTable;
    }

    [LineNumberTable(new byte[] {
        158, 174, 162, 104
    })]
    public virtual void setOuterClause(TInformixOuterClause outerClause)
    {
        this.outerClause = outerClause;
    }

    [LineNumberTable(904)]
    public virtual TInformixOuterClause getOuterClause()
    {
        return this.outerClause;
    }

    [LineNumberTable(new byte[] {
        158, 170, 130, 104
    })]
    public virtual void setFromTableList(TFromTableList fromTableList)
    {
        this.fromTableList = fromTableList;
    }

    [LineNumberTable(new byte[] {
        158, 203, 66, 104
    })]
    public virtual void setOutputMerge(TMergeSqlStatement outputMerge)
    {
        this.outputMerge = outputMerge;
    }

    [LineNumberTable(new byte[] {
        158, 227, 66, 104
    })]
    public virtual void setTdUnpivot(TTDUnpivot tdUnpivot)
    {
        this.tdUnpivot = tdUnpivot;
    }

    [LineNumberTable(new byte[] {
        158, 225, 162, 104
    })]
    public virtual void setUnnestClause(TUnnestClause unnestClause)
    {
        this.unnestClause = unnestClause;
    }

    // Created on first use with object type 1 and reused afterwards. searchColumn appends every
    // column it links to this table, and getExpandedStarColumns and the pivot fallback in
    // searchColumn read them back.
    [LineNumberTable(new byte[] {
        158, 61, 162, 108, 108, 141
    })]
    public virtual TObjectNameList getLinkedColumns()
    {
        if (this.linkedColumns == null)
        {
            this.linkedColumns = new TObjectNameList();
            this.linkedColumns.setObjectType(1);
        }
        return this.linkedColumns;
    }

    [LineNumberTable(700)]
    public virtual TUnnestClause getUnnestClause()
    {
        return this.unnestClause;
    }

    [LineNumberTable(new byte[] {
        158, 232, 162, 104
    })]
    public virtual void setJsonTable(TJsonTable jsonTable)
    {
        this.jsonTable = jsonTable;
    }

    [LineNumberTable(671)]
    public virtual TJsonTable getJsonTable()
    {
        return this.jsonTable;
    }

    [LineNumberTable(631)]
    public virtual TColumnDefinitionList getColumnDefinitions()
    {
        return this.columnDefinitions;
    }

    [LineNumberTable(new byte[] {
        159, 122, 130, 104
    })]
    public virtual void setCaseJoin(TCaseJoinClause caseJoin)
    {
        this.caseJoin = caseJoin;
    }

    [LineNumberTable(86)]
    public virtual TCaseJoinClause getCaseJoin()
    {
        return this.caseJoin;
    }

    [LineNumberTable(new byte[] {
        159, 127, 98, 104
    })]
    public virtual void setStageReference(TStageReference stageReference)
    {
        this.stageReference = stageReference;
    }

    [LineNumberTable(67)]
    public virtual TStageReference getStageReference()
    {
        return this.stageReference;
    }

    [LineNumberTable(new byte[] {
        158, 176, 98, 104
    })]
    public virtual void setPartitionExtensionClause(TPartitionExtensionClause partitionExtensionClause)
    {
        this.partitionExtensionClause = partitionExtensionClause;
    }

    [LineNumberTable(940)]
    [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TTableHint;>;")]
    public virtual TPTNodeList getTableHintList()
    {
        return this.tableHintList;
    }

    [Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TLateralView;>;")]
    [LineNumberTable(873)]
    public virtual ArrayList getLateralViewList()
    {
        return this.lateralViewList;
    }

    // Same lazy creation as getLinkedColumns, for a separate list that setObjectNameReferences can
    // replace.
    [LineNumberTable(new byte[] {
        158, 52, 162, 108, 108, 141
    })]
    [Obsolete]
    public virtual TObjectNameList getObjectNameReferences()
    {
        if (this.objectNameReferences == null)
        {
            this.objectNameReferences = new TObjectNameList();
            this.objectNameReferences.setObjectType(1);
        }
        return this.objectNameReferences;
    }

    // Unlike setTableName, this constructor neither sets tableType nor splits quoted identifiers.
    // It overwrites the start and end tokens from the name unconditionally, so the name must not
    // be null.
    [LineNumberTable(new byte[] {
        158, 88, 130, 233, 155, 137, 232, 160, 237, 236,
        160, 188, 236, 90, 104, 232, 160, 187, 104, 104,
        104, 232, 160, 125, 232, 160, 65, 232, 104, 232,
        75, 232, 75, 232, 74, 232, 75, 232, 98, 232,
        117, 136, 232, 160, 245, 232, 110, 232, 82, 136,
        140, 232, 160, 189, 136, 236, 158, 148, 104, 114,
        116
    })]
    public TTable(TObjectName pobjectname)
        : this()
    {
        this.tableName = pobjectname;
        this.setStartToken(this.tableName.getStartToken());
        this.setEndToken(this.tableName.getEndToken());
    }

    // True only for an object-name source that is not marked as a CTE reference and whose full
    // name does not start with @. Example: FROM dbo.orders gives true, FROM @orders gives false,
    // and a CTE reference marked by setCTEName(true) gives false. searchColumn uses this to decide
    // whether to ask the metadata callback.
    [LineNumberTable(new byte[] {
        158, 141, 98, 121, 103, 108, 195, 103, 118, 163
    })]
    public virtual bool isBaseTable()
    {
        bool result = this.tableType == ETableSource.objectname;
        if (result && this.isCTEName())
        {
            result = false;
        }
        if (result && java.lang.String.instancehelper_startsWith(this.getFullName(), "@"))
        {
            result = false;
        }
        return result;
    }

    // These three getters return the server, database or schema part of the stored name, or an
    // empty string when no name is stored. searchColumn and getExpandedStarColumns feed their
    // results into metadata lookups.
    [LineNumberTable(new byte[] {
        158, 83, 130, 122
    })]
    public virtual string getPrefixServer()
    {
        if (this.tableName != null)
        {
            return this.tableName.getServerString();
        }
        return "";
    }

    [LineNumberTable(new byte[] {
        158, 82, 130, 122
    })]
    public virtual string getPrefixDatabase()
    {
        if (this.tableName != null)
        {
            return this.tableName.getDatabaseString();
        }
        return "";
    }

    [LineNumberTable(new byte[] {
        158, 81, 130, 122
    })]
    public virtual string getPrefixSchema()
    {
        if (this.tableName != null)
        {
            return this.tableName.getSchemaString();
        }
        return "";
    }

    // With a stored name, returns that name's object string. Otherwise it returns the text of
    // getTableName(), such as the placeholder subquery for a subquery source or the function name
    // for a table function. getRelationName delegates here.
    [LineNumberTable(new byte[] {
        158, 85, 130, 108, 143
    })]
    public virtual string getName()
    {
        if (this.tableName != null)
        {
            return this.tableName.getObjectString();
        }
        return this.getTableName().toString();
    }

    [LineNumberTable(1094)]
    public virtual bool isCTEName()
    {
        return this.cteName;
    }

    [LineNumberTable(1051)]
    public virtual TObjectNameList getCteColomnReferences()
    {
        return this.cteColomnReferences;
    }

    [LineNumberTable(1089)]
    public virtual TCTE getCTE()
    {
        return this.CTE;
    }

    [LineNumberTable(950)]
    public virtual TSelectSqlStatement getSubquery()
    {
        return this.subquery;
    }

    // Never returns null: an empty string stands both for a missing alias clause and for an alias
    // clause without a name.
    [LineNumberTable(new byte[] {
        158, 189, 130, 114, 109
    })]
    public virtual string getAliasName()
    {
        if (this.getAliasClause() == null)
        {
            return "";
        }
        TObjectName aliasName = this.getAliasClause().getAliasName();
        return (aliasName != null) ? aliasName.toString() : "";
    }

    [LineNumberTable(595)]
    public virtual TJoinExpr getJoinExpr()
    {
        return this.joinExpr;
    }

    [LineNumberTable(819)]
    public virtual TTable getLinkTable()
    {
        return this.linkTable;
    }

    // Returns -1 when there is no alias clause; otherwise it returns the alias clause's own search
    // result. searchColumn counts that result as found when it is 0 or more.
    [LineNumberTable(new byte[] {
        158, 78, 130, 110
    })]
    public virtual int searchColumnInAlias(TObjectName pColumn)
    {
        if (this.getAliasClause() == null)
        {
            return -1;
        }
        return this.getAliasClause().searchColumn(pColumn);
    }

    // Chooses the qualifier used in this table's attribute names. An alias clause always wins,
    // even when it yields an empty string. An object-name source gives its full name text, a table
    // expression gives (table_collection), and every other kind gives toString(). Example: FROM
    // sales.orders o gives o and FROM sales.orders gives sales.orders, so an attribute for column
    // id is named o.id or sales.orders.id.
    [LineNumberTable(new byte[] {
        159, 67, 98, 117, 99, 159, 19, 104, 134, 103,
        134, 168
    })]
    public virtual string getDisplayName()
    {
        if (this.getAliasClause() != null)
        {
            return this.getAliasName();
        }
        string result = null;
        ETableSource source = this.getTableType();
        if (source == ETableSource.objectname)
        {
            result = this.getFullName();
        }
        else if (source == ETableSource.tableExpr)
        {
            result = TABLE_COLLECTION_ALIAS;
        }
        else
        {
            result = this.toString();
        }
        return result;
    }

    // Builds one attribute per column of the first VALUES row, each pointing back to that row's
    // result column. A name comes from the alias column list at the same position when that list
    // has an entry there; otherwise it is the result column's display name. Example: (VALUES (1,
    // 'a')) AS v(id) gives v.id, then v. followed by the second column's display name. With no
    // value clause or no rows the method returns before adding anything, and
    // isAttributesInitialized stays false.
    [LineNumberTable(new byte[] {
        159, 112, 130, 109, 151, 99, 103, 227, 71, 104,
        103, 136, 127, 25, 105, 115, 142, 191, 17, 111,
        101, 134, 127, 26, 100, 127, 9, 127, 39, 103,
        106, 127, 15, 134, 166, 104
    })]
    public virtual void initAttributeForRowList()
    {
        if (this.getValueClause() == null)
        {
            return;
        }
        if (this.getValueClause().getRows().Count == 0)
        {
            return;
        }
        int index = 0;
        string columnName = "";
        TObjectNameList aliasColumns = null;
        TAliasClause aliasClause = this.getAliasClause();
        if (aliasClause != null)
        {
            aliasColumns = aliasClause.getColumns();
        }
        // Only the first row is read; later rows contribute no attributes.
        Iterator iterator = ((TResultColumnList)this.getValueClause().getRows()[0]).iterator();
        while (iterator.hasNext())
        {
            TResultColumn resultColumn = (TResultColumn)iterator.next();
            columnName = resultColumn.getDisplayName();
            if (aliasColumns != null && aliasColumns.size() > index)
            {
                columnName = aliasColumns.getObjectName(index).getColumnNameOnly();
            }
            TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + "." + columnName, this, resultColumn), this.relationAttributes);
            index++;
        }
        // Logs the attribute count, then one line per attribute. The loop stops after the 21st
        // line, when count first exceeds 20, and writes one skipped-message instead of the rest.
        TBaseType.log(java.lang.String.format("Prepare attributes (num = %d) for rowList (values) : <%s>", new object[]
        {
            java.lang.Integer.valueOf(this.getAttributes().size()),
            this.getDisplayName()
        }), 4, this.getTableName());
        int count = 0;
        Iterator attributes = this.getAttributes().iterator();
        while (attributes.hasNext())
        {
            TAttributeNode attributeNode = (TAttributeNode)attributes.next();
            TBaseType.log(java.lang.String.format("\tAttribute: <%s>, result column: <%s>", new object[]
            {
                attributeNode.getName(),
                (attributeNode.getSubLevelResultColumn() == null) ? "N/A" : attributeNode.getSubLevelResultColumn().toString()
            }), 4);
            count++;
            if (count > 20)
            {
                TBaseType.log(java.lang.String.format("\t...skipped after output %d attributes", new object[]
                {
                    java.lang.Integer.valueOf(count - 1)
                }), 4, this.getTableName().getStartToken());
                break;
            }
        }
        this.isAttributesInitialized = true;
    }

    // Copies the join expression's attributes as they stand at this call, keeping their names, so
    // the join expression must already be set. Nothing is prefixed with this table's display name.
    [LineNumberTable(new byte[] {
        159, 46, 130, 120, 104
    })]
    public virtual void initAttributesForJoin()
    {
        TAttributeNode.addAllNodesToList(this.getJoinExpr().getAttributes(), this.getAttributes());
        this.isAttributesInitialized = true;
    }

    // Names the attributes of an UNNEST source from its alias. Without an alias clause there is a
    // single attribute, the display name plus .value. An alias column list gives one attribute per
    // listed column. An alias name alone either expands a struct source column into its fields or
    // falls back to a single attribute. When the alias clause has neither a name nor columns,
    // nothing is added. select supplies the relations searched for the unnested column, and sqlEnv
    // supplies struct types.
    [LineNumberTable(new byte[] {
        159, 44, 66, 108, 113, 159, 10, 127, 30, 107,
        241, 69, 241, 95, 99, 115, 127, 9, 115, 127,
        10, 119, 104, 108, 105, 134, 102, 108, 107, 111,
        53, 237, 71, 115, 134, 102, 103, 107, 159, 7,
        127, 4, 159, 19, 111, 107, 111, 63, 26, 104,
        38, 166, 171, 191, 19, 134, 255, 45, 72, 191,
        19, 118, 117, 107, 255, 29, 61, 236, 71, 104
    })]
    public virtual void initAttributesForUnnest(TSQLEnv sqlEnv, TSelectSqlStatement select)
    {
        if (this.getAliasClause() == null)
        {
            TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + ".value", this), this.getAttributes());
        }
        else if (this.getAliasClause().getColumns() != null)
        {
            Iterator iterator = this.getAliasClause().getColumns().iterator();
            while (iterator.hasNext())
            {
                TObjectName column = (TObjectName)iterator.next();
                TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + "." + column.toString(), this), this.getAttributes());
            }
        }
        else if (this.getAliasClause().getAliasName() != null)
        {
            // Only the first unnest column is looked up. The earlier relations of the select are
            // searched for an attribute it matches, and that attribute's select-list column is
            // then checked for a typed struct.
            if (this.getUnnestClause().getColumns() != null)
            {
                ArrayList structFields = null;
                TObjectName sourceColumn = this.getUnnestClause().getColumns().getObjectName(0);
                Iterator relations = select.getRelations().iterator();
                while (relations.hasNext())
                {
                    TTable relation = (TTable)relations.next();
                    // Stops at the relation for which subNodeInNode(this, relation) holds, the one
                    // containing this UNNEST, so only relations listed before it are searched.
                    if (TParseTreeNode.subNodeInNode(this, relation))
                    {
                        break;
                    }
                    Iterator relationAttributeIterator = relation.getAttributes().iterator();
                    while (relationAttributeIterator.hasNext())
                    {
                        TAttributeNode attributeNode = (TAttributeNode)relationAttributeIterator.next();
                        // A match result of 0 means the names match. The column is then tied to
                        // that relation and attribute, and the non-null source attribute ends the
                        // outer loop below.
                        int match = TStmtScope.matchAttribute(sourceColumn.toString(), attributeNode.getName(), 0, select);
                        if (match == 0)
                        {
                            sourceColumn.setSourceTable2(select, attributeNode, relation);
                            sourceColumn.setSourceAttributeNode(attributeNode);
                            break;
                        }
                    }
                    if (sourceColumn.getSourceAttributeNode() != null)
                    {
                        if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                        {
                            TBaseType.log(java.lang.String.format("Unnest table from source column: <%s>, linked to attribute node: <%s>", new object[]
                            {
                                sourceColumn.toString(),
                                sourceColumn.getSourceAttributeNode().getName()
                            }), 4, sourceColumn);
                        }
                        // A null field list means no struct type was found, and the code below
                        // falls back to a single wildcard attribute.
                        structFields = TResolverHelpUtils.searchTypedStruct(sqlEnv, sourceColumn.getSourceAttributeNode().getSubLevelResultColumn());
                        break;
                    }
                }
                if (structFields != null)
                {
                    if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    {
                        TBaseType.log(java.lang.String.format("Prepare attribute node for unnest %s", new object[]
                        {
                            this.getDisplayName()
                        }), 4, this.getStartToken());
                    }
                    Iterator fields = structFields.iterator();
                    while (fields.hasNext())
                    {
                        string field = (string)fields.next();
                        // Every struct field becomes the display name plus the field, sharing the
                        // source attribute's select-list column. Example: alias x over a struct
                        // with fields a and b gives x.a and x.b.
                        TAttributeNode attributeNode = new TAttributeNode(java.lang.String.format("%s.%s", new object[]
                        {
                            this.getDisplayName(),
                            field
                        }), this, sourceColumn.getSourceAttributeNode().getSubLevelResultColumn());
                        TAttributeNode.addNodeToList(attributeNode, this.relationAttributes);
                        if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                        {
                            TBaseType.log(java.lang.String.format("\t attribute node from struct: %s.%s with source column: %s", new object[]
                            {
                                this.getDisplayName(),
                                field,
                                (sourceColumn.getSourceAttributeNode().getSubLevelResultColumn() != null) ? sourceColumn.getSourceAttributeNode().getSubLevelResultColumn().toString() : "N/A"
                            }), 4, this.getStartToken());
                        }
                    }
                }
                else
                {
                    // No struct was found, so a single wildcard attribute such as x.* stands for
                    // all the columns.
                    TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + ".*", this), this.getAttributes());
                }
            }
            else
            {
                // With an alias name and no unnest columns, the alias also serves as the column
                // name, so UNNEST(arr) AS x gives the attribute x.x.
                TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + "." + this.getAliasClause().getAliasName().toString(), this), this.getAttributes());
            }
        }
        // Only logs the attributes; the list is not changed.
        int i = 0;
        while (i < this.getAttributes().size())
        {
            TAttributeNode attributeNode = (TAttributeNode)this.getAttributes().get(i);
            if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
            {
                TBaseType.log(java.lang.String.format("Prepare attribute node <%d> for unnest %s: %s", new object[]
                {
                    java.lang.Integer.valueOf(i + 1),
                    this.getDisplayName(),
                    attributeNode.getName()
                }), 4, this.getStartToken());
            }
            i++;
        }
        this.isAttributesInitialized = true;
    }

    // Builds attributes from a subquery's select list as prefix plus a column name; prefix is
    // prepended as is, so it must carry any separator. Each alias in a column's alias list becomes
    // its own attribute. A star column expands to the attributes its object derived from its FROM
    // clause, or to prefix plus * when none were derived. Other columns use their display name.
    // index is the select-list position, and all nodes from one star share it. Example: prefix s.
    // with SELECT a AS x, b FROM t gives s.x at 0 and s.b at 1.
    [LineNumberTable(new byte[] {
        159, 92, 66, 109, 99, 108, 105, 127, 0, 242,
        69, 127, 9, 127, 17, 101, 139, 118, 110, 115,
        159, 10, 127, 19, 203, 159, 10, 134, 159, 11,
        133, 198, 108, 105, 118, 109, 106, 187, 104
    })]
    public virtual void initAttributesFromSubquery(TSelectSqlStatement subquery, string prefix)
    {
        // Without a select list nothing is built and isAttributesInitialized is left unchanged.
        if (subquery.getResultColumnList() == null)
        {
            return;
        }
        int index = 0;
        if (subquery.getResultColumnList() != null)
        {
            TResultColumnList resultColumnList = subquery.getResultColumnList(true);
            Iterator iterator = resultColumnList.iterator();
            while (iterator.hasNext())
            {
                TResultColumn resultColumn = (TResultColumn)iterator.next();
                if (resultColumn.getAliasNameList().size() > 0)
                {
                    Iterator aliasNames = resultColumn.getAliasNameList().iterator();
                    while (aliasNames.hasNext())
                    {
                        TObjectName aliasName = (TObjectName)aliasNames.next();
                        // addAttribute drops a name that is already present, so a repeated alias
                        // yields one attribute, though index still advances.
                        this.addAttribute(new TAttributeNode(prefix + TBaseType.removeQuoteChar(aliasName.toString()), this, resultColumn, index));
                        index++;
                    }
                }
                else
                {
                    // Testing the suffix of the display name catches both a bare * and qualified
                    // forms such as t.*.
                    if (java.lang.String.instancehelper_endsWith(resultColumn.getDisplayName(), "*"))
                    {
                        TObjectName objectOperand = resultColumn.getExpr().getObjectOperand();
                        if (objectOperand.getAttributeNodesDerivedFromFromClause().size() > 0)
                        {
                            Iterator derivedNodes = objectOperand.getAttributeNodesDerivedFromFromClause().iterator();
                            while (derivedNodes.hasNext())
                            {
                                TAttributeNode attributeNode = (TAttributeNode)derivedNodes.next();
                                this.addAttribute(new TAttributeNode(prefix + attributeNode.getLastPartOfName(), this, attributeNode.getSqlColumn(), resultColumn, index));
                            }
                        }
                        else
                        {
                            this.addAttribute(new TAttributeNode(prefix + "*", this, resultColumn, index));
                        }
                    }
                    else
                    {
                        this.addAttribute(new TAttributeNode(prefix + resultColumn.getDisplayName(), this, resultColumn, index));
                    }
                    index++;
                }
            }
        }
        // For a combined query, each left-hand statement down the chain is paired column by column
        // with the attributes built above, and its columns are attached as accompanied nodes.
        // addNewAttributeFromSubQuery skips a statement whose select-list length differs from the
        // attribute count. For example, when a * expanded to three attributes, a one-entry select
        // list is skipped.
        if (subquery.isCombinedQuery())
        {
            TSelectSqlStatement leftStmt = subquery.getLeftStmt();
            this.addNewAttributeFromSubQuery(leftStmt.getResultColumnList(true), this.getAttributes(), prefix);
            while (leftStmt.isCombinedQuery())
            {
                leftStmt = leftStmt.getLeftStmt();
                this.addNewAttributeFromSubQuery(leftStmt.getResultColumnList(true), this.getAttributes(), prefix);
            }
        }
        this.isAttributesInitialized = true;
    }

    // Re-exposes every CTE attribute under this reference's display name, keeping the last part of
    // its name, its SQL column and its select-list column. Accompanied nodes are added by
    // reference, so both attributes share those node objects. Example: a CTE attribute c.id
    // referenced through FROM c AS k becomes k.id.
    [LineNumberTable(new byte[] {
        159, 100, 98, 127, 5, 127, 31, 114, 127, 6,
        111, 166, 110, 134, 127, 31, 100, 127, 9, 109,
        159, 44, 159, 39, 103, 106, 127, 15, 134, 134,
        104
    })]
    public virtual void initAttributesFromCTE(TCTE cte)
    {
        Iterator iterator = cte.getAttributes().iterator();
        while (iterator.hasNext())
        {
            TAttributeNode cteAttribute = (TAttributeNode)iterator.next();
            TAttributeNode attributeNode = new TAttributeNode(this.getDisplayName() + "." + cteAttribute.getLastPartOfName(), this, cteAttribute.getSqlColumn(), cteAttribute.getSubLevelResultColumn());
            if (cteAttribute.getAccompaniedAttributeNodes().size() > 0)
            {
                Iterator accompanied = cteAttribute.getAccompaniedAttributeNodes().iterator();
                while (accompanied.hasNext())
                {
                    TAttributeNode accompaniedNode = (TAttributeNode)accompanied.next();
                    attributeNode.getAccompaniedAttributeNodes().add(accompaniedNode);
                }
            }
            TAttributeNode.addNodeToList(attributeNode, this.relationAttributes);
        }
        // Logs the count, then each attribute with its SQL column when it has one and otherwise
        // its select-list column. The loop stops once count exceeds 20.
        TBaseType.log(java.lang.String.format("Prepare attributes (num = %d) for cte ref: <%s>", new object[]
        {
            java.lang.Integer.valueOf(this.getAttributes().size()),
            this.getTableName().toString()
        }), 4, this.getTableName());
        int count = 0;
        Iterator attributes = this.getAttributes().iterator();
        while (attributes.hasNext())
        {
            TAttributeNode attributeNode = (TAttributeNode)attributes.next();
            if (attributeNode.getSqlColumn() != null)
            {
                TBaseType.log(java.lang.String.format("\tAttribute: <%s>, SQL column: <%s>", new object[]
                {
                    attributeNode.getName(),
                    (attributeNode.getSqlColumn() == null) ? "N/A" : attributeNode.getSqlColumn().toString()
                }), 4);
            }
            else
            {
                TBaseType.log(java.lang.String.format("\tAttribute: <%s>, Select list column: <%s>", new object[]
                {
                    attributeNode.getName(),
                    (attributeNode.getSubLevelResultColumn() == null) ? "N/A" : attributeNode.getSubLevelResultColumn().toString()
                }), 4);
            }
            count++;
            if (count > 20)
            {
                TBaseType.log(java.lang.String.format("\t...skipped after output %d attributes", new object[]
                {
                    java.lang.Integer.valueOf(count - 1)
                }), 4, this.getTableName().getStartToken());
                break;
            }
        }
        this.isAttributesInitialized = true;
    }

    // Reads only the first pivot clause of the pivoted table. When that clause's type is 1, it
    // adds the clause's own attributes and then re-exposes every attribute of the first source
    // relation. The qualifier is the pivot clause's display name when the clause has an alias,
    // otherwise the source table's, and these added nodes name the source table as owner. For any
    // other type nothing is added, yet the table is still marked initialized. Example: source t
    // with t.a and pivot alias p adds p.a.
    [LineNumberTable(new byte[] {
        159, 56, 66, 120, 237, 75, 147, 216, 108, 141,
        168, 159, 6, 127, 38, 230, 69, 104
    })]
    public virtual void initAttributesForPivotTable()
    {
        TPivotClause pivotClause = (TPivotClause)this.getPivotedTable().getPivotClauseList().getElement(0);
        if (pivotClause.getType() == 1)
        {
            TAttributeNode.addAllNodesToList(pivotClause.getAttributes(), this.getAttributes());
            TTable sourceTable = (TTable)this.getPivotedTable().getRelations().get(0);
            string str = ((pivotClause.getAliasClause() != null) ? pivotClause.getDisplayName() : sourceTable.getDisplayName());
            Iterator iterator = sourceTable.getAttributes().iterator();
            while (iterator.hasNext())
            {
                TAttributeNode attributeNode = (TAttributeNode)iterator.next();
                TAttributeNode.addNodeToList(new TAttributeNode(str + "." + TBaseType.getLastPartOfQualifiedName(attributeNode.getName()), sourceTable, attributeNode.getSubLevelResultColumn()), this.getAttributes());
            }
        }
        this.isAttributesInitialized = true;
    }

    // With removeDBLink true and an Oracle vendor, cuts the display name at the first @, which
    // drops an Oracle database-link suffix: emp@remote becomes emp. An @ at position 0 is kept.
    // Other vendors, or a false flag, get getDisplayName() unchanged.
    [LineNumberTable(new byte[] {
        159, 63, 129, 67, 112, 154, 104, 106, 104, 138
    })]
    public virtual string getDisplayName(bool removeDBLink)
    {
        if (!removeDBLink)
        {
            return this.getDisplayName();
        }
        if (this.dbvendor != EDbVendor.dbvoracle)
        {
            return this.getDisplayName();
        }
        string text = this.getDisplayName();
        int position = text.IndexOf('@');
        if (position > 0)
        {
            text = text.Substring(0, position);
        }
        return text;
    }

    // Marks the table resolved even when null is passed, so isResolved can be true while
    // getResolvedTable is null; setResolved changes only the flag.
    [LineNumberTable(new byte[] {
        159, 4, 130, 104, 104
    })]
    public virtual void setResolvedTable(TSQLTable resolvedTable)
    {
        this.resolvedTable = resolvedTable;
        this.resolved = true;
    }

    // A table function always gets the attribute display name plus .value, and a function named
    // STRING_SPLIT also gets .ordinal. That name comparison is exact and case-sensitive. When no
    // table name is stored, getName supplies the function name through getTableName.
    [LineNumberTable(new byte[] {
        159, 115, 162, 127, 19, 150, 159, 19, 104
    })]
    public virtual void initAttributeForTableFunction()
    {
        TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + ".value", this), this.getAttributes());
        if (java.lang.String.instancehelper_equals(this.getName(), "STRING_SPLIT"))
        {
            TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + ".ordinal", this), this.getAttributes());
        }
        this.isAttributesInitialized = true;
    }

    // An XML table gets a single wildcard attribute, the display name plus .*, instead of
    // individual columns.
    [LineNumberTable(new byte[] {
        159, 116, 66, 127, 19, 104
    })]
    public virtual void initAttributeForXMLTable()
    {
        TAttributeNode.addNodeToList(new TAttributeNode(this.getDisplayName() + ".*", this), this.getAttributes());
        this.isAttributesInitialized = true;
    }

    // Counts attributes without creating the list, so the result is 0 before any initializer or
    // getAttributes call.
    [LineNumberTable(57)]
    public virtual int size()
    {
        if (this.relationAttributes != null)
        {
            return this.relationAttributes.size();
        }
        return 0;
    }

    // Pre-visits this node and then visits only the part that matches tableType. It then visits
    // the clauses any kind may carry: the px granule, the table sample, the alias, each table hint
    // in order and each lateral view. Finally it post-visits this node. The part for the current
    // kind is dereferenced without a null check, so it must be set together with the kind. Kinds
    // with no branch, such as td_unpivot or output_merge, contribute no source part.
    [LineNumberTable(new byte[] {
        158, 34, 130, 136, 159, 87, 109, 108, 242, 69,
        109, 166, 109, 166, 109, 166, 118, 109, 198, 166,
        109, 198, 109, 198, 109, 198, 109, 198, 109, 198,
        109, 166, 109, 166, 109, 166, 109, 166, 109, 198,
        109, 166, 109, 166, 109, 134, 109, 134, 109, 230,
        72, 108, 173, 108, 173, 108, 205, 108, 116, 115,
        8, 234, 70, 108, 127, 5, 104, 198, 106
    })]
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        ETableSource source = this.getTableType();
        if (source == ETableSource.objectname)
        {
            this.getTableName().acceptChildren(v);
            if (this.getFlashback() != null)
            {
                this.getFlashback().acceptChildren(v);
            }
        }
        else if (source == ETableSource.tableExpr)
        {
            this.getTableExpr().acceptChildren(v);
        }
        else if (source == ETableSource.subquery)
        {
            this.getSubquery().acceptChildren(v);
        }
        else if (source == ETableSource.function)
        {
            this.getFuncCall().acceptChildren(v);
        }
        else if (source == ETableSource.pivoted_table)
        {
            // The pivoted table's children are skipped when the effect type is tetPivot.
            if (this.getEffectType() != ETableEffectType.tetPivot)
            {
                this.getPivotedTable().acceptChildren(v);
            }
        }
        else if (source == ETableSource.containsTable)
        {
            this.getContainsTable().acceptChildren(v);
        }
        else if (source == ETableSource.openrowset)
        {
            this.getOpenRowSet().acceptChildren(v);
        }
        else if (source == ETableSource.openxml)
        {
            this.getOpenXML().acceptChildren(v);
        }
        else if (source == ETableSource.opendatasource)
        {
            this.getOpenDatasource().acceptChildren(v);
        }
        else if (source == ETableSource.openquery)
        {
            this.getOpenquery().acceptChildren(v);
        }
        else if (source == ETableSource.datachangeTable)
        {
            this.getDatachangeTable().acceptChildren(v);
        }
        else if (source == ETableSource.rowList)
        {
            this.getValueClause().acceptChildren(v);
        }
        else if (source == ETableSource.xmltable)
        {
            this.getXmlTable().acceptChildren(v);
        }
        else if (source == ETableSource.jsonTable)
        {
            this.getJsonTable().acceptChildren(v);
        }
        else if (source == ETableSource.informix_outer)
        {
            this.getOuterClause().acceptChildren(v);
        }
        else if (source == ETableSource.table_ref_list)
        {
            this.getFromTableList().acceptChildren(v);
        }
        else if (source == ETableSource.hiveFromQuery)
        {
            this.getHiveFromQuery().acceptChildren(v);
        }
        else if (source == ETableSource.columnDefinitionTable)
        {
            this.columnDefinitions.acceptChildren(v);
        }
        else if (source == ETableSource.join)
        {
            this.joinExpr.acceptChildren(v);
        }
        else if (source == ETableSource.unnest)
        {
            this.getUnnestClause().acceptChildren(v);
        }
        if (this.getPxGranule() != null)
        {
            this.getPxGranule().acceptChildren(v);
        }
        if (this.getTableSample() != null)
        {
            this.getTableSample().acceptChildren(v);
        }
        if (this.getAliasClause() != null)
        {
            this.getAliasClause().acceptChildren(v);
        }
        if (this.getTableHintList() != null)
        {
            int i = 0;
            while (i < this.getTableHintList().size())
            {
                TTableHint tableHint = (TTableHint)this.getTableHintList().getElement(i);
                tableHint.acceptChildren(v);
                i++;
            }
        }
        if (this.getLateralViewList() != null)
        {
            Iterator iterator = this.getLateralViewList().iterator();
            while (iterator.hasNext())
            {
                TLateralView lateralView = (TLateralView)iterator.next();
                lateralView.acceptChildren(v);
            }
        }
        v.postVisit(this);
    }

    // Returns the full text of the stored name, qualifiers included. It returns null when no name
    // is stored, unlike the prefix getters, which return an empty string.
    [LineNumberTable(new byte[] {
        158, 56, 98, 110
    })]
    public virtual string getFullName()
    {
        if (this.tableName == null)
        {
            return null;
        }
        return this.tableName.toString();
    }

    // The same name object gives true. Otherwise the object parts must match with case ignored,
    // and schemas are compared only when both sides have one, so a missing schema on either side
    // still matches. Example: dbo.T against t is true, while a.t against b.t is false. The stored
    // name must not be null.
    [LineNumberTable(new byte[] {
        158, 40, 98, 122, 105, 127, 2, 119, 139, 136,
        189
    })]
    public virtual bool isTableRefBelongToThisTable(TTableReference tableref)
    {
        bool result = this.tableName == tableref.objectname;
        if (result)
        {
            return result;
        }
        if (java.lang.String.instancehelper_equalsIgnoreCase(this.tableName.getObjectString(), tableref.objectname.getObjectString()))
        {
            result = (this.tableName.getSchemaString() != null && tableref.objectname.getSchemaString() != null) ? java.lang.String.instancehelper_equalsIgnoreCase(this.tableName.getSchemaString(), tableref.objectname.getSchemaString()) : true;
        }
        return result;
    }

    [LineNumberTable(new byte[] {
        158, 221, 130, 104
    })]
    public virtual void setColumnListInTempTable(TResultColumnList columnListInTempTable)
    {
        this.columnListInTempTable = columnListInTempTable;
    }

    [LineNumberTable(895)]
    public virtual TPartitionExtensionClause getPartitionExtensionClause()
    {
        return this.partitionExtensionClause;
    }

    [LineNumberTable(785)]
    public virtual TMergeSqlStatement getOutputMerge()
    {
        return this.outputMerge;
    }

    [LineNumberTable(1025)]
    [Obsolete]
    public virtual TMultiTargetList getRowList()
    {
        return this.rowList;
    }

    [LineNumberTable(new byte[] {
        158, 58, 98, 108, 159, 20
    })]
    public virtual string getFullNameWithAliasString()
    {
        if (this.getAliasClause() != null)
        {
            return this.getFullName() + " " + this.getAliasClause().toString();
        }
        return this.getFullName();
    }

    // Asks the environment for the columns of the table named by the stored name's text. Each
    // returned string becomes a new column name object appended to columnsFromSQLEnv. Returns null
    // when the environment has no column list for that name; the stored name must not be null.
    [LineNumberTable(new byte[] {
        158, 255, 98, 108, 172, 116, 137, 127, 0, 120,
        110, 134
    })]
    [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLEnv;)Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    public virtual ArrayList getColumnsFromSQLEnv(TSQLEnv sqlEnv)
    {
        if (this.columnsFromSQLEnv == null)
        {
            this.columnsFromSQLEnv = new ArrayList();
        }
        ArrayList columnsInTable = sqlEnv.getColumnsInTable(this.tableName.toString(), true);
        if (columnsInTable == null)
        {
            return null;
        }
        Iterator iterator = columnsInTable.iterator();
        while (iterator.hasNext())
        {
            string columnName = (string)iterator.next();
            TObjectName column = TObjectName.createObjectName(this.dbvendor, EDbObjectType.column, new TSourceToken(columnName));
            this.columnsFromSQLEnv.add(column);
        }
        return this.columnsFromSQLEnv;
    }

    [LineNumberTable(new byte[] {
        158, 244, 98, 104
    })]
    public virtual void setForXMLClause(TForXMLClause forXMLClause)
    {
        this.forXMLClause = forXMLClause;
    }

    // Decides whether pColumn belongs to this table and, if so, links it. An empty tableName
    // matches any table; otherwise checkTableByName must accept the name, or false is returned at
    // once. A base table asks the select's metadata callback, a subquery searches its result set,
    // and a CTE reference searches the CTE's result set. A found column, or any column when
    // pMustIn is true, joins linkedColumns and gets this table as its source. Example: column
    // amount with an empty table name and pMustIn true is linked even when no source knows it.
    [LineNumberTable(new byte[] {
        158, 73, 129, 68, 101, 108, 136, 169, 137, 108,
        159, 12, 113, 108, 148, 148, 108, 209, 103, 109,
        109, 103, 109, 104, 163, 103, 113, 114, 127, 6,
        116, 108, 230, 69
    })]
    public virtual bool searchColumn(TSelectSqlStatement select, string tableName, TObjectName pColumn, bool pMustIn)
    {
        bool mustIn = pMustIn;
        bool found = false;
        bool tableMatched;
        if (tableName.Length == 0)
        {
            tableMatched = true;
        }
        else
        {
            tableMatched = this.checkTableByName(tableName);
        }
        if (!tableMatched)
        {
            return found;
        }
        // isBaseTable is tested first; because it excludes CTE references, those reach the CTE
        // branch below.
        if (this.isBaseTable())
        {
            found = select.fireOnMetaDatabaseTableColumn(this.getPrefixServer(), this.getPrefixDatabase(), this.getPrefixSchema(), this.getName(), pColumn.getColumnNameOnly());
        }
        else if (this.getTableType() == ETableSource.subquery)
        {
            // isIncludeColumnAlias returns false in this class, so unless a subclass overrides it,
            // the subquery's result set is searched.
            if (this.isIncludeColumnAlias())
            {
                found = this.searchColumnInAlias(pColumn) >= 0;
            }
            else
            {
                found = this.getSubquery().searchColumnInResultSet(pColumn, mustIn);
            }
        }
        else if (this.isCTEName())
        {
            found = this.getCTE().searchColumnInResultSet(select, this, pColumn, mustIn);
        }
        if (found)
        {
            this.getLinkedColumns().addObjectName(pColumn);
            pColumn.setSourceTable(this);
        }
        else if (mustIn)
        {
            this.getLinkedColumns().addObjectName(pColumn);
            pColumn.setSourceTable(this);
            found = true;
        }
        // Reached with found still false only when pMustIn was false. A pivoted table then accepts
        // a column whose name equals, with case ignored, the text of a column already linked to
        // it.
        if (!found && this.getTableType() == ETableSource.pivoted_table && this.getLinkedColumns().size() > 0)
        {
            Iterator iterator = this.getLinkedColumns().iterator();
            while (iterator.hasNext())
            {
                TObjectName linkedColumn = (TObjectName)iterator.next();
                found = java.lang.String.instancehelper_equalsIgnoreCase(linkedColumn.toString(), pColumn.getColumnNameOnly());
                if (found)
                {
                    break;
                }
            }
        }
        return found;
    }

    // Matches a table name or alias with quotes removed and case ignored. The alias is tried
    // first, then the text of getTableName(). Example: for FROM orders o, both O and orders match,
    // while any other name fails both tests.
    [LineNumberTable(new byte[] {
        158, 77, 162, 131, 104, 108, 109, 137, 105, 114,
        105
    })]
    public virtual bool checkTableByName(string pTablename)
    {
        bool matched = false;
        string expectedName = TBaseType.getTextWithoutQuoted(pTablename);
        if (this.getAliasClause() != null)
        {
            string aliasName = TBaseType.getTextWithoutQuoted(this.getAliasName());
            matched = java.lang.String.instancehelper_equalsIgnoreCase(aliasName, expectedName);
        }
        if (matched)
        {
            return true;
        }
        string name = TBaseType.getTextWithoutQuoted(this.getTableName().toString());
        matched = java.lang.String.instancehelper_equalsIgnoreCase(name, expectedName);
        return matched;
    }

    // Copies the span and the parser from the name and sets the effect and the object-name kind,
    // but does not store the name itself. tableName keeps its previous value, and getTableName
    // returns the placeholder unknown if that value is null.
    [LineNumberTable(new byte[] {
        158, 230, 162, 109, 109, 109, 104, 110
    })]
    public virtual void setPropertyFromObjectName(TObjectName objectName, ETableEffectType tableEffectType)
    {
        this.setStartToken(objectName.getStartToken());
        this.setEndToken(objectName.getEndToken());
        this.setGsqlparser(objectName.getGsqlparser());
        this.setEffectType(tableEffectType);
        this.setTableType(ETableSource.objectname);
    }

    // Ignores null and any node whose name equals an existing attribute's name case-sensitively,
    // so the first node with a given name wins. The scan goes through getAttributes, which creates
    // the list before the append below.
    [LineNumberTable(new byte[] {
        159, 15, 162, 168, 127, 5, 119, 130, 166, 112
    })]
    public virtual void addAttribute(TAttributeNode node)
    {
        if (node == null)
        {
            return;
        }
        Iterator iterator = this.getAttributes().iterator();
        while (iterator.hasNext())
        {
            TAttributeNode attributeNode = (TAttributeNode)iterator.next();
            if (java.lang.String.instancehelper_equals(attributeNode.getName(), node.getName()))
            {
                return;
            }
        }
        TAttributeNode.addNodeToList(node, this.relationAttributes);
    }

    // Shorthand for pairing without a list of specified column names.
    [LineNumberTable(new byte[] {
        159, 80, 98, 109
    })]
    [Signature("(Lgudusoft/gsqlparser/nodes/TResultColumnList;Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;Ljava/lang/String;)V")]
    internal virtual void addNewAttributeFromSubQuery(TResultColumnList resultColumnList, ArrayList attributeNodes, string prefix)
    {
        this.addNewAttributeFromSubQuery(resultColumnList, attributeNodes, prefix, null);
    }

    // Pairs each select-list column with the attribute at the same position and adds accompanied
    // nodes to that attribute. Both lists must have the same length; otherwise the method logs
    // when resolver logging is on and adds nothing. A star column gives one node per node derived
    // from its FROM clause, and other columns give one node. Names are prefix plus the derived
    // node's last part or the display name, or prefix plus the specified column at this position
    // when a list is given. Example: attribute s.a paired with column b gains s.b at index 0.
    [LineNumberTable(new byte[] {
        159, 76, 130, 104, 114, 107, 127, 16, 38, 168,
        130, 99, 127, 0, 142, 118, 110, 127, 10, 104,
        159, 30, 107, 159, 25, 102, 102, 104, 159, 22,
        107, 191, 18, 101, 102
    })]
    [Signature("(Lgudusoft/gsqlparser/nodes/TResultColumnList;Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;Ljava/lang/String;Lgudusoft/gsqlparser/nodes/TObjectNameList;)V")]
    internal virtual void addNewAttributeFromSubQuery(TResultColumnList resultColumnList, ArrayList attributeNodes, string prefix, TObjectNameList specifiedColumnList)
    {
        if (resultColumnList == null)
        {
            return;
        }
        if (resultColumnList.size() != attributeNodes.size())
        {
            if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
            {
                TBaseType.log(java.lang.String.format("When add attribute from subQuery, the size of select list and attributes is not the same: %d <> %d", new object[]
                {
                    java.lang.Integer.valueOf(resultColumnList.size()),
                    java.lang.Integer.valueOf(attributeNodes.size())
                }), 1, resultColumnList.getStartToken());
            }
            return;
        }
        int index = 0;
        Iterator iterator = resultColumnList.iterator();
        while (iterator.hasNext())
        {
            TResultColumn resultColumn = (TResultColumn)iterator.next();
            TAttributeNode attributeNode = (TAttributeNode)attributeNodes.get(index);
            if (java.lang.String.instancehelper_endsWith(resultColumn.getDisplayName(), "*"))
            {
                TObjectName objectOperand = resultColumn.getExpr().getObjectOperand();
                Iterator derivedNodes = objectOperand.getAttributeNodesDerivedFromFromClause().iterator();
                while (derivedNodes.hasNext())
                {
                    TAttributeNode derivedNode = (TAttributeNode)derivedNodes.next();
                    if (specifiedColumnList == null)
                    {
                        attributeNode.getAccompaniedAttributeNodes().add(new TAttributeNode(prefix + derivedNode.getLastPartOfName(), this, derivedNode.getSqlColumn(), resultColumn, index));
                    }
                    else
                    {
                        // Every node derived from the same star gets the single specified name at
                        // this position.
                        TObjectName specifiedColumn = specifiedColumnList.getObjectName(index);
                        attributeNode.getAccompaniedAttributeNodes().add(new TAttributeNode(prefix + specifiedColumn.toString(), this, derivedNode.getSqlColumn(), resultColumn, index));
                    }
                }
            }
            else if (specifiedColumnList == null)
            {
                attributeNode.getAccompaniedAttributeNodes().add(new TAttributeNode(prefix + resultColumn.getDisplayName(), this, resultColumn, index));
            }
            else
            {
                TObjectName specifiedColumn = specifiedColumnList.getObjectName(index);
                attributeNode.getAccompaniedAttributeNodes().add(new TAttributeNode(prefix + specifiedColumn.toString(), this, resultColumn, index));
            }
            index++;
        }
    }

    // Constant false here. Because it is virtual, a subclass can make searchColumn look in a
    // subquery's alias columns instead of its result set.
    [LineNumberTable(1276)]
    public virtual bool isIncludeColumnAlias()
    {
        return false;
    }

    [LineNumberTable(735)]
    public virtual TFlashback getFlashback()
    {
        return this.flashback;
    }

    [LineNumberTable(919)]
    public virtual TFromTableList getFromTableList()
    {
        return this.fromTableList;
    }

    [LineNumberTable(1116)]
    [Obsolete]
    public virtual THiveFromQuery getHiveFromQuery()
    {
        return this.hiveFromQuery;
    }

    [LineNumberTable(724)]
    public virtual TPxGranule getPxGranule()
    {
        return this.pxGranule;
    }

    [LineNumberTable(885)]
    public virtual TTableSample getTableSample()
    {
        return this.tableSample;
    }

    // Lists the column names that a * over this table stands for, and returns the same list on
    // later calls. A CTE reference uses its explicit column list or expands the CTE's subquery. A
    // plain table asks the SQL environment and, if that yields nothing, uses its linked columns. A
    // subquery expands its select list, and other kinds give an empty list. The cache flag is set
    // even when nothing was found, so columns linked afterwards are not picked up.
    [LineNumberTable(new byte[] {
        157, 245, 98, 147, 159, 19, 108, 108, 127, 5,
        115, 107, 113, 189, 108, 127, 46, 110, 204, 127,
        3, 127, 6, 124, 106, 108, 159, 15, 159, 10,
        127, 3, 235, 70, 115, 230, 69, 104
    })]
    [Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
    public virtual ArrayList getExpandedStarColumns()
    {
        if (this.starColumnExpanded)
        {
            return this.expandedStarColumns;
        }
        ETableSource source = this.getTableType();
        if (source == ETableSource.objectname)
        {
            if (this.isCTEName())
            {
                if (this.getCteColomnReferences() != null)
                {
                    Iterator iterator = this.getCteColomnReferences().iterator();
                    while (iterator.hasNext())
                    {
                        TObjectName column = (TObjectName)iterator.next();
                        this.expandedStarColumns.add(column.toString());
                    }
                }
                else if (this.getCTE().getSubquery() != null)
                {
                    this.getExpandStarColumnsFromSubquery(this.getCTE().getSubquery(), this.expandedStarColumns);
                }
            }
            else
            {
                if (this.getSqlEnv() != null)
                {
                    // The lookup key joins the database prefix, the schema prefix and the name
                    // with dots. The environment's list replaces the empty one only when it is not
                    // null.
                    ArrayList columnsInTable = this.getSqlEnv().getColumnsInTable(this.getPrefixDatabase() + "." + this.getPrefixSchema() + "." + this.getName(), false);
                    if (columnsInTable != null)
                    {
                        this.expandedStarColumns = columnsInTable;
                    }
                }
                // Fallback: each linked column that is not a star is qualified with the alias, or
                // with the name when there is no alias, and added once. Example: FROM orders o
                // with linked columns id, o.* and id again gives just o.id.
                if (this.expandedStarColumns.size() == 0 && this.getLinkedColumns().size() > 0)
                {
                    Iterator linked = this.getLinkedColumns().iterator();
                    while (linked.hasNext())
                    {
                        TObjectName linkedColumn = (TObjectName)linked.next();
                        if (java.lang.String.instancehelper_endsWith(linkedColumn.toString(), "*"))
                        {
                            continue;
                        }
                        string text = linkedColumn.getColumnNameOnly();
                        text = ((this.getAliasClause() == null) ? (this.getName() + "." + text) : (this.getAliasName() + "." + text));
                        if (this.expandedStarColumns.indexOf(text) == -1)
                        {
                            this.expandedStarColumns.add(text);
                        }
                    }
                }
            }
        }
        else if (source == ETableSource.subquery)
        {
            this.getExpandStarColumnsFromSubquery(this.getSubquery(), this.expandedStarColumns);
        }
        this.starColumnExpanded = true;
        return this.expandedStarColumns;
    }

    // Appends each select-list entry's display name. An entry whose text ends in * is replaced by
    // the expanded columns of its star object's source table, which recurses through
    // getExpandedStarColumns and that table's cache. A star whose source table is not set
    // contributes nothing.
    [LineNumberTable(new byte[] {
        157, 252, 162, 127, 5, 118, 114, 103, 104, 137,
        102, 142, 102
    })]
    [Signature("(Lgudusoft/gsqlparser/stmt/TSelectSqlStatement;Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
    private void getExpandStarColumnsFromSubquery(TSelectSqlStatement subquery, ArrayList expandedStarColumns)
    {
        Iterator iterator = subquery.getResultColumnList().iterator();
        while (iterator.hasNext())
        {
            TResultColumn resultColumn = (TResultColumn)iterator.next();
            if (java.lang.String.instancehelper_endsWith(resultColumn.toString(), "*"))
            {
                TTable sourceTable = resultColumn.getExpr().getObjectOperand().getSourceTable();
                if (sourceTable != null)
                {
                    ArrayList sourceColumns = sourceTable.getExpandedStarColumns();
                    expandedStarColumns.addAll(sourceColumns);
                }
            }
            else
            {
                expandedStarColumns.add(resultColumn.getDisplayName());
            }
        }
    }

    [LineNumberTable(641)]
    public virtual TSQLEnv getSqlEnv()
    {
        return this.sqlEnv;
    }

    [LineNumberTable(52)]
    public virtual string getRelationName()
    {
        return this.getName();
    }

    [LineNumberTable(76)]
    public virtual TAtBeforeClause getTimeTravelClause()
    {
        return this.timeTravelClause;
    }

    // Returns the object string of the table name only when that name is typed as a stage; for any
    // other name, and when getTableName is null, it returns null.
    [LineNumberTable(new byte[] {
        159, 120, 130, 110, 120
    })]
    public virtual string getStageName()
    {
        if (this.getTableName() == null)
        {
            return null;
        }
        if (this.getTableName().getDbObjectType() != EDbObjectType.stage)
        {
            return null;
        }
        return this.getTableName().getObjectString();
    }

    // Returns the live list created in the constructor, so callers add to it directly.
    [Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    [LineNumberTable(527)]
    public virtual ArrayList getAttributesReferenceToThisRelation()
    {
        return this.attributesReferenceToThisRelation;
    }

    [LineNumberTable(new byte[] {
        159, 3, 161, 67, 104
    })]
    public virtual void setResolved(bool resolved)
    {
        this.resolved = resolved;
    }

    [LineNumberTable(563)]
    public virtual TSQLTable getResolvedTable()
    {
        return this.resolvedTable;
    }

    [LineNumberTable(567)]
    public virtual bool isResolved()
    {
        return this.resolved;
    }

    [LineNumberTable(625)]
    public virtual TForXMLClause getForXMLClause()
    {
        return this.forXMLClause;
    }

    [LineNumberTable(new byte[] {
        158, 234, 98, 104
    })]
    public virtual void setSourceTableOfPivot(TTable sourceTableOfPivot)
    {
        this.sourceTableOfPivot = sourceTableOfPivot;
    }

    [LineNumberTable(661)]
    public virtual TTable getSourceTableOfPivot()
    {
        return this.sourceTableOfPivot;
    }

    [LineNumberTable(689)]
    public virtual TTDUnpivot getTdUnpivot()
    {
        return this.tdUnpivot;
    }

    [LineNumberTable(715)]
    public virtual TResultColumnList getColumnListInTempTable()
    {
        return this.columnListInTempTable;
    }

    [LineNumberTable(753)]
    public virtual bool isTableKeyword()
    {
        return this.tableKeyword;
    }

    [LineNumberTable(757)]
    public virtual bool isOnlyKeyword()
    {
        return this.onlyKeyword;
    }

    [LineNumberTable(770)]
    public virtual int getParenthesisCount()
    {
        return this.parenthesisCount;
    }

    [LineNumberTable(774)]
    public virtual int getParenthesisAfterAliasCount()
    {
        return this.parenthesisAfterAliasCount;
    }

    [LineNumberTable(823)]
    public virtual bool isLinkTable()
    {
        return this.hasLinkTable;
    }

    // Sets only the flag, so isLinkTable can be true while getLinkTable is null.
    [LineNumberTable(new byte[] {
        158, 191, 161, 67, 104
    })]
    [Obsolete]
    public virtual void setLinkTable(bool isLinkTable)
    {
        this.hasLinkTable = isLinkTable;
    }

    // With an alias clause, only the alias name is compared, with case ignored; the table name is
    // tried only when there is no alias. Unlike checkTableByName, quotes are not removed. Example:
    // for FROM orders o, o matches but orders does not.
    [LineNumberTable(new byte[] {
        158, 187, 66, 108, 154
    })]
    public virtual bool equalByName(string pTableName)
    {
        if (this.getAliasClause() != null)
        {
            return java.lang.String.instancehelper_equalsIgnoreCase(this.getAliasClause().getAliasName().toString(), pTableName);
        }
        return java.lang.String.instancehelper_equalsIgnoreCase(this.getName(), pTableName);
    }

    [LineNumberTable(863)]
    [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;")]
    public virtual TPTNodeList getTableProperties()
    {
        return this.tableProperties;
    }

    [LineNumberTable(new byte[] {
        158, 134, 66, 104
    })]
    public virtual void setObjectNameReferences(TObjectNameList objectNameReferences)
    {
        this.objectNameReferences = objectNameReferences;
    }

    [LineNumberTable(new byte[] {
        158, 122, 162, 104
    })]
    public virtual void setHiveFromQuery(THiveFromQuery hiveFromQuery)
    {
        this.hiveFromQuery = hiveFromQuery;
    }

    [LineNumberTable(new byte[] {
        158, 49, 98, 104
    })]
    public virtual void setPivotClause(TPivotClause pivotClause)
    {
        this.pivotClause = pivotClause;
    }

    [Obsolete]
    [LineNumberTable(1406)]
    public virtual TPivotClause getPivotClause()
    {
        return this.pivotClause;
    }

    // Visits only this node itself; traversal of its parts is done by acceptChildren.
    [LineNumberTable(new byte[] {
        158, 36, 66, 136, 106
    })]
    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }

    [LineNumberTable(new byte[] {
        158, 1, 130, 104
    })]
    public virtual void setRowList(TMultiTargetList rowList)
    {
        this.rowList = rowList;
    }

    [LineNumberTable(new byte[] {
        157, 255, 130, 104
    })]
    public virtual void setLinkedColumns(TObjectNameList linkedColumns)
    {
        this.linkedColumns = linkedColumns;
    }

    [LineNumberTable(new byte[] {
        157, 254, 130, 104
    })]
    public virtual void setTablerefs(TTableReferenceList tablerefs)
    {
        this.tablerefs = tablerefs;
    }

    // Attributes this table exposes to name resolution. It is null until getAttributes creates it,
    // and it is filled by the initAttribute* methods and addAttribute.
    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]
    private ArrayList relationAttributes;

    private TStageReference stageReference;

    private TAtBeforeClause timeTravelClause;

    private TCaseJoinClause caseJoin;

    public const string PIVOT_CLAUSE_ALIAS = "(pivot_table)";

    public const string UNPIVOT_CLAUSE_ALIAS = "(unpivot_table)";

    // Display name that getDisplayName gives a table expression without an alias.
    public const string TABLE_COLLECTION_ALIAS = "(table_collection)";

    // Set by the attribute initializers once they finish; the early returns in some of them leave
    // it false.
    internal bool isAttributesInitialized;

    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    internal ArrayList referenceAttributes;

    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    private ArrayList attributesReferenceToThisRelation;

    private TSQLTable resolvedTable;

    // Set by setResolvedTable or setResolved, whether or not resolvedTable is null.
    private bool resolved;

    // Holds the column name objects built by getColumnsFromSQLEnv; created on its first call.
    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    private ArrayList columnsFromSQLEnv;

    private TJoinExpr joinExpr;

    private TForXMLClause forXMLClause;

    private TColumnDefinitionList columnDefinitions;

    private TSQLEnv sqlEnv;

    private TValueClause valueClause;

    private TTable sourceTableOfPivot;

    private TJsonTable jsonTable;

    private TTDUnpivot tdUnpivot;

    private TUnnestClause unnestClause;

    private TResultColumnList columnListInTempTable;

    private TPxGranule pxGranule;

    private TFlashback flashback;

    private int parenthesisCount;

    private int parenthesisAfterAliasCount;

    private bool tableKeyword;

    private bool onlyKeyword;

    private TMergeSqlStatement outputMerge;

    private TPivotedTable pivotedTable;

    private ETableEffectType effectType;

    private TTable linkTable;

    // Kept in step with linkTable by setLinkTable(TTable), but the obsolete boolean overload can
    // set it alone.
    private bool hasLinkTable;

    [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;")]
    private TPTNodeList tableProperties;

    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TLateralView;>;")]
    private ArrayList lateralViewList;

    private TTableSample tableSample;

    private TPartitionExtensionClause partitionExtensionClause;

    private TInformixOuterClause outerClause;

    private TXmlTable xmlTable;

    private TFromTableList fromTableList;

    private TOpenQuery openquery;

    [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TTableHint;>;")]
    private TPTNodeList tableHintList;

    private TOpenDatasource openDatasource;

    private TOpenXML openXML;

    private TOpenRowSet openRowSet;

    private TContainsTable containsTable;

    private TFunctionCall funcCall;

    private TMultiTargetList rowList;

    private TObjectNameList cteColomnReferences;

    // CTE bound by setCTE. searchColumn and getExpandedStarColumns dereference it for a CTE
    // reference, so it must be set whenever cteName is true.
    private TCTE CTE;

    private bool cteName;

    // Public, so it can be assigned without setSubquery; searchColumn and star expansion read it
    // for subquery sources.
    public TSelectSqlStatement subquery;

    private THiveFromQuery hiveFromQuery;

    private TExpression tableExpr;

    // Decides which part field is meaningful; it stays null until a setter assigns it.
    private ETableSource tableType;

    // Name of a named table. The pivoted-table placeholder, the prefix getters and getFullName
    // read it, returning an empty string or null when it is unset.
    private TObjectName tableName;

    // Columns linked to this table by searchColumn; created lazily by getLinkedColumns.
    private TObjectNameList linkedColumns;

    private TPivotClause pivotClause;

    private TObjectNameList objectNameReferences;

    public TTableReferenceList tablerefs;

    private TDataChangeTable datachangeTable;

    // Cache flag for getExpandedStarColumns; once it is true, the stored list is returned without
    // recomputation.
    private bool starColumnExpanded;

    // Result of star expansion; getExpandedStarColumns may replace it with the list returned by
    // the environment.
    [Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
    private ArrayList expandedStarColumns;
}
