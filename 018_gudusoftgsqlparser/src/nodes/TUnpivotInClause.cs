/*
 * Holds the items of an unpivot IN clause, set by init or setItems, and links each item's column
 * to a source table. acceptChildren walks the items list, so items must be set before it runs.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TUnpivotInClause : TParseTreeNode
	{

		private TPTNodeList<TUnpivotInClauseItem> items;

		public virtual TPTNodeList<TUnpivotInClauseItem> getItems()
		{
			return items;
		}

		/// <summary>
		/// Does nothing for a null table or unset items, and skips items without a column. Each
		/// column found is added to the table's linked columns and pointed back at that table.
		/// </summary>
		public virtual void linkColumnToPivotSourceTable(TTable table)
		{
			if (table == null) return;


			if (items != null)
			{
				for (int i = 0; i < items.size(); i++)
				{
					TUnpivotInClauseItem item = (TUnpivotInClauseItem)items.getElement(i);
					if (item.getColumn() != null)
					{
                        table.getLinkedColumns().addObjectName(item.getColumn());
                        item.getColumn().setSourceTable(table);
					}
				}

			}

		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			getItems().acceptChildren(v);
			v.postVisit(this);
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public TUnpivotInClause()
		{
		}

		public override void init(object arg1)
		{
			items = (TPTNodeList<TUnpivotInClauseItem>)arg1;
		}

		public virtual void setItems(TPTNodeList<TUnpivotInClauseItem> items)
		{
			this.items = items;
		}
	}

}
