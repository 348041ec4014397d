/*
 * Represents a Teradata FastExport command as an opaque statement. Neither parsing nor syntax
 * checking reads anything from it, and visitors see only the statement node.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata FastExport Command statement.
    /// </summary>
    public class TTeradataFastExportCmd : TCustomSqlStatement
    {
    
        public TTeradataFastExportCmd(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstteradataFastExport;
        }
        
        /// <summary>
        /// Returns success (0) without touching the parse tree, so nothing is filled in even when a
        /// root node exists.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            return 0;
        }
        
        /// <summary>
        /// Flags the statement as parsed and reports success without checking any syntax.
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
