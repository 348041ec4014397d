/*
 * Empty base node that FOR XML item nodes such as TXMLDataSchema derive from.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TCustomForXMLItem : TParseTreeNode
	{
		public TCustomForXMLItem()
		{
			return;
		}
	}
}
