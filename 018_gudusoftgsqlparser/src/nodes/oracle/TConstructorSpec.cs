/*
 * Parse tree node that stores one object name, filled by init and read back by
 * getFunctionTypeName.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TConstructorSpec : TParseTreeNode
	{
	  private TObjectName functionTypeName;

	  public virtual TObjectName getFunctionTypeName()
	  {
		  return functionTypeName;
	  }

	  public override void init(object arg1)
	  {
		  // A null argument leaves the name null; an argument of any other type throws
		  // InvalidCastException.
		  functionTypeName = (TObjectName) arg1;
	  }
	}

}
