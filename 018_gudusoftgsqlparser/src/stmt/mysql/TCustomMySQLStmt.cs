/*
 * Base for the MySQL-specific statement classes below: its constructor tags the statement as not
 * supported, and each subclass constructor runs after it and sets its own statement type. Its
 * build, clear, pretty-text, iterate and doparsestatement members do nothing or return empty
 * values.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace  gudusoft.gsqlparser.stmt.mysql{
public class TCustomMySQLStmt : TCustomSqlStatement{

   override internal void buildsql(){
   }

   override internal void clear(){
   }

   override internal string getasprettytext(){
    return "";
   }


   internal virtual void iterate(TVisitorAbs pvisitor){}
     

/* ******  c o n s t r u c t o r  ***** */

 public   TCustomMySQLStmt(EDbVendor dbvendor) : base(dbvendor){
       sqlstatementtype = ESqlStatementType.sstmysqlnotsupport;
   }

internal virtual int doparsestatement(TCustomSqlStatement  psql){
return 0;
}

        }
}
