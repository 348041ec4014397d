/*
 * Statement object for a create-macro command that keeps the macro name, its parameter
 * declarations and its body statements. doParseStatement copies the name and parameters from the
 * TTeradataCreateMacroSqlNode root and registers the name as a database object. It then parses the
 * body with the parameters pushed onto the top statement's symbol table and pops them again
 * afterwards. init is a second way to set the name and body list, directly from two arguments.
 */
using System;

namespace gudusoft.gsqlparser.stmt.teradata
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.teradata;
    using gudusoft.gsqlparser.util;
    public class TTeradataCreateMacro : TStoredProcedureSqlStatement
    {
        
        private TParameterDeclarationList _parameters;
        private TStatementListSqlNode _stmts; //collection of statements in the macro body
        TObjectName _macroName;

        public TParameterDeclarationList parameters
        {
            get
            {
                return this._parameters;
            }
            set
            {
                this._parameters = value;
            }
        }

        public TStatementListSqlNode stmts
        {
            get
            {
                return this._stmts;
            }
            set
            {
                this._stmts = value;
            }
        }

        public TObjectName macroName
        {
            get
            {
                return this._macroName;
            }
            set
            {
                this._macroName = value;
            }
        }

        /// <summary>
        /// arg1 must be a TObjectName and arg2 a TStatementListSqlNode; any other types make the
        /// casts throw InvalidCastException.
        /// </summary>
        public override void init( Object arg1, Object arg2 )
        {
            _macroName = (TObjectName)arg1;
            _stmts = (TStatementListSqlNode)arg2;
        }

        public TTeradataCreateMacro(gudusoft.gsqlparser.EDbVendor dbvendor ): base( dbvendor )
        {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatemacro;
            
        }

        public override int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql )
        {
            if ( this.rootNode == null )  return -1;
            base.doParseStatement( psql );
            
            TTeradataCreateMacroSqlNode cur = (TTeradataCreateMacroSqlNode)rootNode;
            
            this.macroName = cur.macroName;
            this.DatabaseObjects.Add( this.macroName );
            
            this.parameters = cur.parameters;
            

            TStatementListSqlNode stmtlist;
            //push stack
            if ( parameters != null )
            {
                // Parameters are pushed before the body is parsed, so the body parse sees them in
                // the symbol table. They go on the top statement's table, not on this statement's
                // own.
                for ( int i = 0; i < parameters.size( ); i++ )
                {
                    getTopStatement().getSymbolTable().push( new TSymbolTableItem( TObjectName.ttobjParameter,this, parameters.getParameterDeclarationItem( i ) ) );
                }
            }
            
            stmtlist = cur.stmts;
            // The body is parsed with this statement as parent, and its statements are then copied
            // into getBodyStatements in list order.
            stmtlist.doParse(this, ESqlClause.unknown);
            
            for ( int i = 0; i < stmtlist.size( ); i++ )
            {
                getBodyStatements().add( stmtlist.getStatementSqlNode( i ).getStmt() );
            }
            
            //pop stack
            if ( parameters != null )
            {
                // Pops exactly as many entries as were pushed; for example, three parameters give
                // three pushes and three pops, which leaves the top statement's table as it was.
                // Without this, parameter entries would stay visible to later statements.
                for ( int i = 0; i < parameters.size( ); i++ )
                {
                    getTopStatement().getSymbolTable().pop( );
                }
            }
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
