// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// ALTER INDEX: the index, what is altered and the values that go with it.
	/// </summary>
	public class TAlterIndexSqlNode : TParseTreeNode
	{
		private EAlterIndexOption alterIndexOption;
		private TObjectName indexName;
		private TPTNodeList<hive.THiveKeyValueProperty> indexProperties;
		private TObjectName newIndexName;
		private TObjectName onIndexName;
		private TObjectName partitionName;
		private TPartitionExtensionClause partitionSpec;
		private TObjectName tablespaceName;

		public virtual EAlterIndexOption getAlterIndexOption() { return alterIndexOption; }
		public virtual TObjectName getIndexName() { return indexName; }
		public virtual TPTNodeList<hive.THiveKeyValueProperty> getIndexProperties() { return indexProperties; }
		public virtual TObjectName getNewIndexName() { return newIndexName; }
		public virtual TObjectName getOnIndexName() { return onIndexName; }
		public virtual TObjectName getPartitionName() { return partitionName; }
		public virtual TPartitionExtensionClause getPartitionSpec() { return partitionSpec; }
		public virtual TObjectName getTablespaceName() { return tablespaceName; }
	}
}
