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

namespace gudusoft.gsqlparser.stmt.redshift{
/**
 * Date: 11/7/12
 * Time: 5:47 PM
 */
public class TRedshiftCreateUser : TCustomSqlStatement{
    /// <summary>
    /// Taken from node1 of the TDummy root during parsing; null until then.
    /// </summary>
    TObjectName userName;

    /// <summary>
    /// Parse-tree node for Redshift CREATE USER; only the user name is kept as a separate part.
    /// </summary>
    public TRedshiftCreateUser(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstredshiftCreateUser;
    }

    public virtual TObjectName getUserName(){
        return userName;
    }

    /// <summary>
    /// Returns -1 when there is no raw node; otherwise rootNode must be a TDummy whose node1 is a
    /// TObjectName or the cast throws.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        TDummy dummy = (gudusoft.gsqlparser.nodes.TDummy)(rootNode);
        userName = (gudusoft.gsqlparser.nodes.TObjectName)(dummy.node1);
        return 0;
    }

    /// <summary>
    /// The user name is not handed to the visitor, so only this node itself is visited.
    /// </summary>
    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
    /// <summary>
    /// Same as accept; the stored user name is not walked as a child.
    /// </summary>
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }

    public virtual void setUserName(TObjectName userName)
    {
        this.userName = userName;
    }
}
}
