/*
 * Represents a cursor deallocation. doParseStatement copies the cursor name and the global flag
 * from the parse node, and the getters and setters expose them. Before parsing, cursorName is null
 * and global is false. Visitors treat the statement as a leaf and do not descend into the cursor
 * name.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlDeallocate : TCustomSqlStatement
	{
		private TObjectName cursorName;
		/// <summary>
		/// Stays false unless the parse node or setGlobal sets it.
		/// </summary>
		private bool global = false;
		
		public TMssqlDeallocate(EDbVendor dbvendor):base(dbvendor)
		{
			this.cursorName = null;
			sqlstatementtype = ESqlStatementType.sstmssqldeallocate;
		}
		
		internal virtual void  buildsql()
		{
		}
		
		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
            { 
                return -1;
            }
			// The cast runs before base parsing, so a root of another type throws before any field
			// changes.
			TMssqlDeallocateSqlNode lcnode = (TMssqlDeallocateSqlNode)rootNode;
			base.doParseStatement(psql);
			
			// Both values are copied only after the base parse succeeds and without checks, so a
			// null name from the node stays null.
			this.cursorName = lcnode.getCursorName();
			this.global = lcnode.isGlobal();
			
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCursorName()
		{
			return this.cursorName;
		}
		
		public virtual bool isGlobal()
		{
			return global;
		}

        public virtual void setCursorName(TObjectName cursorName)
        {
            this.cursorName = cursorName;
        }

        public virtual void setGlobal(bool global)
        {
            // The value passes through 1 or 0, so true maps to 1 and back to true, and false maps
            // to 0 and back to false.
            int lcvalue = global ? 1 : 0;
            this.global = lcvalue == 0 ? false : true;
        }
	}
}
