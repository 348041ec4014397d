/*
 * Parse tree node type that adds nothing to its base class.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
    public class TXmlRoot : TParseTreeNode
    {
        public TXmlRoot() : base()
        {
        }
    }

}
