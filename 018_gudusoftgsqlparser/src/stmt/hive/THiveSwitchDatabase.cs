/*
 * Represents a Hive statement that switches the current database, holding only the target database
 * name, which doParseStatement copies from the THiveSwitchDBSqlNode in rootNode.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	/// <summary>
	/// The Obsolete attribute makes every use of this class raise a build warning, though parsing
	/// and visiting still work as written.
	/// </summary>
	[Obsolete]
	public class THiveSwitchDatabase : TCustomSqlStatement
	{
		private TObjectName dbName;
		public THiveSwitchDatabase(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.ssthiveSwitchDatabase;
		}
		public virtual TObjectName getDbName()
		{
			return dbName;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			THiveSwitchDBSqlNode a = (THiveSwitchDBSqlNode)rootNode;
			dbName = a.getDbName();
			return 0;
		}
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public virtual void setDbName(TObjectName dbName)
		{
			this.dbName = dbName;
		}
	}
}
