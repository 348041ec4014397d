/*
 * Holds the two names parsed from an ALTER PARTITION SCHEME statement: the scheme name and a
 * filegroup name. init stores them in that order, and the getters return them unchanged.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TAlterPartitionSchemeSqlNode : TParseTreeNode
	{
		private TObjectName schemeName;
		private TObjectName filegroupName;
		
		public TAlterPartitionSchemeSqlNode()
		{
			return;
		}
		
		public override void init(object arg1, object arg2)
		{
			// Each argument must be a TObjectName or null, or the cast throws.
			schemeName = (TObjectName)arg1;
			filegroupName = (TObjectName)arg2;
		}
		
		public virtual TObjectName getSchemeName()
		{
			return schemeName;
		}
		
		public virtual TObjectName getFilegroupName()
		{
			return filegroupName;
		}
	}
}
