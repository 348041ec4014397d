/*
 * Represents a Teradata FastLoad command that is accepted without analysis. doParseStatement and
 * dochecksyntax both succeed without reading the command, and a visitor is given only the
 * statement node.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata FastLoad Command statement.
    /// </summary>
    public class TTeradataFastLoadCmd : TCustomSqlStatement
    {
    
        public TTeradataFastLoadCmd(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstteradataFastLoad;
        }
        
        /// <summary>
        /// Does no work and returns 0, so a FastLoad command always parses successfully.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            return 0;
        }
        
        /// <summary>
        /// Setting isparsed here marks the command as parsed, so it passes the syntax check
        /// unexamined.
        /// </summary>
        protected internal override int dochecksyntax(TCustomSqlStatement psql)
        {
            isparsed = true;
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
