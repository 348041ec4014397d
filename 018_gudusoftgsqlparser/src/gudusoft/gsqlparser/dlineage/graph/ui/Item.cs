// Own missing code: a column of a table node of the lineage graph, written from DataFlowGraphGenerator
// (which makes one per column) and ui.Table (which holds them); placed like the table, by Position.
namespace gudusoft.gsqlparser.dlineage.graph.ui
{
	public class Item : Position
	{
		private string id;
		private Label label;

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string id)
		{
			this.id = id;
		}

		public virtual Label getLabel()
		{
			return label;
		}

		public virtual void setLabel(Label label)
		{
			this.label = label;
		}
	}
}
