/*
 * Represents a Redshift DROP DATABASE statement. doParseStatement returns -1 without a root node;
 * otherwise it runs the base parse and reads the database name from the generic node's first
 * child. Visitors see only this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift{
	/**
       * Used to parse "DROP DATABASE" statement which is used by Redshift
       */
	public class TRedshiftDropDatabase : TCustomSqlStatement {
	

		/**
		 * Database name.
		 */
		private TObjectName databaseName;

        public virtual TObjectName DatabaseName
		{
			get 
			{
				return databaseName;
			}
			set 
			{
				this.databaseName = value;
			}
		}
		
		public TRedshiftDropDatabase(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstredshiftDropDatabase;
		}


		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}
			base.doParseStatement(psql);
			TDummy nameNode = (TDummy)rootNode;
			// The cast throws InvalidCastException if that child is not an object name; a null
			// child is stored as null.
			databaseName = (TObjectName)nameNode.node1;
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
