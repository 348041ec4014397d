/*
 * Holds a FETCH statement's cursor name and target variables, filled in one of two ways. For SQL
 * Server, doParseStatement copies the cursor name and an object-name list of variables out of a
 * TFetchSqlNode. For other vendors these fields keep whatever init or the setters stored, and the
 * variables are kept as an expression list instead. Visitors see only this node, never its cursor
 * or variables.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.stmt.mdx;
using gudusoft.gsqlparser.stmt.netezza;
using gudusoft.gsqlparser.stmt.bigquery;
using gudusoft.gsqlparser.stmt.couchbase;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.informix;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.redshift;
using gudusoft.gsqlparser.stmt.sybase;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.vertica;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.metadata;
using java.util;
using java.io;
using java.net;
using java.util.zip;

namespace gudusoft.gsqlparser.stmt{
public class TFetchStmt : TCustomSqlStatement{

    /// <summary>
    /// Filled only on the SQL Server path of doParseStatement. The expression list below is filled
    /// by init or setVariableNames, so callers must read the list their vendor fills.
    /// </summary>
    TObjectNameList variableNameObjectList;
    TObjectName cursorName;
    TExpressionList variableNames;


    public virtual TExpressionList getVariableNames(){
        return variableNames;
    }

    public virtual TObjectName getCursorName(){
        return cursorName;
    }

    public TFetchStmt(EDbVendor dbvendor) : base(dbvendor){
        variableNameObjectList = null;
        cursorName = null;
        variableNames = null;
        sqlstatementtype = ESqlStatementType.sstfetch;
    }

    /// <summary>
    /// A statement made this way is tagged with the Couchbase vendor, so doParseStatement skips the
    /// SQL Server branch.
    /// </summary>
    public TFetchStmt() : this(EDbVendor.dbvcouchbase){

    }



    internal virtual void buildsql(){}
    internal virtual void clear(){}
    internal virtual String getasprettytext(){return "";}
    internal virtual void iterate(TVisitorAbs pvisitor){}

    /// <summary>
    /// The base parse runs before any null check. A missing parse node yields -1 only for SQL
    /// Server; every other vendor returns 0 here.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        base.doParseStatement(psql);

        if (dbvendor == EDbVendor.dbvsqlserver){
            if (rootNode == null) return -1;
            TFetchSqlNode node = (gudusoft.gsqlparser.nodes.TFetchSqlNode)(rootNode);
            cursorName = node.getCursorName();
            variableNameObjectList = node.getVariableNames();
        }
        return 0;
    }

    public virtual TObjectNameList getVariableNameObjectList()
    {
        return variableNameObjectList;
    }
    /// <summary>
    /// Both arguments are cast without checks, so arg1 must be a TObjectName and arg2 a
    /// TExpressionList, or null.
    /// </summary>
    public override void init(Object arg1,Object arg2)
    {
        cursorName = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
        variableNames = (gudusoft.gsqlparser.nodes.TExpressionList)arg2;
    }
    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }

    public virtual void setCursorName(TObjectName cursorName)
    {
        this.cursorName = cursorName;
    }
    public virtual void setVariableNames(TExpressionList variableNames)
    {
        this.variableNames = variableNames;
    }
}
}
