/*
 * Models a CREATE GROUP statement whose parts come from a generic TDummy node. doParseStatement
 * reads node1 as the group name and list1 as the user list. The setters let callers replace either
 * value afterwards, and the visitor methods report only the statement itself.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TCreateGroup : TCustomSqlStatement
    {
        private TObjectName groupName;
        private TObjectNameList userList;

        public TCreateGroup(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstCreategroup;
        }

        public virtual TObjectName getGroupName()
        {
            return groupName;
        }

        public virtual TObjectNameList getUserList()
        {
            return userList;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // -1 signals that no node was attached, and both fields keep their previous values.
            if (rootNode == null) return -1;

            base.doParseStatement(psql); /* Setting parent stmt and then parse it self */
            // TDummy is a general holder, so the meaning of node1 and list1 rests entirely on
            // these casts; a node of another type makes them throw.
            TDummy csqlnode = (TDummy)rootNode;
            groupName = (TObjectName)csqlnode.node1;
            userList = (TObjectNameList)csqlnode.list1;
            return 0;
        }

        //throws Exception
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        //throws Exception
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Replaces the parsed name; a later doParseStatement call overwrites it again from
        /// rootNode.
        /// </summary>
        public virtual void setGroupName(TObjectName groupName)
        {
            this.groupName = groupName;
        }

        public virtual void setUserList(TObjectNameList userList)
        {
            this.userList = userList;
        }
    }
}
