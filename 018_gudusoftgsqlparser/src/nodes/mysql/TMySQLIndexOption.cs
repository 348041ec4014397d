/*
 * Carries one index storage type value, stored and returned unchanged through its setter and
 * getter.
 */
namespace gudusoft.gsqlparser.nodes.mysql
{
	public class TMySQLIndexOption:TParseTreeNode
	{
		private TMySQLIndexStorageType indexStorageType;
		public TMySQLIndexOption()
		{
		}
		
		public virtual void  setIndexStorageType(TMySQLIndexStorageType indexStorageType)
		{
			this.indexStorageType = indexStorageType;
		}
		
		public virtual TMySQLIndexStorageType getIndexStorageType()
		{
			return indexStorageType;
		}
	}
}
