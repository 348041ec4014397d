/*
 * Declares an empty parse tree node with no fields or behaviour.
 */
namespace gudusoft.gsqlparser.nodes {
	public class TXmlElement:TParseTreeNode
	{
		public TXmlElement()
		{
			;
		}
	}
}
