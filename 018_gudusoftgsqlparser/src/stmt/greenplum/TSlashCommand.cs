/*
 * Stands for a generated slash command in the Greenplum statement set. It takes the
 * sstGeneratedCommandDummy type, and every method does nothing beyond returning 0 or an empty
 * string.
 */
namespace gudusoft.gsqlparser.stmt.greenplum
{
    public class TSlashCommand:TCustomSqlStatement
    {
        public TSlashCommand(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstGeneratedCommandDummy;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext()
        {
            // Always returns an empty string, whatever the command held.
            return "";
        }

        internal virtual void iterate(gudusoft.gsqlparser.TVisitorAbs pvisitor)
        {
        }

        protected internal virtual int doparsestatement(TCustomSqlStatement psql)
        {
            // Returns 0 without reading any parse node.
            return 0;
        }

        /// <summary>
        /// Overrides the syntax check to accept any input, always reporting 0.
        /// </summary>
        protected internal override int dochecksyntax(TCustomSqlStatement psql)
        {
            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
