/*
 * Parse-tree node for a schema-creation statement, filled through several init overloads and
 * dummy-based setters. The two-argument init reads a mode first and uses it to route the name into
 * the schema or owner field. The three-argument init runs that step and then stores an owner only
 * in nameWithAuthor mode. The one-argument init only stores a statement list, and separate setters
 * fill the source database, source schema and from-source.
 */
namespace gudusoft.gsqlparser.nodes
{
	using EFromSource = gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement.EFromSource;


	public class TCreateSchemaSqlNode : TParseTreeNode
	{
		public virtual void setSchemaNameClause(TDummy dummy)
		{
			// Node1 becomes the schema name and node2 the owner. Both fields are overwritten even
			// when the dummy's node is null.
			schemaName = (TObjectName)dummy.node1;
			ownerName = (TObjectName)dummy.node2;
		}

		public override void init(object arg1, object arg2)
		{
			schemaMode = (ESchemaMode)arg1;
			switch (schemaMode)
			{
				case ESchemaMode.nameOnly:
				case ESchemaMode.nameWithAuthor:
					schemaName = (TObjectName)arg2;
					break;
				case ESchemaMode.authorOnly:
					ownerName = (TObjectName)arg2;
					break;
				case ESchemaMode.externalSchema:
					schemaName = (TObjectName)arg2;
					externalSchema = true;
					break;
			}
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			// Only nameWithAuthor takes a third part; every other mode ignores arg3.
			switch (schemaMode)
			{
				case ESchemaMode.nameWithAuthor:
					ownerName = (TObjectName)arg3;
					break;
				default:
					break;
			}
		}

		public enum ESchemaMode
		{
			nameOnly, nameWithAuthor, authorOnly, externalSchema
		}

		private	ESchemaMode schemaMode = ESchemaMode.nameOnly;

		private	TObjectName sourceDatabase = null;

		private	TObjectName sourceSchema = null;

		private	EFromSource fromSource;

		private	bool externalSchema = false;

		private	TObjectName schemaName = null;

        public virtual TObjectName getSchemaName()
        {
            return schemaName;
        }

		private	TObjectName ownerName = null;

		private	TStatementListSqlNode statementListSqlNode = null;

		public TCreateSchemaSqlNode()
		{
		}

		public virtual TObjectName getSourceDatabase()
		{
			return sourceDatabase;
		}

		public virtual TObjectName getSourceSchema()
		{
			return sourceSchema;
		}

		public virtual void setDatabasebyDummy(TDummy dummy)
		{
			// A null dummy leaves both source fields unchanged, and a null node2 keeps any earlier
			// source schema.
			if (dummy == null)
			{
				return;
			}
			sourceDatabase = (TObjectName)dummy.node1;
			if (dummy.node2 != null)
			{
				sourceSchema = (TObjectName)dummy.node2;
			}
		}

		public virtual void setFromSourceByDummy(TDummy dummy)
		{
			// Codes 1 to 6 each map to a source kind. Any other code leaves fromSource at its
			// previous value, which starts as the enum's default.
			switch (dummy.int1)
			{
				case 1:
					fromSource = EFromSource.dataCatalog;
					break;
				case 2:
					fromSource = EFromSource.hiveMetestore;
					break;
				case 3:
					fromSource = EFromSource.postgres;
					break;
				case 4:
					fromSource = EFromSource.mysql;
					break;
				case 5:
					fromSource = EFromSource.kinesis;
					break;
				case 6:
					fromSource = EFromSource.msk;
					break;
			}
		}

		public virtual EFromSource getFromSource()
		{
			return fromSource;
		}

		public virtual bool isExternalSchema()
		{
			return externalSchema;
		}

		public virtual TStatementListSqlNode getStatementListSqlNode()
		{
			return statementListSqlNode;
		}

		public virtual TObjectName getOwnerName()
		{
			return ownerName;
		}

		public override void init(object arg1)
		{
			statementListSqlNode = (TStatementListSqlNode)arg1;
		}
	}
}
