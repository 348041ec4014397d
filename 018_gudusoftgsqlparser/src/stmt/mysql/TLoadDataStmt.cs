/*
 * Statement tagged with the MySQL load-data type. Parsing runs only the base parse step, and only
 * when a root node exists. Visitors see it as a single node with no children.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql {
public class TLoadDataStmt : TCustomMySQLStmt{

   public   TLoadDataStmt(EDbVendor dbvendor) : base(dbvendor){
      sqlstatementtype = ESqlStatementType.sstmysqloaddata;
   }

public override int doParseStatement(TCustomSqlStatement psql){
// A return of -1 means no parse tree node is attached, so the base parse step is skipped.
if ( rootNode == null ) return -1;
base.doParseStatement(psql);
     return 0;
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
