/*
 * Holds what the parser passes in for dropping a database: a name, a keyword token, an if-exists
 * flag and a restrict/cascade token, set once by init and read through getters.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;


namespace gudusoft.gsqlparser.nodes.hive
{
	public class THiveDropDBSqlNode : TParseTreeNode
	{
		private TObjectName dbName;

		private TSourceToken databaseToken;

		private bool ifExists;

		private TSourceToken restrictCascadeToken;

		/// <summary>
		/// Any non-null arg3 sets ifExists to true, whatever its value. A null arg2 or arg4 leaves
		/// the matching token field null.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			dbName = (TObjectName)arg1;
			databaseToken = (TSourceToken)arg2;
			ifExists = arg3 != null?true:false;
			restrictCascadeToken = (TSourceToken)arg4;
		}

		public virtual TObjectName getDbName()
		{
			return dbName;
		}

		public virtual bool isIfExists()
		{
			return ifExists;
		}

		public virtual TSourceToken getDatabaseToken()
		{
			return databaseToken;
		}

		public virtual TSourceToken getRestrictCascadeToken()
		{
			return restrictCascadeToken;
		}

		public THiveDropDBSqlNode() : base()
		{
		}
	}
}
