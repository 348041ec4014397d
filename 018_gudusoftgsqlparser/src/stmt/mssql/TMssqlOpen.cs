/*
 * Holds the cursor name of an OPEN statement. doParseStatement reads it from a TOpenSqlNode root
 * after the base parse, and setCursorName lets callers replace it. The field is declared after the
 * constructor, but C# still sets it to null before the constructor body, which assigns null again.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// mssql syntax: OPEN
    /// </summary>

    public class TMssqlOpen : TCustomSqlStatement
    {

        public TMssqlOpen(EDbVendor dbvendor) : base(dbvendor)
        {
            cursorName = null;
            sqlstatementtype = ESqlStatementType.sstmssqlopen;
        }

        private TObjectName cursorName;

        internal virtual void buildsql()
        {

        }

        internal virtual void clear()
        {

        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {

        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // With no root, returns -1 and leaves cursorName as it was.
            if (rootNode == null) return -1;

            // This local cursorName is the node, not the name, and it shadows the field; that is
            // why the assignment below goes through this.cursorName.
            TOpenSqlNode cursorName = (TOpenSqlNode)rootNode;
            base.doParseStatement(psql);
            this.cursorName = cursorName.getCursorName();

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Get value of cursorName.
        /// </summary>
        /// <returns> value of cursorName </returns>
        public virtual TObjectName getCursorName()
        {
            return cursorName;
        }

        /// <summary>
        /// Set value of cursorName.
        /// </summary>
        /// <param name="cursorName"> Value to assign to this.cursorName </param>
        public virtual void setCursorName(TObjectName cursorName)
        {
            // Overwrites the value doParseStatement stored; a later parse replaces it again.
            this.cursorName = cursorName;
        }
    }
}
