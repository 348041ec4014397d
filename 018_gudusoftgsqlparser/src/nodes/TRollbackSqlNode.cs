/*
 * Declares a TParseTreeNode subclass with only a no-argument constructor and no state of its own.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TRollbackSqlNode : TParseTreeNode
    {
        [LineNumberTable(3)]
        public TRollbackSqlNode() { }
    }
}
