/*
 * Holds a Snowflake USE ROLE statement and its role name. doParseStatement reads the name from the
 * first slot of a generic dummy node and tags it as a role object. There is no setter, so the name
 * is available only after parsing.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
public class TUseRole : gudusoft.gsqlparser.TCustomSqlStatement
{
  private gudusoft.gsqlparser.nodes.TObjectName roleName;

  public TUseRole( gudusoft.gsqlparser.EDbVendor dbvendor ): base ( dbvendor )
  {
    sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstUseRole;
  }


  public virtual  gudusoft.gsqlparser.nodes.TObjectName getRoleName( ){
    return roleName;
  }

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    if (rootNode == null) return -1;
    base.doParseStatement( psql );

    TDummy dummy = (TDummy)rootNode;
    base.doParseStatement( psql );
    roleName = (gudusoft.gsqlparser.nodes.TObjectName)dummy.node1 ;
    // A null first slot makes this call throw.
    roleName.setDbObjectType( EDbObjectType.crole );
    return 0;
  }

  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }

  /// <summary>
  /// The role name is not passed to the visitor.
  /// </summary>
  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }
}
}
