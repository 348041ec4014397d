// Own missing code: a string given as one token (the Hive table, directory and record names of INSERT).
namespace gudusoft.gsqlparser.nodes
{
	public class TStringToken : TParseTreeNode
	{
	}
}
