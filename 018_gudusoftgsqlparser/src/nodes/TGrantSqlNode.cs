using System;

namespace gudusoft.gsqlparser.nodes
{
	
	/// <summary>
	/// GRANT or REVOKE node holding the granted roles and the users or roles they go to.
	/// </summary>
	public class TGrantSqlNode : TParseTreeNode
	{
		/// <summary>
		/// A list of roles
		/// GRANT role [, role] ...
		/// TO user_or_role [, user_or_role]...
		/// [WITH ADMIN OPTION]
		/// </summary>
		private TPTNodeList roleList;
		
		/// <summary>
		/// A list of users
		/// user[#LDAP] [, user[#LDAP]] ...
		/// </summary>
        private TObjectNameList userList;
        public TGrantSqlNode()
		{
		}
        public virtual TPTNodeList getRoleList()
		{
			return roleList;
		}
		
		virtual public TObjectNameList getUserList()
		{
			return userList;
		}
		
		/// <summary>
		/// GRANT or REVOKE
		/// </summary>
        public override void init(Object arg1, Object arg2)
		{
            // Both arguments must match their types or the casts throw; null is stored as null.
            roleList = (TPTNodeList)((TPTNodeList)arg1);
            userList = (TObjectNameList)((TObjectNameList)arg2);
		}
	}
}
