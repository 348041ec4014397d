/*
 * Represents a Teradata GRANT statement that stores nothing beyond its statement type. Privileges,
 * grantees and objects are not captured here, and visitors see only the statement node.
 */
using java.lang;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata GRANT statement.
    /// </summary>
    public class TTeradataGrant : TCustomSqlStatement
    {
    
        public TTeradataGrant(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstteradatagrant;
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
