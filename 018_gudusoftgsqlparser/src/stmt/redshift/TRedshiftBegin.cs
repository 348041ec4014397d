/*
 * Represents a Redshift BEGIN statement that has no fields of its own. Parsing only checks that a
 * parse node exists and passes it to the base class, returning -1 when there is none and 0
 * otherwise; visitors see only this node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.redshift
{
	public class TRedshiftBegin:TCustomSqlStatement
    {
        public TRedshiftBegin(EDbVendor dbvendor) : base(dbvendor)
        {
			sqlstatementtype = ESqlStatementType.sstredshiftBegin;
		}

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;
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
