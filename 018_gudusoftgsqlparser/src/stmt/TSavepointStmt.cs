/*
 * Statement node for a savepoint: the constructor sets its type, parsing defers to the base class,
 * and the visitor methods see only this node.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt
{
	/// <summary>
	/// Represents a savepoint operation.
	/// </summary>
    public class TSavepointStmt : TCustomSqlStatement
    {
        public TSavepointStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstsavepoint;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // There is no rootNode check here, so the base runs unconditionally and the result is
            // always 0.
            base.doParseStatement(psql);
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
