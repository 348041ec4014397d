/*
 * Turns the parsed tree of an ALTER GROUP statement into typed fields. doParseStatement reads a
 * TDummy root: node1 holds the group, int1 picks the action, and list1 or node2 holds the users or
 * the new name. Getters expose the result, and setters let callers replace any part after parsing.
 * Visiting reports this statement alone, without descending into the names.
 */
namespace gudusoft.gsqlparser.stmt {
    
    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt.redshift;

    
    public class TAlterGroup : TCustomSqlStatement {
        private TObjectName groupName;
        
        private TObjectName newGroupName;

        /// <summary>
        /// Filled only for the add-user and drop-user actions, and left null after a rename.
        /// </summary>
        private TObjectNameList userList;

        private gudusoft.gsqlparser.stmt.redshift.EAlterGroup alterGroupType;
        
        public TAlterGroup(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstAlterGroup;
        }
        
        public virtual gudusoft.gsqlparser.stmt.redshift.EAlterGroup getAlterGroupType() {
            return this.alterGroupType;
        }
        
        public virtual TObjectName getGroupName() {
            return this.groupName;
        }
        
        public virtual TObjectName getNewGroupName() {
            return this.newGroupName;
        }

        public virtual TObjectNameList getUserList() {
            return this.userList;
        }

        /// <summary>
        /// Returns -1 when no tree is attached and 0 otherwise. The base call runs first, so shared
        /// statement state is prepared before the fields are read.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            this.groupName = (TObjectName) node.node1;
            // Codes 1 and 2 add or drop users and both take list1, while code 3 renames and takes
            // node2. Any other value leaves the action, user list and new name as they were.
            switch (node.int1) {
                case 1:
                    this.alterGroupType = EAlterGroup.addUser;
                    this.userList = (TObjectNameList) node.list1;
                    break;
                case 2:
                    this.alterGroupType = EAlterGroup.dropUser;
                    this.userList = (TObjectNameList) node.list1;
                    break;
                case 3:
                    this.alterGroupType = EAlterGroup.renameTo;
                    this.newGroupName = (TObjectName) node.node2;
                    break;
            }
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public virtual void setGroupName(TObjectName groupName) {
            this.groupName = groupName;
        }
        
        public virtual void setNewGroupName(TObjectName newGroupName) {
            this.newGroupName = newGroupName;
        }

        public virtual void setUserList(TObjectNameList userList) {
            this.userList = userList;
        }
        
        public virtual void setAlterGroupType(EAlterGroup alterGroupType) {
            this.alterGroupType = alterGroupType;
        }
    }
}
