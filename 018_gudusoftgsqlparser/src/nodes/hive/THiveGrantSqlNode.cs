/*
 * Holds a Hive GRANT or REVOKE statement: the privileges, the principals they apply to, a
 * with-option flag, and optionally the object token and the table. Each init overload calls the
 * next shorter one before storing its extra argument. The two flags are set separately through
 * their setters.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveGrantSqlNode : TParseTreeNode
    {
        private TPTNodeList<THivePrincipalName> principals;
        private TPTNodeList<THivePrivilegeDef> privilegeList;
        private bool withOption;
        private TFromTable fromTable;
        private bool revoke;
        private TSourceToken tableToken;

        public virtual void setWithOption(bool withOption)
        {

            this.withOption = withOption ? true : false;
        }

        public virtual void setRevoke(bool revoke)
        {

            this.revoke = revoke ? true : false;
        }


        public virtual bool isRevoke()
        {
            return revoke;
        }

        public virtual TFromTable getFromTable()
        {
            return fromTable;
        }

        public virtual TPTNodeList<THivePrincipalName> getPrincipals()
        {
            return principals;
        }

        public virtual TPTNodeList<THivePrivilegeDef> getPrivilegeList()
        {
            return privilegeList;
        }

        public virtual bool isWithOption()
        {
            return withOption;
        }

        public virtual TSourceToken getTableToken()
        {
            return tableToken;
        }

        /// <summary>
        /// Base form: arg1 must be the privilege list and arg2 the principal list, or the casts
        /// throw.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            this.privilegeList = (TPTNodeList<THivePrivilegeDef>)arg1;
            this.principals = (TPTNodeList<THivePrincipalName>)arg2;

        }
        public override void init(object arg1, object arg2, object arg3)
        {
            this.init(arg1, arg2);
            tableToken = (TSourceToken)arg3;

        }

        public THiveGrantSqlNode()
        {

        }

        /// <summary>
        /// Full form: privileges, principals and table token are stored first, then the table from
        /// arg4.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3, object arg4)
        {
            this.init(arg1, arg2, arg3);
            fromTable = (TFromTable)arg4;
        }

    }
}
