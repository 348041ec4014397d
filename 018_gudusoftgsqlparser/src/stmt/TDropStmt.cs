/*
 * Takes an object name and an object type from a TDummy root after the base parse. It then tags
 * the name with that type, so anything reading the name also sees what kind of object it refers
 * to.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser.nodes;

    public class TDropStmt : TCustomSqlStatement
    {
        private TObjectName dbObjectName;

        private EDbObjectType dbObjectType;

        public TDropStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstDrop;
        }

        public virtual TObjectName getDbObjectName()
        {
            return dbObjectName;
        }

        public virtual EDbObjectType getDbObjectType()
        {
            return dbObjectType;
        }

        /// <summary>
        /// Returns -1 when no root exists. The name comes from node1 if set, otherwise from the
        /// first entry of objectNameList. With neither, dbObjectName stays unset and only the type
        /// is stored.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);
            TDummy tDummy = (TDummy)rootNode;
            if (tDummy.node1 != null)
            {
                dbObjectName = (TObjectName)tDummy.node1;
            }
            else if (tDummy.objectNameList != null)
            {
                dbObjectName = tDummy.objectNameList.getObjectName(0);
            }

            dbObjectType = tDummy.objectType;
            // The type is written into the name only when a name was found.
            if (dbObjectName != null)
            {
                dbObjectName.setDbObjectTypeDirectly(dbObjectType);
            }

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// The visitor sees only this statement; the stored name is not visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
