// Own missing code: a name = value parameter (Vertica's ALTER AUTHENTICATION … SET, Snowflake stage options).
namespace gudusoft.gsqlparser.nodes
{
	public class TNameValuePair : TParseTreeNode
	{
	}
}
