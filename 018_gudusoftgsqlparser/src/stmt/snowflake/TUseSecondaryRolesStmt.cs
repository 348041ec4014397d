/*
 * Represents a Snowflake USE SECONDARY ROLES statement, recorded under the alter-user
 * secondary-roles statement type. It keeps no fields: doParseStatement checks for a root node,
 * casts it to a dummy node and runs base parsing. Visitors see just the statement itself.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
public class TUseSecondaryRolesStmt : gudusoft.gsqlparser.TCustomSqlStatement
{
  public TUseSecondaryRolesStmt( gudusoft.gsqlparser.EDbVendor dbvendor ): base ( dbvendor )
  {
    sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstalterusersecondaryroles;
  }

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    // A missing root node gives -1 and skips base parsing.
    if (rootNode == null) return -1;
    base.doParseStatement( psql );

    TDummy dummy = (TDummy)rootNode;
    base.doParseStatement( psql );
    return 0;
  }

  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }

  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }
}
}
