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
/// Statement type for stored-procedure text; it adds a wrapped flag that decides the parse result.
/// </summary>
public class TCommonStoredProcedureSqlStatement : TStoredProcedureSqlStatement{

    /// <summary>
    /// False from construction; when set, doParseStatement reports failure.
    /// </summary>
    bool wrapped;

    public virtual bool isWrapped(){
        return wrapped;
    }

    public virtual void setWrapped(bool wrapped){
        this.wrapped = wrapped;
    }

    public TCommonStoredProcedureSqlStatement(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstcommonstoredprocedure;
        wrapped = false;
    }


    /// <summary>
    /// The base parse always runs first, and only then is -1 returned for a wrapped body, so the
    /// base work is done even when the result signals failure.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        base.doParseStatement(psql);
        if (isWrapped()) return -1;
        return 0;
    }

}
}
