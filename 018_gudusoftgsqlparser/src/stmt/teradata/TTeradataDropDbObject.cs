using System;
using java.io;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mysql;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata DROP DB/Object statement parser class.
    /// </summary>
    public class TTeradataDropDbObject : gudusoft.gsqlparser.TCustomSqlStatement
    {
        /// <summary>
        /// Teradata DROP statement for a database or object; it stores no parsed parts beyond its
        /// statement type.
        /// </summary>
        public TTeradataDropDbObject(gudusoft.gsqlparser.EDbVendor dbvendor) : base(dbvendor
            )
        {
            sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstteradatadropdbobject;
        }

        /// <summary>
        /// Called by parse tree visitor iterators
        /// </summary>
        /// <param name="v">Parse tree visitor</param>
        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // No child nodes exist, so the visitor sees only this statement.
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Called by parse tree visitor iterators
        /// </summary>
        /// <param name="v">Parse tree visitor</param>
        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
