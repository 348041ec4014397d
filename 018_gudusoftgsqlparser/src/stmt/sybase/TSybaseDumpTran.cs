/*
 * Represents a Sybase statement typed sstdumptran that keeps no fields of its own.
 * doParseStatement runs only the base parse, returning 0, or -1 when no node is attached, and
 * visitors see just the statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.sybase;

namespace gudusoft.gsqlparser.stmt.sybase
{	
	public class TSybaseDumpTran : TCustomSqlStatement
	{
       public TSybaseDumpTran(EDbVendor dbvendor):base(dbvendor){
      	 sqlstatementtype = ESqlStatementType.sstdumptran;
      }
      

	
	 
	override public int doParseStatement(TCustomSqlStatement psql)
	 {
	 	// A missing node is reported as -1 before the base parse is attempted.
	 	if (rootNode == null) return -1;
	 	
	    base.doParseStatement(psql);
	    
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
		

	}
}
