/*
 * Pairs a parse tree node with the statement it belongs to and a kind, given either as an int or
 * as an EDbObjectType depending on which constructor is used.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	
	public class TSymbolTableItem : System.Object
	{
		virtual public TParseTreeNode getData()
		{
			return data;
		}
		
		virtual public TCustomSqlStatement getStmt()
		{
            return this.stmt;
		}
		
		virtual public int getType()
		{
			return type;
		}
		
		virtual public EDbObjectType getDbObjectType()
		{
			return dbObjectType;
		}
		
		private int type;
		private TCustomSqlStatement stmt;
		private EDbObjectType dbObjectType;
		private TParseTreeNode data;
		/// <summary>
		/// Fields are reset to defaults and then overwritten, so dbObjectType stays
		/// EDbObjectType.ccn in items built here.
		/// </summary>
		public TSymbolTableItem(int ptype, TCustomSqlStatement pstmt, TParseTreeNode pdata)
		{
			type = 0;
			this.stmt = null;
			dbObjectType = EDbObjectType.ccn;
			data = null;
			type = ptype;
			this.stmt = pstmt;
			data = pdata;
		}
		/// <summary>
		/// Here type stays 0; only the EDbObjectType kind is set.
		/// </summary>
		public TSymbolTableItem(EDbObjectType dbObjectType, TCustomSqlStatement pstmt, TParseTreeNode pdata)
		{
			type = 0;
			this.stmt = null; 
			this.dbObjectType = EDbObjectType.ccn;
            data = null;
			this.dbObjectType = dbObjectType;
			this.stmt = pstmt;
			data = pdata;
		}
		
		virtual public void  setType(int type)
		{
			this.type = type;
		}
		
		virtual public void  setStmt(TCustomSqlStatement stmt)
		{
			this.stmt = stmt;
		}
	}
}
