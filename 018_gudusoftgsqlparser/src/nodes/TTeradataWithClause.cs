/*
 * Wraps the item list of a Teradata WITH clause and hands parsing straight to that list.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TTeradataWithClause : TParseTreeNode
	{
		private TTeradataWithClauseItemList items;

		[LineNumberTable(new byte[]{159, 137, 162, 112})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// items starts null, so init or setItems must run before doParse, or this call throws.
			this.items.doParse(psql, plocation);
		}

		[LineNumberTable(new byte[]{159, 140, 130, 137})]
		public TTeradataWithClause()
		{
			this.items = null;
		}

		[LineNumberTable(new byte[]{159, 139, 162, 109})]
		public override void init(object arg1)
		{
			this.items = (TTeradataWithClauseItemList)arg1;
		}

		[LineNumberTable(19)]
		public virtual TTeradataWithClauseItemList getItems()
		{
			return this.items;
		}

		[LineNumberTable(new byte[]{159, 136, 162, 104})]
		public virtual void setItems(TTeradataWithClauseItemList items)
		{
			this.items = items;
		}
	}
}
