/*
 * Represents a Teradata CREATE FUNCTION statement on top of the stored-procedure statement base
 * and adds only its statement type. Both visitor methods stop at the statement itself, so a
 * visitor walks nothing it inherits.
 */
using java.lang;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata CREATE FUNCTION statement.
    /// </summary>
    public class TTeradataCreateFunction : TStoredProcedureSqlStatement
    {
    
        public TTeradataCreateFunction(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstteradatacreatefunction;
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
