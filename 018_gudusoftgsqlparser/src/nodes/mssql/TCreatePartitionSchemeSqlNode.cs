/*
 * Carries the scheme name, the partition function name and the filegroup list of a partition
 * scheme definition. init fills all three from its arguments by position; until it runs, every
 * getter returns null.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TCreatePartitionSchemeSqlNode : TParseTreeNode
	{
		private TObjectName schemeName;
		private TObjectName functionName;
		private TObjectNameList fileGroupList;
		
		public virtual TObjectName getSchemeName()
		{
			return schemeName;
		}
		
		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}
		
		public virtual TObjectNameList getFileGroupList()
		{
			return fileGroupList;
		}

		public TCreatePartitionSchemeSqlNode()
		{
			return;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			schemeName = (TObjectName)arg1;
			functionName = (TObjectName)arg2;
			fileGroupList = (TObjectNameList)arg3;
		}
	}
}
