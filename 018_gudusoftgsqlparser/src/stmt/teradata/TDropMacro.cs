/*
 * Statement object for a drop-macro command. The constructor fixes its type to
 * sstteradatadropmacro, and doParseStatement, after the base parse, takes the macro name from
 * node1 of the TDummy root node. Visiting reports only this node and none of its children.
 */
namespace gudusoft.gsqlparser.stmt.teradata
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.util;
    public class TDropMacro : TCustomSqlStatement
    {
        TObjectName _macroName;
        public TObjectName macroName {
            get {
                return this._macroName;
            }
            set {
                _macroName = value;
            }
        }
        public TDropMacro( gudusoft.gsqlparser.EDbVendor dbvendor ): base( dbvendor )
        {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstteradatadropmacro;
            
        }

        public override int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql )
        {
            // Returns -1 when no parse tree is attached and 0 once the name has been taken; the
            // root must be a TDummy or the cast throws.
            if ( this.rootNode == null )  return -1;
            base.doParseStatement( psql );
            
            TDummy dummy = (TDummy) this.rootNode;
            _macroName = (TObjectName) dummy.node1;
   
            return 0;
        }

        public override void accept( nodes.TParseTreeVisitor v )
        {
            v.preVisit( this );
            v.postVisit( this );
        }

        public override void acceptChildren( nodes.TParseTreeVisitor v )
        {
            v.preVisit( this );
            v.postVisit( this );
        }
    }
}
