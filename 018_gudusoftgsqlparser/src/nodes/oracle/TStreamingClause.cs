/*
 * Node that pairs an expression with a list of column names. The two-argument init sets both, and
 * the setters can replace either one afterwards.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TStreamingClause : TParseTreeNode
	{

	  private TObjectNameList columnList;

	  private TExpression expr;

	  public virtual TObjectNameList getColumnList()
	  {
		  return columnList;
	  }

	  public virtual TExpression getExpr()
	  {
		  return expr;
	  }

	  /// <summary>
	  /// The expression comes first and the column list second. A null argument leaves its field
	  /// null, and an argument of the wrong type throws InvalidCastException.
	  /// </summary>
	  public override void init(object arg1, object arg2)
	  {
		  expr = (TExpression) arg1;
		  columnList = (TObjectNameList) arg2;
	  }

	  public override void accept(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	  /// <summary>
	  /// Neither the expression nor the columns are visited; only this node's pre and post
	  /// callbacks run.
	  /// </summary>
	  public override void acceptChildren(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	  public virtual void setColumnList(TObjectNameList columnList)
	  {
		  this.columnList = columnList;
	  }

	  public virtual void setExpr(TExpression expr)
	  {
		  this.expr = expr;
	  }
	}

}
