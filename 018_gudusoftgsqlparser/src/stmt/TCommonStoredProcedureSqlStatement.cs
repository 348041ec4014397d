/*
 * Represents a stored procedure statement of the common kind, with one flag, wrapped, that changes
 * how parsing reports its result. The flag starts false in the constructor and changes only
 * through setWrapped. doParseStatement always runs the base parse, then returns -1 when the flag
 * is set and 0 otherwise.
 */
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
public class TCommonStoredProcedureSqlStatement : TStoredProcedureSqlStatement{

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
    /// The base parse runs even when the statement is wrapped, and its own return value is dropped;
    /// only the flag decides between -1 and 0.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        base.doParseStatement(psql);
        if (isWrapped()) return -1;
        return 0;
    }

}
}
