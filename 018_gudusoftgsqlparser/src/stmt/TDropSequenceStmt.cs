/*
 * Holds a DROP SEQUENCE statement. After the base parse, doParseStatement reads the sequence name
 * from its TDropSequenceSqlNode. When the node also carries a name list, it keeps that list and
 * replaces the single name with the list's first entry. Visitors see only the statement, not the
 * names.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{	
	public class TDropSequenceStmt : TCustomSqlStatement
	{
	  private TObjectName sequenceName;
      private TObjectNameList sequenceNameList; 
	  

      public TDropSequenceStmt(EDbVendor dbvendor):base(dbvendor){
      	 sqlstatementtype = ESqlStatementType.sstdropsequence;
      }

      public virtual TObjectNameList getSequenceNameList(){
      return sequenceNameList;      
      }

      public virtual TObjectName getSequenceName(){
       return sequenceName;
      }
      

	
	 
	override public int doParseStatement(TCustomSqlStatement psql)
	 {
	 	// With no node, -1 is returned and both name fields stay null.
	 	if (rootNode == null) return -1;
	 	
	    base.doParseStatement(psql);
	    
	    TDropSequenceSqlNode localNode = (TDropSequenceSqlNode)rootNode;
	    
	    sequenceName = localNode.getSequenceName();

	    
	    
	    if (localNode.getSequenceNameList() != null)
	    {
	    	sequenceNameList = localNode.getSequenceNameList();
	    	// For example, with a list of A and B, getSequenceName returns A while
	    	// getSequenceNameList still holds both.
	    	sequenceName = sequenceNameList.getObjectName(0);
	    }
	      return 0;
	 }
	 

		override public void accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
        }
		
		override public void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);

		}
		
		public virtual void setSequenceName(TObjectName sequenceName )
		{
		  this.sequenceName = sequenceName;
		}
	}
}
