/*
 * Holds a parsed Redshift DROP SCHEMA statement as the list of schema names, taken from list1 of a
 * TDummy parse node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift
{
    public class TRedshiftDropSchema:TCustomSqlStatement
    {
        private TObjectNameList nameList;

        public virtual TObjectNameList getNameList()
        {
            return nameList;
        }

		public TRedshiftDropSchema(EDbVendor dbvendor) : base(dbvendor)
        {
			sqlstatementtype = ESqlStatementType.sstredshiftDropSchema;
		}

        /// <summary>
        /// Returns -1 and leaves nameList untouched when there is no parse node. Otherwise list1 is
        /// cast to TObjectNameList, so a list of another type throws, and a null list1 sets
        /// nameList to null.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);
            TDummy dm = (TDummy)rootNode;
            nameList = (TObjectNameList)dm.list1;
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

        public virtual void setNameList(TObjectNameList nameList)
        {
            this.nameList = nameList;
        }
	}
}
