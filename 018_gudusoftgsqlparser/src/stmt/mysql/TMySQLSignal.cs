/*
 * Models a MySQL SIGNAL statement. Parsing only runs the base statement parsing and keeps no
 * fields, so neither the condition value nor the SET items can be reached through this class. Its
 * build, clear, pretty-text and iterate hooks are empty.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql
{
	/// <summary>
	/// <code>
	/// SIGNAL condition_value
    /// [SET signal_information_item [, signal_information_item] ...]
    /// 
    /// condition_value:
    ///     SQLSTATE [VALUE] sqlstate_value
    ///   | condition_name
    /// 
    /// signal_information_item:
    ///     condition_information_item_name = simple_value_specification
    /// 
    /// condition_information_item_name:
    ///     CLASS_ORIGIN
    ///   | SUBCLASS_ORIGIN
    ///   | CONSTRAINT_CATALOG
    ///   | CONSTRAINT_SCHEMA
    ///   | CONSTRAINT_NAME
    ///   | CATALOG_NAME
    ///   | SCHEMA_NAME
    ///   | TABLE_NAME
    ///   | COLUMN_NAME
    ///   | CURSOR_NAME
    ///   | MESSAGE_TEXT
    ///   | MYSQL_ERRNO
    /// </code>
    /// </summary>
    public class TMySQLSignal : TCustomMySQLStmt{
        
        public TMySQLSignal(EDbVendor dbvendor):base(dbvendor){
            sqlstatementtype = ESqlStatementType.sstmysqlsignal;
        }

        override internal void buildsql(){} 
        override internal void clear(){}
        override internal String getasprettytext(){return "";}
        override internal void iterate( TVisitorAbs pvisitor ){}
        
        public override int doParseStatement( TCustomSqlStatement psql ) {
            // A missing root returns -1 before base parsing; otherwise 0 is returned, since the
            // base result is not used.
            if (rootNode == null ) return - 1;
            base.doParseStatement(psql);
            return 0;
        }
        
		public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this );
		    v.postVisit( this );
        }

		/// <summary>
		/// Like accept, this visits only the statement itself, since it holds no child nodes.
		/// </summary>
		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );
		    v.postVisit( this );
		}

    }
}
