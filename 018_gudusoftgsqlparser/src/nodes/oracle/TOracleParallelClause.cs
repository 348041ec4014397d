/*
 * Holds a parallel type and an optional constant value. The one-argument init sets only the type,
 * and the two-argument form also sets the value.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TOracleParallelClause : TParseTreeNode
	{

	  private EOracleParallelType parallelType;
	  private TConstant parallelValue;

	  public override void init(object arg1)
	  {
		  parallelType = (EOracleParallelType)arg1;
	  }

	  public virtual TConstant getParallelValue()
	  {
		  return parallelValue;
	  }

	  public virtual EOracleParallelType getParallelType()
	  {
		  return parallelType;
	  }

	  public override void init(object arg1, object arg2)
	  {
		  init(arg1);
		  // The value stays null when only the one-argument init has run.
		  parallelValue = (TConstant) arg2;
	  }

	}

}
