/*
 * Parse tree node carrying one optional definer name, which init or setDefiner sets and getDefiner
 * reads.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TInvokerRightsClause : TParseTreeNode
	{
	  private TObjectName definer;

	  /// <summary>
	  /// Visiting never descends into the definer: the visitor only gets this node's pre and post
	  /// callbacks.
	  /// </summary>
	  public override void accept(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	  public virtual TObjectName getDefiner()
	  {
		  return definer;
	  }

	  public override void init(object arg1)
	  {
		  definer = (TObjectName) arg1;
	  }

	  /// <summary>
	  /// Behaves exactly like accept, so walking the children reports this node itself and never
	  /// the definer.
	  /// </summary>
	  public override void acceptChildren(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	  public virtual void setDefiner(TObjectName definer)
	  {
		  this.definer = definer;
	  }
	}

}
