/*
 * Represents a Teradata COMMIT statement with no fields of its own. It only sets its statement
 * type, and visitors see it as a single node with nothing beneath it.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata COMMIT [WORK] statement.
    /// </summary>
    public class TTeradataCommit : TCustomSqlStatement
    {
    
        public TTeradataCommit(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gwu;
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
