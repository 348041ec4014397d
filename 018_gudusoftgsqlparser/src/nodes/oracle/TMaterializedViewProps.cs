/*
 * Collects up to three optional clauses for a materialized view node: cache, parallel and build.
 * Each is set either through its own setter or through init, which routes its argument by runtime
 * type.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TMaterializedViewProps : TParseTreeNode
	{
	  private TOracleCacheClause cacheClause;
	  private TOracleParallelClause parallelClause;
	  private TOracleBuildClause buildClause;

	  public virtual void setCacheClause(TOracleCacheClause cacheClause)
	  {
		  this.cacheClause = cacheClause;
	  }

	  public virtual void setParallelClause(TOracleParallelClause parallelClause)
	  {
		  this.parallelClause = parallelClause;
	  }

	  public virtual void setBuildClause(TOracleBuildClause buildClause)
	  {
		  this.buildClause = buildClause;
	  }

	  public virtual TOracleBuildClause getBuildClause()
	  {
		  return buildClause;
	  }

	  public virtual TOracleParallelClause getParallelClause()
	  {
		  return parallelClause;
	  }

	  public virtual TOracleCacheClause getCacheClause()
	  {
		  return cacheClause;
	  }

	  /// <summary>
	  /// Each call fills at most one slot, picked by the argument's type, and null or any other
	  /// type is ignored without error. For example, one init call with a parallel clause leaves
	  /// cache and build null.
	  /// </summary>
	  public override void init(object arg1)
	  {
		  if (arg1 is TOracleCacheClause)
		  {
			  cacheClause = (TOracleCacheClause) arg1;
		  }
		  else if (arg1 is TOracleParallelClause)
		  {
			  parallelClause = (TOracleParallelClause) arg1;
		  }
		  else if (arg1 is TOracleBuildClause)
		  {
			  buildClause = (TOracleBuildClause) arg1;
		  }

	  }

	}

}
