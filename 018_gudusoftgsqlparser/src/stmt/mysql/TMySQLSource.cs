/*
 * Statement tagged with the MySQL source type that holds no parsed content. Parsing and syntax
 * checking both return 0 without reading their argument, and visitors see only the statement node.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace  gudusoft.gsqlparser.stmt.mysql{
public class TMySQLSource : TCustomMySQLStmt{

   override internal void buildsql(){
   }

   override internal void clear(){
   }

   override internal string getasprettytext(){
    return "";
   }

   override internal void iterate(TVisitorAbs pvisitor){}

/// <summary>
/// Unlike the sibling classes, this neither checks for a root node nor calls the base parse step,
/// so it returns 0 even when no tree is attached.
/// </summary>
public override int doParseStatement(TCustomSqlStatement  pinput){return 0;}

protected internal override int dochecksyntax(TCustomSqlStatement psql){
return 0;
}


/* ******  c o n s t r u c t o r  ***** */

  public   TMySQLSource(EDbVendor dbvendor) : base(dbvendor){
      sqlstatementtype = ESqlStatementType.sstmysqlsource;
      }
   
public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    v.postVisit(this);
}

        }
}
