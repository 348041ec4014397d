/*
 * Parse tree node type with no fields or behaviour beyond its base.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
    public class TDatetimeExpression : TParseTreeNode
    {
        public TDatetimeExpression():base()
        {
        }
    }

}
