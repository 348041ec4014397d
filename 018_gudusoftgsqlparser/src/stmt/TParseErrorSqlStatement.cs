/*
 * Stands for a statement typed sstinvalid. doParseStatement still runs the base parse but then
 * forces isparsed to false, so callers checking that flag treat the statement as not parsed.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.io;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
    public class TParseErrorSqlStatement : TCustomSqlStatement
    {

        public TParseErrorSqlStatement(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstinvalid;
        }

        /// <summary>
        /// Returns -1 without a root node; otherwise it returns 0 even though the statement is
        /// marked unparsed.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            // This must come after the base call, so the flag ends false whatever the base set.
            isparsed = false;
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
    }
}
