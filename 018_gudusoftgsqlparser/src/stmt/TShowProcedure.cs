/*
 * Models a SHOW PROCEDURE statement and exposes the procedure name taken from its parse tree.
 * getProcedureName returns null until doParseStatement runs with a root node attached.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt
{
    public class TShowProcedure : TCustomSqlStatement
    {
        private TProcedureName procedureName = null;

        public TShowProcedure(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstShowProcedure;
        }

        public virtual TProcedureName getProcedureName()
        {
            return procedureName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
                return -1;

            base.doParseStatement(psql);

            // The root must be a TDummy whose node1 is a TProcedureName; any other shape makes
            // these casts throw InvalidCastException.
            TDummy dummyNode = (TDummy)rootNode;

            procedureName = (TProcedureName)dummyNode.node1;

            return 0;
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
    }
}
