/*
 * Holds a parsed GOTO statement and keeps its target label name. The label is copied from a
 * TMssqlGotoSqlNode root and is given no database object type. setLabel can replace the label.
 * Visitors see only the statement itself.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	
	public class TMssqlGoTo : TCustomSqlStatement
	{
		
		private gudusoft.gsqlparser.nodes.TObjectName label;
		
        /// <summary>
        /// The label starts null, and getLabel returns null until parsing sets it or setLabel is
        /// called.
        /// </summary>
        public TMssqlGoTo(EDbVendor dbvendor):base(dbvendor)
        {
            label = null;
            sqlstatementtype = ESqlStatementType.sstmssqlgoto;
        }
		
        virtual internal void  buildsql()
        {
        }
		
        virtual internal void  clear()
        {
        }
		
        virtual internal System.String getasprettytext()
        {
            return "";
        }
		
        virtual internal void  iterate(TVisitorAbs pvisitor)
        {
        }
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getLabel()
		{
			return label;
		}
		
		/// <summary>
		/// Returns -1 without a root node. The cast precedes the base parse, so a root of the wrong
		/// node type throws before any base work is done. The label may be null, since it is stored
		/// without being dereferenced.
		/// </summary>
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			gudusoft.gsqlparser.nodes.mssql.TMssqlGotoSqlNode node = (gudusoft.gsqlparser.nodes.mssql.TMssqlGotoSqlNode) rootNode;
			base.doParseStatement(psql);
			
			label = node.getLabel();
			
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public virtual void  setLabel(gudusoft.gsqlparser.nodes.TObjectName label)
		{
			this.label = label;
		}
	}
}
