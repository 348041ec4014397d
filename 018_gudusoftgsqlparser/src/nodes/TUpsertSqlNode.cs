/*
 * Parse node for an upsert statement. init stores the target table, and the setters attach the
 * optional column list, the rows to write (as a value list or a select node), a where clause and a
 * returning clause. The node only carries these parts; nothing here parses or checks them.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
public class TUpsertSqlNode : TParseTreeNode {

	private TMultiTargetList values;
	private TSelectSqlNode subQueryNode;
	private TFromTable targetTable;
	private TWhereClause whereClause;
	private TObjectNameList columnList;
    private TReturningClause returningClause;
	
	public TUpsertSqlNode() : base() {
		values = null;
		subQueryNode = null;
		targetTable = null;
        returningClause = null;
	}
	
	public virtual TFromTable getTargetTable() {
		return targetTable;
	}
	
	public virtual TObjectNameList getColumnList() {
		return columnList;
	}

	public virtual TMultiTargetList getValues() {
        return values;
    }

    public virtual TSelectSqlNode getSubQueryNode() {
        return subQueryNode;
    }

    public virtual TReturningClause getReturningClause() {
        return returningClause;
    }

    public virtual TWhereClause getWhereClause() { return whereClause; }

    public virtual void setValues(TMultiTargetList values) {
		this.values = values;
	}

	public virtual void setReturningClause(TReturningClause returningClause){
	    this.returningClause = returningClause;
    }

	
	public virtual void setSubQueryNode(TSelectSqlNode subQueryNode) {
		this.subQueryNode = subQueryNode;
	}
	
	public virtual void setColumnList(TObjectNameList columnList) {
		this.columnList = columnList;
	}
	
	public virtual void setWhereClause(TWhereClause whereClause) { this.whereClause = whereClause; }
	
	/// <summary>
	/// Overload for callers that wrap the value list in a TDummy; its list1 must hold a
	/// TMultiTargetList, or the cast throws.
	/// </summary>
	public virtual void setValues(TDummy dummyNode) {		
		this.values = (TMultiTargetList)dummyNode.list1;
	}


	/// <summary>
	/// arg1 must be a TFromTable; the cast throws on anything else.
	/// </summary>
	public override void init(object arg1) {
		targetTable = (TFromTable)arg1;
	}
}
}
