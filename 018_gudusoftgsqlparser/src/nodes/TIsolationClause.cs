/*
 * Holds the transaction isolation level of a parsed clause, taking either a numeric constant from
 * the SQL text or an EIsolationLevel value directly. init converts its input once, and the getter
 * and setter then read or replace the stored level.
 */
namespace gudusoft.gsqlparser.nodes;
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.netezza;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.sybase;
[global::IKVM.Attributes.SourceFile("nodes/TIsolationClause.java")]
public class TIsolationClause : TParseTreeNode
{
    private EIsolationLevel isolationLevel;

    [global::IKVM.Attributes.LineNumberTable(8)]
    public TIsolationClause()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(12)]
    public virtual EIsolationLevel getIsolationLevel()
    {
        return isolationLevel;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 66, 108, 123, 113, 123, 113, 123, 113, 123, 145, 177, 173 })]
    public override void init(object obj)
    {
        // A numeric constant is mapped by its text: "2" gives repeatable read, while any text
        // other than "0" to "3", such as "4", gives snapshot.
        if (obj is TConstant)
        {
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(((TConstant)obj).toString(), "0"))
            {
                isolationLevel = EIsolationLevel.isolationlevel_read_uncommitted;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(((TConstant)obj).toString(), "1"))
            {
                isolationLevel = EIsolationLevel.isolationlevel_read_committed;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(((TConstant)obj).toString(), "2"))
            {
                isolationLevel = EIsolationLevel.isolationlevel_repeatable_read;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(((TConstant)obj).toString(), "3"))
            {
                isolationLevel = EIsolationLevel.isolationlevel_serializable;
            }
            else
            {
                isolationLevel = EIsolationLevel.isolationLevel_snapshot;
            }
        }
        else
        {
            // Input that is not a constant must be an EIsolationLevel; any other type throws
            // InvalidCastException.
            isolationLevel = (EIsolationLevel)obj;
        }
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 104 })]
    public virtual void setIsolationLevel(EIsolationLevel isolationLevel)
    {
        // Replaces whatever init stored, without checking the new value.
        this.isolationLevel = isolationLevel;
    }
}
