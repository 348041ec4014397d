/*
 * Represents a CREATE DATABASE LINK statement whose only extracted part is the link name, read by
 * doParseStatement and settable through setDatabaseLinkName.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	/*
	 * CreateDatabaseLink
	 */
	public class TCreateDatabaseLinkStmt : TCustomSqlStatement
	{

		// databaseLinkName
		private TObjectName databaseLinkName;
		/**
		 * @return the databaseLinkName
		 */
		public virtual TObjectName getDatabaseLinkName( )
		{
			return databaseLinkName;
		}

		public TCreateDatabaseLinkStmt( EDbVendor dbvendor ) : base ( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstcreatedatabaselink;
		}

		public override int doParseStatement( TCustomSqlStatement psql )
		{
			if ( rootNode == null ) return -1;

			base.doParseStatement( psql );
			// The root is assumed to be a TDummy whose node1 holds the link name. Either cast
			// throws InvalidCastException if the shapes differ, and a null node1 leaves the name
			// null.
			databaseLinkName = (TObjectName) ((TDummy) rootNode).node1;

			return 0;
		}

		public override void accept( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}

		public override void acceptChildren( TParseTreeVisitor v )
		{
			v.preVisit( this );
			v.postVisit( this );
		}

		/**
		 * @param databaseLinkName the databaseLinkName to set
		 */
		public virtual void setDatabaseLinkName( TObjectName databaseLinkName )
		{
			this.databaseLinkName = databaseLinkName;
		}

	}
}
