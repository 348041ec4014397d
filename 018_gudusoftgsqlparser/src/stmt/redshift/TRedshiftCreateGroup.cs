/*
 * Represents a Redshift CREATE GROUP statement. After the base parse, doParseStatement takes the
 * group name from the generic node's first child and the user list from its first list. Visitors
 * see only this statement, not its names.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift{
	/**
       * Parse <code>CREATE GROUP</code> statement which is used by Redshift.
       */
	public class TRedshiftCreateGroup : TCustomSqlStatement {
	

		private TObjectName groupName;

		private TObjectNameList userList;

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
		
		public TRedshiftCreateGroup(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstredshiftCreateGroup;
		}


		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				// Returns -1 without a root node, leaving both fields unset.
				return -1;
			}
			base.doParseStatement(psql);
			TDummy nameNode = (TDummy)rootNode;
			groupName = (TObjectName)nameNode.node1;
			// Both values are stored as the node holds them, null included; a child of another
			// type makes the cast throw InvalidCastException.
			userList = (TObjectNameList)nameNode.list1;
			return 0;
		}






		public override void accept(TParseTreeVisitor v) {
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
