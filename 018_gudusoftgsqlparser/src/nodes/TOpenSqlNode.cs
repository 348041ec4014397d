/*
 * Records the cursor name of an OPEN node, set by init through a direct cast of its single
 * argument.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TOpenSqlNode : TParseTreeNode
    {
        private TObjectName cursorName = null;

        public virtual TObjectName getCursorName()
        {
            return cursorName;
        }

        public TOpenSqlNode()
        {
            cursorName = null;
        }

        public override void init(Object arg1)
        {
            cursorName = (TObjectName)arg1;
        }
    }
}
