/*
 * Builds the statement node for ALTER AUDIT POLICY. The constructor sets the statement type.
 * Parsing hands off to the base class only after a grammar root node exists. Both visitor entry
 * points report this node by itself.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt
{
    /// <summary>
	/// Represent a ALTER AUDIT POLICY statement (Oracle and Teradata)
	/// for Oracle, see http://docs.oracle.com/cd/E11882_01/appdev.112/e17126/d_ilm.htm#BEIJABGG
	/// for Teradata, see https://www.info.teradata.com/HTMLPubs/DB_TTU_15_00/index.html#page/SQL_Reference/B035_1184_111A/lqx1472241558819.html
	/// </summary>
    public class TAlterAuditPolicyStmt : TCustomSqlStatement
    {
        public TAlterAuditPolicyStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstalterauditpolicy;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // When the grammar produced no root node there is nothing to analyse, so -1 signals
            // failure before any base work runs.
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// This is identical to accept, because the class exposes no child nodes for a visitor to
        /// descend into.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
