/*
 * Parse-tree node that adds no fields or behaviour to TParseTreeNode.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
    public class TOptimizeForClause : TParseTreeNode
    {
        [LineNumberTable(11)]
        public TOptimizeForClause()
        {
        }
    }
}
