/*
 * Holds the table name of an INTO clause; init and setTableName both just store the given
 * TObjectName, with init casting from object.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{

	public class TIntoTableClause : TParseTreeNode
	{
		private TObjectName tableName;

		public TIntoTableClause()
			: base()
		{
		}



		public virtual TObjectName getTableName()
		{
			return tableName;
		}



		public override void init(System.Object arg1)
		{
			this.tableName = (TObjectName)arg1;
		}

		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
	}
}
