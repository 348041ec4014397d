/*
 * Parse tree node holding an ALTER PROCEDURE's alter type and procedure name, both set only
 * through init.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	using AlterType = gudusoft.gsqlparser.stmt.TAlterProcedureStmt.AlterType;

   public class TAlterProcedureSqlNode : TParseTreeNode
    {
        internal AlterType alterType;
        internal TObjectName procedureName;

       public TAlterProcedureSqlNode()
       {
	   }

       public virtual AlterType getAlterType()
       {
           return alterType;
       }

       public virtual TObjectName getProcedureName()
       {
           return procedureName;
       }

       public override void  init(System.Object arg1, System.Object arg2)
       {
           // arg1 is unboxed to AlterType, so a null or differently typed argument throws; arg2
           // may be null.
           alterType = (AlterType)arg1;
           procedureName = (TObjectName)arg2;
       }

    }
}
