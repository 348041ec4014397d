using java.io;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mysql;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Represents Teradata BEGIN LOGGING;
    /// </summary>
    public class TTeradataBeginLogging : gudusoft.gsqlparser.TCustomSqlStatement
    {
        /// <summary>
        /// Marker statement for BEGIN LOGGING; it keeps no parsed parts, so the statement type
        /// alone identifies it.
        /// </summary>
        public TTeradataBeginLogging(gudusoft.gsqlparser.EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstteradatabeginlogging;
        }

        /// <summary>
        /// Called by parse tree visitor iterators.
        /// </summary>
        /// <param name="v"></param>
        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // The statement has no children, so both visitor hooks fire back to back.
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Called by parse tree visitor iterators.
        /// </summary>
        /// <param name="v"></param>
        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
