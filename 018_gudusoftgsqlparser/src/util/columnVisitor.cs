/*
 * Walks a parse tree and appends each TObjectName whose object type is column to a list the caller
 * supplies, so the caller reads the results through its own reference or through getColumns.
 */
namespace gudusoft.gsqlparser.util
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;

    internal class columnVisitor : TParseTreeVisitor
    {
        internal java.util.ArrayList columns;

        /// <summary>Collects into the list that the caller hands in.</summary>
        internal columnVisitor(java.util.ArrayList columns)
        {
            this.columns = columns;
        }

        /// <summary>
        /// Names of any other object type are ignored; a node visited twice is added twice.
        /// </summary>
        public override void preVisit(TObjectName node)
        {
            if (node.getDbObjectType() != EDbObjectType.column)
            {
                return;
            }
            this.columns.add(node);
        }

        /// <summary>
        /// Later additions go to the new list; entries already collected stay in the old one.
        /// </summary>
        public virtual void setColumns(java.util.ArrayList columns)
        {
            this.columns = columns;
        }

        public virtual java.util.ArrayList getColumns()
        {
            return columns;
        }
    }
}
