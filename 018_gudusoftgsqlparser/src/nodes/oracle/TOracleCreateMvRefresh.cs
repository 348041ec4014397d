/*
 * Parse tree node that wraps a list of refresh options; init supplies the whole list and the
 * getter returns it.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TOracleCreateMvRefresh : TParseTreeNode
	{
	  private TPTNodeList<TOracleCreateMvRefreshOption> refreshOptions;

	  public virtual TPTNodeList<TOracleCreateMvRefreshOption> getRefreshOptions()
	  {
		  return refreshOptions;
	  }

	  public override void init(object arg1)
	  {
		  // The list is stored as given, so a null argument leaves the getter returning null.
		  refreshOptions = (TPTNodeList<TOracleCreateMvRefreshOption>) arg1;
	  }
	}

}
