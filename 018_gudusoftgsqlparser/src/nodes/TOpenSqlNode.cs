using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    /// <summary>
    /// Holds only the cursor name, which init sets from its one argument.
    /// </summary>
    public class TOpenSqlNode : TParseTreeNode
    {
        private TIdentifier cursorName = null;

        public virtual TIdentifier getCursorName()
        {
            return cursorName;
        }

        public TOpenSqlNode()
        {
            cursorName = null;
        }

        public override void init(Object arg1)
        {
            cursorName = (TIdentifier)arg1;
        }
    }
}
