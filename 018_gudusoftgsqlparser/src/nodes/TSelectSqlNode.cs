/*
 * Holds the parsed pieces of a single SELECT query block, or of a combined query whose two
 * operands are other nodes of the same type. The parser fills it through setters, and the bulk
 * setters setClauses and setQueryClauseList sort a mixed list of clause nodes by runtime type into
 * the right fields. A few setters also copy data between clauses: a HAVING condition is pushed
 * into the GROUP BY node, a QUALIFY clause is taken from the GROUP BY node, and OFFSET and FETCH
 * FIRST are taken from the ORDER BY node. Because of this, the order in which setters run can
 * change the result. Two counters record how many parentheses wrap the query before and after an
 * ORDER BY point.
 */
using System;
using java.lang;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.vertica;
using gudusoft.gsqlparser.nodes.hive;
using ArrayList = java.util.ArrayList;

namespace gudusoft.gsqlparser.nodes;


/// <summary>
/// A combined query keeps its operands in leftNode and rightNode and its operator code in
/// setOperator, while the clause fields describe a plain query block.
/// </summary>
public class TSelectSqlNode:TParseTreeNode {
    /// <summary>
    /// Walks the list and stores each recognised node by type, and ignores any other type. If two
    /// nodes share a type, the later one replaces the earlier.
    /// </summary>
    virtual public void setClauses(TPTNodeList clauses) {
        int i;
        for (i = 0; i < clauses.size(); i++) {
            TParseTreeNode node = (TParseTreeNode)clauses.getElement(i);
            if (node is TForUpdate) {
                forupdateClause = (TForUpdate)node;
            } else if (node is TOrderBy) {
                // Assigns the field directly rather than calling setOrderbyClause, so OFFSET and
                // FETCH FIRST clauses inside this ORDER BY are not copied into offsetClause and
                // fetchFirstClause here.
                orderbyClause = (TOrderBy)node;
            } else if (node is TLimitClause) {
                limitClause = (TLimitClause)node;
            } else if (node is TTimeTravel) {
                timeTravel = (TTimeTravel)node;
            }


        }
    }

    /// <summary>
    /// Raises the count each time another pair of parentheses is found around this query.
    /// </summary>
    virtual public void incParenthesisCount() {
        parenthesisCount++;
    }

    virtual public void setHintClause(THintClause hintClause) {
        this.hintClause = hintClause;
    }

    virtual public void setParenthesisCount(int parenthesisCount) {
        this.parenthesisCount = parenthesisCount;
    }

    /// <summary>
    /// Moves the parentheses counted so far into parenthissisCountBeforeOrder and resets the
    /// running count. Later incParenthesisCount calls then count only from this point. For example,
    /// 2 before the call gives before-order 2 and current 0, and one more increment gives current
    /// 1.
    /// </summary>
    virtual public void setParenthissisCountBeforeOrder() {
        parenthissisCountBeforeOrder = parenthesisCount;
        parenthesisCount = 0;
    }

    virtual public TLateralView getLateralView() {
        return lateralView;
    }

    /// <summary>
    /// Both arguments are cast to TSelectSqlNode, so they must be null or select nodes. They become
    /// the left and right operands that setSetOperator links.
    /// </summary>
    public override void init(object arg1, object arg2) {
        this.leftNode = (TSelectSqlNode)arg1;
        this.rightNode = (TSelectSqlNode)arg2;
    }

    virtual public TOptimizeForClause getOptimizeForClause() {
        return optimizeForClause;
    }

    virtual public void setFetchFirstClause(TFetchFirstClause fetchFirstClause) {
        this.fetchFirstClause = fetchFirstClause;
    }

    virtual public void setOptimizeForClause(TOptimizeForClause optimizeForClause) {
        this.optimizeForClause = optimizeForClause;
    }

    virtual public void setLimitClause(TLimitClause limitClause) {
        this.limitClause = limitClause;
    }

    /// <summary>
    /// Takes either a FOR UPDATE or a FOR XML node through one entry point and routes it to its own
    /// field. A node of any other type is dropped without a trace.
    /// </summary>
    virtual public void setForupdateClause(TParseTreeNode forupdateClause) {
        if (forupdateClause is TForUpdate) {
            this.forupdateClause = (TForUpdate)forupdateClause;
        } else if (forupdateClause is TForXMLClause) {
            forXMLClause = (TForXMLClause)forupdateClause;
        }
    }

    virtual public void setIsolationClause(TIsolationClause isolationClause) {
        this.isolationClause = isolationClause;
    }

    /// <summary>
    /// Besides storing the ORDER BY, copies out any OFFSET and FETCH FIRST clauses it holds, so
    /// getOffsetClause and getFetchFirstClause also return them. A null clause only clears the
    /// field and leaves earlier offset and fetch values in place.
    /// </summary>
    virtual public void setOrderbyClause(TOrderBy orderbyClause) {
        this.orderbyClause = orderbyClause;
        if (orderbyClause == null)
            return;
        if (orderbyClause.getOffsetClause() != null) {
            setOffsetClause(orderbyClause.getOffsetClause());
        }
        if (orderbyClause.getFetchFirstClause() != null) {
            setFetchFirstClause(orderbyClause.getFetchFirstClause());
        }
    }

    /// <summary>
    /// Sets both the start and end tokens of this node from the value clause, so the node spans
    /// just that clause's text.
    /// </summary>
    virtual public void setValueClause(TValueClause valueClause) {
        this.valueClause = valueClause;
        setStartToken(valueClause);
        setEndToken(valueClause);
    }


    virtual public void setSetOperator(int setOperator) {
        this.setOperator = setOperator;
    }

    virtual public void setSelectToken(TSourceToken selectToken) {
        this.selectToken = selectToken;
    }

    virtual public void setSelectDistinct(TSelectDistinct selectDistinct) {
        this.selectDistinct = selectDistinct;
    }

    virtual public void setResultColumnList(TResultColumnList resultColumnList) {
        this.resultColumnList = resultColumnList;
    }

    /// <summary>
    /// A null argument is ignored, so an INTO clause set earlier stays in place.
    /// </summary>
    virtual public void setIntoClause(TIntoClause intoClause) {
        if (intoClause == null) return;
        this.intoClause = intoClause;
    }

    virtual public void setFromTableList(TFromTableList fromTableList) {
        this.fromTableList = fromTableList;
    }

    virtual public void setWhereCondition(TWhereClause whereCondition) {
        this.whereCondition = whereCondition;
    }

    /// <summary>
    /// Joins the GROUP BY and HAVING data in both directions whichever setter runs first.
    /// </summary>
    virtual public void setGroupByClause(TGroupBy groupByClause) {
        this.groupByClause = groupByClause;

        if (groupByClause != null) {
            // Takes the QUALIFY clause carried by the GROUP BY node only if none is set yet, so
            // one set earlier takes priority.
            if (groupByClause.getQualifyClause() != null && getQualifyClause() == null) {
                setQualifyClause(groupByClause.getQualifyClause());
            }

            // If setHavingClause ran before this GROUP BY arrived, its condition is copied into
            // the new GROUP BY. Without this step the condition would stay only in the TGroupBy
            // that setHavingClause created.
            if (getHavingClause() != null && this.groupByClause.getHavingClause() == null) {
                this.groupByClause.setHavingClause(getHavingClause().getCondition());
            }
        }
    }

    virtual public void setHierarchicalClause(THierarchical hierarchicalClause) {
        this.hierarchicalClause = hierarchicalClause;
    }

    virtual public TRelationExpr getRelationExpr() {
        return relationExpr;
    }

    virtual public void setRelationExpr(TRelationExpr relationExpr) {
        this.relationExpr = relationExpr;
    }

    virtual public void setIntoTableClause(TIntoTableClause intoTableClause) {
        this.intoTableClause = intoTableClause;
    }

    virtual public void setLockingClauses(TPTNodeList lockingClauses) {
        this.lockingClauses = lockingClauses;
    }

    virtual public void setWindowClause(TWindowClause windowClause) {
        this.windowClause = windowClause;
    }


    virtual public void setConsume(bool consume) {
        this.consume = consume;
    }


    private TForXMLClause forXMLClause;
    private TRelationExpr relationExpr = null;
    private TClusterBy clusterBy;

    virtual public bool isConsume() {
        return consume;
    }

    private bool consume;

    virtual public bool isHiveFromQuery() {
        return hiveFromQuery;
    }

    virtual public void setHiveFromQuery(bool hiveFromQuery) {
        this.hiveFromQuery = hiveFromQuery;
    }

    private bool hiveFromQuery = false;

    /// <summary>
    /// Null is ignored, so a QUALIFY clause set earlier, for example one taken from a GROUP BY, is
    /// not cleared.
    /// </summary>
    virtual public void setQualifyClause(TQualifyClause qualifyClause) {
        if (qualifyClause == null) return;
        this.qualifyClause = qualifyClause;
    }

    private ArrayList hiveBodyList;

    virtual public THashByClause getHashByClause() {
        return hashByClause;
    }

    virtual public void setHiveBodyList(ArrayList hiveBodyList) {
        this.hiveBodyList = hiveBodyList;
    }

    [Obsolete]
    virtual public ArrayList getHiveBodyList() {
        return hiveBodyList;
    }

    virtual public void setSelectModifiers(ArrayList selectModifiers) {
        this.selectModifiers = selectModifiers;
    }

    virtual public ArrayList getSelectModifiers() {
        return selectModifiers;
    }

    virtual public void setWithTableLock(TWithTableLock withTableLock) {
        this.withTableLock = withTableLock;
    }

    virtual public TWithTableLock getWithTableLock() {
        return withTableLock;
    }

    virtual public void setTimeSeries(TTimeSeries timeSeries) {
        this.timeSeries = timeSeries;
    }

    virtual public TTimeSeries getTimeSeries() {
        return timeSeries;
    }

    private THavingClause havingClause;

    /// <summary>
    /// Keeps the whole list and sends each element to the matching setter, so that setter's side
    /// effects apply.
    /// </summary>
    virtual public void setQueryClauseList(TPTNodeList queryClauseList) {
        this.queryClauseList = queryClauseList;

        // The order of elements matters. With HAVING before GROUP BY, setHavingClause first builds
        // a placeholder TGroupBy, then setGroupByClause replaces it and copies the HAVING
        // condition into the real one. With GROUP BY first, the HAVING condition goes straight
        // into it.
        for (int i = 0; i < this.queryClauseList.size(); i++) {
            TParseTreeNode node = (TParseTreeNode)this.queryClauseList.getElement(i);
            if (node is TFromTableList) {
                setFromTableList((TFromTableList)node);
            }
            else if (node is THashByClause) {
                setHashByClause((THashByClause)node);
            }
            else if (node is TWhereClause) {
                setWhereCondition((TWhereClause)node);
            }
            else if (node is TGroupBy) {
                setGroupByClause((TGroupBy)node);
            }
            else if (node is THavingClause) {
                setHavingClause((THavingClause)node);
            }
            else if (node is TQualifyClause) {
                setQualifyClause((TQualifyClause)node);
            }

            else if (node is TSampleClause) {
                setSampleClause((TSampleClause)node);
            } else if (node is TExpandOnClause) {
                setExpandOnClause((TExpandOnClause)node);
            } else if (node is TTeradataWithClause) {
                setWithClause((TTeradataWithClause)node);
            } else if (node is TOrderBy) {
                setOrderbyClause((TOrderBy)node);
            } else if (node is TIntoClause) {
                setIntoClause((TIntoClause)node);
            } else if (node is TClusterBy) {
                setClusterBy((TClusterBy)node);
            } else if (node is TDistributeBy) {
                setDistributeBy((TDistributeBy)node);
            } else if (node is TSortBy) {
                setSortBy((TSortBy)node);
            }
        }
    }

    virtual public void setSampleClause(TSampleClause sampleClause) {
        this.sampleClause = sampleClause;
    }

    virtual public void setExpandOnClause(TExpandOnClause expandOnClause) {
        this.expandOnClause = expandOnClause;
    }

    virtual public void setWithClause(TTeradataWithClause withClause) {
        this.withClause = withClause;
    }

    /// <summary>
    /// Stores the clause and also places its condition on the GROUP BY node, so code reading only
    /// the GROUP BY still sees the HAVING condition.
    /// </summary>
    virtual public void setHavingClause(THavingClause havingClause) {
        this.havingClause = havingClause;
        if (groupByClause != null) {
            groupByClause.setHavingClause(havingClause.getCondition());
        } else {
            // With no GROUP BY yet, a new empty TGroupBy is created just to carry the HAVING
            // condition. A later setGroupByClause replaces it and copies that condition across.
            this.groupByClause = new TGroupBy();
            this.groupByClause.setHavingClause(havingClause.getCondition());
        }

    }

    virtual public THavingClause getHavingClause() {
        return havingClause;
    }

    virtual public void setForXMLClause(TForXMLClause forXMLClause) {
        this.forXMLClause = forXMLClause;
    }

    virtual public void setDistributeBy(TDistributeBy distributeBy) {
        this.distributeBy = distributeBy;
    }

    virtual public void setSortBy(TSortBy sortBy) {
        this.sortBy = sortBy;
    }

    virtual public void setLateralView(TLateralView lateralView) {
        this.lateralView = lateralView;
    }

    virtual public void setClusterBy(TClusterBy clusterBy) {
        this.clusterBy = clusterBy;
    }

    virtual public void setHiveHintClause(THiveHintClause hiveHintClause) {
        this.hiveHintClause = hiveHintClause;
    }

    virtual public void setTransformClause(THiveTransformClause transformClause) {
        this.transformClause = transformClause;
    }

    virtual public void setComputeClause(TComputeClause computeClause) {
        this.computeClause = computeClause;
    }

    virtual public void setOptionClause(TOptionClause optionClause) {
        this.optionClause = optionClause;
    }

    virtual public int getParenthesisCount() {
        return parenthesisCount;
    }

    virtual public int getParenthissisCountBeforeOrder() {
        return parenthissisCountBeforeOrder;
    }

    virtual public void setHashByClause(THashByClause hashByClause) {
        this.hashByClause = hashByClause;
    }

    /// <summary>
    /// Holds a list of select nodes for this node, kept apart from the left and right operands.
    /// </summary>
    virtual public void setSelectSqlNodes(ArrayList selectSqlNodes) {
        this.selectSqlNodes = selectSqlNodes;
    }

    /// <summary>
    /// Gives every node in the list the same TFromTableList instance, so a change made through one
    /// node is seen by all of them.
    /// </summary>
    public static void setFromList(ArrayList selectSqlNode, TFromTableList fromTables) {
        for (int i = 0; i < selectSqlNode.size(); i++)
        {
            TSelectSqlNode selectNode = (TSelectSqlNode)selectSqlNode.get(i);
            selectNode.setFromTableList(fromTables);
        }
    }

    /// <summary>
    /// Turns the operator keyword in st1 and an optional ALL or DISTINCT modifier in st2 into an
    /// integer code, ignoring case. For example, "UNION" with st2 null gives 1, and "union all"
    /// gives 2. If st1 or st2 matches none of the tested words, the previous code is kept.
    /// </summary>
    virtual public void setSetOperator(TSourceToken st1, TSourceToken st2) {
        if (string.Equals(st1.toString(), "union", StringComparison.OrdinalIgnoreCase)) {
            // A null second token means the bare operator, which gets a code different from both
            // the ALL and the DISTINCT forms.
            if (st2 == null) {
                setOperator = 1;
            } else {
                if (string.Equals(st2.toString(), "all", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 2;
                } else if (string.Equals(st2.toString(), "distinct", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 9;
                }
            }

        } else if (string.Equals(st1.toString(), "intersect", StringComparison.OrdinalIgnoreCase)) {
            if (st2 == null) {
                setOperator = 3;
            } else {
                if (string.Equals(st2.toString(), "all", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 4;
                } else if (string.Equals(st2.toString(), "distinct", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 10;
                }
            }
        } else if (string.Equals(st1.toString(), "minus", StringComparison.OrdinalIgnoreCase)) {
            if (st2 == null) {
                setOperator = 5;
            } else {
                if (string.Equals(st2.toString(), "all", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 6;
                } else if (string.Equals(st2.toString(), "distinct", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 11;
                }
            }
        } else if (string.Equals(st1.toString(), "except", StringComparison.OrdinalIgnoreCase)) {
            if (st2 == null) {
                setOperator = 7;
            } else {
                if (string.Equals(st2.toString(), "all", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 8;
                } else if (string.Equals(st2.toString(), "distinct", StringComparison.OrdinalIgnoreCase)) {
                    setOperator = 11;
                }
            }
        }
    }

    virtual public TSourceToken getSelectToken() {
        return selectToken;
    }

    virtual public TSelectDistinct getSelectDistinct() {
        return selectDistinct;
    }

    virtual public TTopClause getTopClause() {
        return topClause;
    }

    virtual public TComputeClause getComputeClause() {
        return computeClause;
    }

    virtual public TFromTableList getFromTableList() {
        return fromTableList;
    }

    virtual public TResultColumnList getResultColumnList() {
        return resultColumnList;
    }

    virtual public TIntoClause getIntoClause() {
        return intoClause;
    }

    virtual public TWhereClause getWhereCondition() {
        return whereCondition;
    }


    virtual public TSelectSqlNode getLeftNode() {
        return this.leftNode;
    }

    virtual public TSelectSqlNode getRightNode() {
        return this.rightNode;
    }

    virtual public int getSetOperator() {
        return setOperator;
    }

    /// <summary>
    /// Any positive code set by setSetOperator marks this node as combining two queries. The
    /// default 0 means a plain query block.
    /// </summary>
    virtual public bool isCombinedQuery() {
        return setOperator > 0;
    }


    private TOrderBy orderbyClause;
    private TForUpdate forupdateClause;
    private THierarchical hierarchicalClause;
    private TGroupBy groupByClause;
    private TIntoClause intoClause = null;
    private TQualifyClause qualifyClause = null;
    private TSampleClause sampleClause = null;
    private TTeradataWithClause withClause = null;
    private TLimitClause limitClause = null;
    private TFetchFirstClause fetchFirstClause = null;
    private TOptimizeForClause optimizeForClause = null;
    private TIsolationClause isolationClause = null;
    private TValueClause valueClause = null;
    private TPTNodeList lockingClauses;
    private TWindowClause windowClause;
    private TExpandOnClause expandOnClause;


    virtual public TOrderBy getOrderbyClause() {
        return orderbyClause;
    }

    virtual public TLimitClause getLimitClause() {
        return limitClause;
    }

    virtual public TForUpdate getForupdateClause() {
        return forupdateClause;
    }

    virtual public TOptionClause getOptionClause() {
        return optionClause;
    }

    virtual public TTimeTravel getTimeTravel() {
        return timeTravel;
    }

    virtual public THintClause getHintClause() {
        return hintClause;
    }

    virtual public TValueClause getValueClause() {
        return valueClause;
    }


    virtual public THiveTransformClause getTransformClause() {
        return transformClause;
    }


    virtual public ArrayList getSelectSqlNodes() {
        return selectSqlNodes;
    }


    /// <summary>
    /// Returns the element at index 0 without a check, so an empty list makes
    /// java.util.ArrayList.get throw.
    /// </summary>
    public static TSelectSqlNode getFirstSelectSqlNode(ArrayList selectSqlNodes) {
        return (TSelectSqlNode)selectSqlNodes.get(0);
    }

    virtual public THiveHintClause getHiveHintClause() {
        return hiveHintClause;
    }


    private TSourceToken selectToken = null;
    private TResultColumnList resultColumnList;
    private TSelectDistinct selectDistinct = null;
    private TTopClause topClause = null;
    private TComputeClause computeClause = null;
    private TFromTableList fromTableList;
    private TWhereClause whereCondition;
    private TSelectSqlNode leftNode;
    private TSelectSqlNode rightNode;

    /// <summary>
    /// This is a public field, so code outside the class can set the WITH list directly. Only a
    /// getter is offered for it here.
    /// </summary>
    public TCTEList cteList;

    virtual public TCTEList getCteList() {
        return cteList;
    }

    /// <summary>
    /// Zero means no set operator. The positive codes come from setSetOperator(TSourceToken,
    /// TSourceToken) or are stored unchanged by setSetOperator(int).
    /// </summary>
    private int setOperator = 0;

    /// <summary>
    /// Both counters start at zero and are changed only by incParenthesisCount, setParenthesisCount
    /// and setParenthissisCountBeforeOrder.
    /// </summary>
    private int parenthesisCount = 0;
    private int parenthissisCountBeforeOrder = 0;

    virtual public THierarchical getHierarchicalClause() {
        return hierarchicalClause;
    }

    virtual public TGroupBy getGroupByClause() {
        return groupByClause;
    }

    virtual public TQualifyClause getQualifyClause() {
        return qualifyClause;
    }

    virtual public TSampleClause getSampleClause() {
        return sampleClause;
    }

    virtual public TExpandOnClause getExpandOnClause() {
        return expandOnClause;
    }

    virtual public TTeradataWithClause getWithClause() {
        return withClause;
    }

    virtual public TPTNodeList getLockingClauses() {
        return lockingClauses;
    }

    virtual public TSortBy getSortBy() {
        return sortBy;
    }

    virtual public TClusterBy getClusterBy() {
        return clusterBy;
    }

    virtual public TWindowClause getWindowClause() {
        return windowClause;
    }

    virtual public TIntoTableClause getIntoTableClause() {
        return intoTableClause;
    }

    virtual public TDistributeBy getDistributeBy() {
        return distributeBy;
    }

    virtual public TIsolationClause getIsolationClause() {
        return isolationClause;
    }

    virtual public TOffsetClause getOffsetClause() {
        return offsetClause;
    }

    virtual public TFetchFirstClause getFetchFirstClause() {
        return fetchFirstClause;
    }

    virtual public TForXMLClause getForXMLClause() {
        return forXMLClause;
    }

    private THashByClause hashByClause;

    private TPTNodeList queryClauseList;
    private ArrayList selectModifiers;
    private TWithTableLock withTableLock;
    private TTimeSeries timeSeries;
    private TTimeTravel timeTravel;
    private THintClause hintClause;

    virtual public void setOffsetClause(TOffsetClause offsetClause) {
        this.offsetClause = offsetClause;
    }

    /// <summary>
    /// Filled by setOffsetClause, either called directly or through setOrderbyClause when the ORDER
    /// BY carries an OFFSET.
    /// </summary>
    private TOffsetClause offsetClause;
    private TOptionClause optionClause;
    private TLateralView lateralView;
    private TSortBy sortBy;
    private TDistributeBy distributeBy;
    private THiveTransformClause transformClause;
    private THiveHintClause hiveHintClause;
    private TIntoTableClause intoTableClause;

    /// <summary>
    /// Set only through setSelectSqlNodes and returned as the same list object, not a copy.
    /// </summary>
    private ArrayList selectSqlNodes;


    /// <summary>
    /// Stores the clause as given, with no null check, so passing null clears it.
    /// </summary>
    virtual public void setTopClause(TTopClause topClause) {
        this.topClause = topClause;
    }
}
