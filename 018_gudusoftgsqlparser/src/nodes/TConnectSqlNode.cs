using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Summary description for TConnectSqlNode.
	/// </summary>
	public class TConnectSqlNode : TParseTreeNode
	{
		public  TConnectSqlNode() {}

		/// <summary>
		/// Gets databaseName
		/// </summary>
		//:type: TObjectName
        public virtual TObjectName getDatabaseName()
        {
            return this.databaseName;
        }
        private TObjectName databaseName;

		/// <summary>
		/// Gets username
		/// </summary>
		//:type: TObjectName
        public virtual TObjectName getUsername()
        {
            return this.username;
        }
        private TObjectName username;

		/// <summary>
		/// Gets password
		/// </summary>
		//:type: TConstant
        public virtual TConstant getPassword()
        {
            return this.password;
        }
        private TConstant password;

		/// <summary>
		/// Gets host
		/// </summary>
		//:type: TConstant
        public virtual TConstant getHost()
        {
            return this.host;
        }
        private TConstant host;

		/// <summary>
		/// Gets port
		/// </summary>
		//:type: TConstant
        public virtual TConstant getPort()
        {
            return this.port;
        }
        private TConstant port;

 
		/// <summary>
		/// Sets username and password only; databaseName, host and port stay null.
		/// </summary>
		public override void init(Object arg1, Object arg2)
		{
			username = (TObjectName)arg1;
			password = (TConstant)arg2;
		}

		/// <summary>
		/// Username-only form; every other field stays null.
		/// </summary>
		public override void init(Object arg1)
		{
			username = (TObjectName)arg1;
		}
		
		/// <summary>
		/// The first two arguments go through the two-argument init, so username and password are
		/// set the same way in both forms.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4, Object arg5)
		{
			init(arg1, arg2);
			databaseName = (TObjectName)arg3;
			host = (TConstant)arg4;
			port = (TConstant)arg5;
			
		}


    }
}
