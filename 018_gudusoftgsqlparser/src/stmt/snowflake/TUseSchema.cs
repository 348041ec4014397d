/*
 * Models a USE SCHEMA statement. It reads the schema name from the grammar node's first child and
 * marks it as a schema object. When a SQL environment is present, it also pushes the name into
 * that environment as the default schema, and as the default catalog when a database part exists.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TUseSchema : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private TObjectName schemaName;

		public TUseSchema(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstUseSchema;
		}

		public virtual TObjectName getSchemaName()
		{
			return schemaName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If rootNode is null, it returns -1 and the environment is not changed.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			TDummy dummy = (TDummy)rootNode;
			base.doParseStatement(psql);
			schemaName = (TObjectName)dummy.node1;
			// Tagging the name as a schema object affects how getSchemaString and
			// getDatabaseString read its parts.
			schemaName.setDbObjectType(EDbObjectType.schema);
			// Without an environment, only schemaName is recorded and no defaults change.
			if (getSqlEnv() != null)
			{
				getSqlEnv().setDefaultSchemaName(schemaName.getSchemaString());
				// When the database string is empty, the default catalog keeps its previous value
				// and only the default schema is replaced.
				if (schemaName.getDatabaseString().Length > 0)
				{
					getSqlEnv().setDefaultCatalogName(schemaName.getDatabaseString());
				}
			}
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
	}
}
