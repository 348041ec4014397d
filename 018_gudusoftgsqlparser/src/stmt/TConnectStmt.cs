/*
 * Holds the parts of a CONNECT statement: the database name, the user name, and the password, host
 * and port as constants. doParseStatement copies them from a TConnectSqlNode root, and getters
 * read them back. There are no setters, so these fields change only when parsing runs.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt
{
	public class TConnectStmt : TCustomSqlStatement
	{
		private TObjectName databaseName;
		private TObjectName username;
		private TConstant password;
		private TConstant host;
		private TConstant port;

		public TConnectStmt( EDbVendor dbvendor ): base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstconnect;
		}

		/**
		 * @return the databaseName
		 */
		public virtual TObjectName getDatabaseName()
		{
			return databaseName;
		}

		/**
		 * @return the username
		 */
		public virtual TObjectName getUsername()
		{
			return username;
		}

		/**
		 * @return the password
		 */
		public virtual TConstant getPassword()
		{
			return password;
		}

		/**
		 * @return the host
		 */
		public virtual TConstant getHost()
		{
			return host;
		}

		/**
		 * @return the port
		 */
		public virtual TConstant getPort()
		{
			return port;
		}

		 /// <summary>
		 /// Returns -1 when there is no root node. Otherwise the root is cast to TConnectSqlNode
		 /// before the base parse, so a root of another type throws InvalidCastException before any
		 /// field is touched.
		 /// </summary>
		 public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			TConnectSqlNode connectNode = (TConnectSqlNode) rootNode;
			base.doParseStatement( psql );
			databaseName = connectNode.getDatabaseName();
			username = connectNode.getUsername();
			password = connectNode.getPassword();
			host = connectNode.getHost();
			port = connectNode.getPort();

			return 0;
		}
		 
		 public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit( this );
		}
		 
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit( this );
		}

	}
}
