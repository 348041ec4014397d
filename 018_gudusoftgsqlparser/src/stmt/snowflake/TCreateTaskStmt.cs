/*
 * Holds a Snowflake CREATE TASK statement: the task name, its options and the SQL statement the
 * task runs. doParseStatement reads these from a create-task node and tags the name as a task
 * object. It parses the embedded statement node in DDL clause context, with this statement as
 * parent, and then takes the resulting statement from that node.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
public class TCreateTaskStmt : gudusoft.gsqlparser.TCustomSqlStatement
{
  private gudusoft.gsqlparser.TCustomSqlStatement sqlStatement;
  private gudusoft.gsqlparser.nodes.TObjectName taskName;
  private java.util.ArrayList taskOptionList;

  public TCreateTaskStmt( gudusoft.gsqlparser.EDbVendor dbvendor ): base ( dbvendor )
  {
    sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstCreateTask;
  }

  public virtual  gudusoft.gsqlparser.TCustomSqlStatement getSqlStatement( ){
    return sqlStatement;
  }

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getTaskName( ){
    return taskName;
  }

  public virtual  java.util.ArrayList getTaskOptionList( ){
    return taskOptionList;
  }

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    // Without a root node -1 is returned and no field is filled.
    if (rootNode == null) return -1;
    base.doParseStatement( psql );

    TCreateTaskSqlNode node = (TCreateTaskSqlNode)rootNode;


    taskName = node.getTaskName();
    taskName.setDbObjectType( EDbObjectType.ctask );
    TStatementSqlNode stmtNode = node.getSqlNode();
    // The node is parsed before its statement is read, so sqlStatement holds what this parse
    // produced.
    stmtNode.doParse(this, ESqlClause.ddl);
    sqlStatement = stmtNode.getStmt();

    taskOptionList = node.getTaskOptionList(  );

    return 0;
  }


  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }


  /// <summary>
  /// The task name, options and inner statement are not passed to the visitor.
  /// </summary>
  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }
}
}
