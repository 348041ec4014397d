using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift{
	
	/**
       * Parse "ALTER GROUP" statement which is used by Redshift.
       */
	public class TRedshiftAlterGroup : TCustomSqlStatement {
	

		/**
		 * Name of the group.
		 */
		private TObjectName groupName;

		/**
		 * New name of the group.
		 */
		private TObjectName newGroupName;

		/**
		 * User list to be added to <code>groupName</code> or be removed from
		 * <code>groupName</code>.
		 */
		private TObjectNameList userList;

		/**
		 *  Type of alter group statement.
		 *  <pre>
		 *  1) 'ADD USER': Type of the statement is <code>ALTER GROUP ADD USER</code>.
		 *
		 *  2) 'DROP USER': Type of the statement is <code>ALTER GROUP DROP USER</code>.
		 *
		 *  3) 'RENAME TO': Type of the statement is <code>ALTER GROUP RENAME TO</code>.
		 *  </pre>
		 */
		private EAlterGroup alterGroupType;

        public virtual EAlterGroup AlterGroupType
		{
			get 
			{
				return alterGroupType;
			}
			set 
			{
				this.alterGroupType = value;
			}
		}

        public virtual TObjectName GroupName
		{
			get 
			{
				return groupName;
			}
			set 
			{
				this.groupName = value;
			}
		}

      
        public virtual TObjectName NewGroupName
		{
			get 
			{
				return newGroupName;
			}
			set 
			{
				this.newGroupName = value;
			}
		}

      
		public virtual TObjectNameList UserList
		{
			get 
			{
				return userList;
			}
			set 
			{
				this.userList = value;
			}
		}

		public TRedshiftAlterGroup(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstredshiftAlterGroup;
		}


		/// <summary>
		/// Returns -1 when there is no root node; otherwise it fills the fields from the TDummy
		/// node built by the grammar.
		/// </summary>
		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}

			// The base parse runs first, and only then are the parts read from the root node.
			base.doParseStatement(psql);
			TDummy nameNode = (TDummy)rootNode;
			groupName = (TObjectName)nameNode.node1;
			// int1 selects the form. 1 and 2 read the user list from list1, and 3 reads the new
			// name from node2. Any other value leaves alterGroupType unset and reads neither.
			if (nameNode.int1 == 1) {/*ALTER GROUP ADD USER*/
				alterGroupType = EAlterGroup.eagAddUser;
				userList = (TObjectNameList)nameNode.list1;
			}
			else if (nameNode.int1 == 2) {/*ALTER GROUP DROP USER*/
				alterGroupType = EAlterGroup.eagDropUser;
				userList = (TObjectNameList)nameNode.list1;
			}
			else if (nameNode.int1 == 3) {/*ALTER GROUP RENAME TO*/
				alterGroupType = EAlterGroup.eagRename;
				newGroupName = (TObjectName)nameNode.node2;
			}

			return 0;
		}






		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Group and user names are not visited as children; a visitor sees only this statement.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

	}
}
