/*
 * Holds a Sybase writetext statement's column name, text pointer and data, each copied from a
 * TWritetextSqlNode by doParseStatement after the base parse. The setters let callers replace
 * these values afterwards. Visitors reach only the statement, not the three names.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.sybase;

namespace gudusoft.gsqlparser.stmt.sybase
{	
	public class TSybaseWritetext : TCustomSqlStatement
	{
	  private TObjectName columnName;
      private TObjectName text_pointer; 
      private TObjectName writeData; 
	  

      public TSybaseWritetext(EDbVendor dbvendor):base(dbvendor){
      	 sqlstatementtype = ESqlStatementType.sstsybaseWritetext;
      }
      

      public virtual TObjectName getColumnName(){
      return columnName;      
      }

      public virtual TObjectName getText_pointer(){
       return text_pointer;
      }
      
      public virtual TObjectName getWriteData(){
      return writeData;      
      }

	
	 
	override public int doParseStatement(TCustomSqlStatement psql)
	 {
	 	// With no node, -1 is returned and all three names stay null.
	 	if (rootNode == null) return -1;
	 	
	    base.doParseStatement(psql);
	    // rootNode is cast again for each read. If the node is of another type, the first cast
	    // throws after the base parse has already run.
	    columnName = ((TWritetextSqlNode) rootNode).getColumnName();
	    text_pointer = ((TWritetextSqlNode) rootNode).getText_pointer(); 
	    writeData = ((TWritetextSqlNode) rootNode).getWriteData();
	    
	      return 0;
	 }
	 

		override public void accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
        }
		
		override public void acceptChildren(TParseTreeVisitor v)
		{
			// The column, pointer and data names are not passed to the visitor here.
			v.preVisit(this);
			v.postVisit(this);

		}
		
		public virtual void setColumnName(TObjectName columnName)
		{
		  this.columnName = columnName;
		}
		
		public virtual void setText_pointer(TObjectName text_pointer)
		{
		  this.text_pointer = text_pointer;
		}

        public virtual void setWriteData(TObjectName writeData)
		{
		  this.writeData = writeData;
		}
	}
}
