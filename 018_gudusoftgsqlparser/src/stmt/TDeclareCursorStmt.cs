using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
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
using gudusoft.gsqlparser.stmt.rebol;
using gudusoft.gsqlparser.stmt.sybase;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.odbc;
using gudusoft.gsqlparser.stmt.sqlite;
using gudusoft.gsqlparser.stmt.vertica;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.Constraint;
using gudusoft.gsqlparser.sqlenv.metadata;
using gudusoft.gsqlparser.sqlenv.oracle.builtInPackage;
using gudusoft.gsqlparser.sqlenv.mssql.builtInPackage;
using gudusoft.gsqlparser.scriptParser;
using java.util;
using java.io;
using gudusoft.gsqlparser.scriptParser.sqlserver;
using java.net;
using java.util.zip;
using gudusoft.gsqlparser.sqlenv.azuresynapse;
using gudusoft.gsqlparser.sqlenv.bigquery;
using gudusoft.gsqlparser.sqlenv.couchbase;
using gudusoft.gsqlparser.sqlenv.db2;
using gudusoft.gsqlparser.sqlenv.datax;
using gudusoft.gsqlparser.sqlenv.greenplum;
using gudusoft.gsqlparser.sqlenv.hive;
using gudusoft.gsqlparser.sqlenv.informix;
using gudusoft.gsqlparser.sqlenv.mdx;
using gudusoft.gsqlparser.sqlenv.mssql;
using gudusoft.gsqlparser.sqlenv.mysql;
using gudusoft.gsqlparser.sqlenv.netiza;
using gudusoft.gsqlparser.sqlenv.odbc;
using gudusoft.gsqlparser.sqlenv.oracle;
using gudusoft.gsqlparser.sqlenv.rebol;
using gudusoft.gsqlparser.sqlenv.snowflake;
using gudusoft.gsqlparser.sqlenv.sqlite;
using gudusoft.gsqlparser.sqlenv.sybase;
using gudusoft.gsqlparser.sqlenv.teradata;
using gudusoft.gsqlparser.sqlenv.vertica;

namespace gudusoft.gsqlparser.stmt{
/// <summary>
/// Cursor declaration shared across dialects: a cursor name plus the SELECT it is bound to.
/// </summary>
public class TDeclareCursorStmt : TCustomSqlStatement{
    TObjectName cursorName;
    TSelectSqlStatement subQuery;

    public TDeclareCursorStmt(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstDeclareCursor;
    }

    public virtual TObjectName getCursorName(){
        return cursorName;
    }

    public virtual TSelectSqlStatement getSubQuery(){
        return subQuery;
    }

    /// <summary>
    /// Returns -1 when rootNode is null; otherwise rootNode must be a TDummy with node1 the cursor
    /// name and node2 the SELECT, or the casts throw.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        TDummy dummy = (gudusoft.gsqlparser.nodes.TDummy)(rootNode);
        cursorName = (gudusoft.gsqlparser.nodes.TObjectName)(dummy.node1);
        // A fresh select statement is created on each parse, replacing any earlier subquery.
        subQuery = new TSelectSqlStatement(dbvendor);
        subQuery.rootNode = dummy.node2;
        // This declaration is passed as parent so the SELECT is parsed within its context.
        subQuery.doParseStatement(this);
        return 0;
    }
    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
    /// <summary>
    /// The subquery is not visited here, so tree walkers reach only this node.
    /// </summary>
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
}
}
