/*
 * Stores a TColumnDefinitionList as a parse tree node: init and setColumns both assign it, and
 * getColumns returns it, or null until one of them runs.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TIncludeColumns : TParseTreeNode
    {
        [LineNumberTable(new byte[] { 159, 141, 162, 105 })]
        public TIncludeColumns()
        {
            this.columns = null;
        }

        [LineNumberTable(new byte[] { 159, 140, 162, 109 })]
        public override void init(object arg1)
        {
            // arg1 must be a TColumnDefinitionList or null, and any other type throws on the cast.
            this.columns = (TColumnDefinitionList)arg1;
        }

        [LineNumberTable(new byte[] { 159, 138, 66, 104 })]
        public virtual void setColumns(TColumnDefinitionList columns)
        {
            this.columns = columns;
        }

        [LineNumberTable(20)]
        public virtual TColumnDefinitionList getColumns()
        {
            return this.columns;
        }

        private TColumnDefinitionList columns;
    }
}
