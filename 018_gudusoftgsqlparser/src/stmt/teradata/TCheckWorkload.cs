/*
 * Represents a Teradata CHECK WORKLOAD statement that holds no parsed details. Its syntax check
 * succeeds without inspecting any tokens, and visitors see only the statement node.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata CHECK WORKLOAD statement.
    /// </summary>
    public class TCheckWorkload : TCustomSqlStatement
    {
    
        public TCheckWorkload(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gwp;
        }

        /// <summary>
        /// Marks the statement parsed and returns success (0) in every case, so this statement
        /// never raises a syntax error.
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
