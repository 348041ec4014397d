using java.io;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mysql;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Represents Teradata END LOGGING;
    /// </summary>
    public class TTeradataEndLogging : gudusoft.gsqlparser.TCustomSqlStatement
    {
        /// <summary>
        /// Marker statement for END LOGGING; it keeps no parsed parts, so the statement type alone
        /// identifies it.
        /// </summary>
        public TTeradataEndLogging(gudusoft.gsqlparser.EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstteradataendlogging;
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
