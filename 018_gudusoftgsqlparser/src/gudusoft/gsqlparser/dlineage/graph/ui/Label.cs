// Own missing code: the label of a node of the lineage graph, written from DataFlowGraphGenerator,
// which gives tables and columns the text of their graph nodes.
namespace gudusoft.gsqlparser.dlineage.graph.ui
{
	public class Label : java.lang.Object
	{
		private string content;

		public virtual string getContent()
		{
			return content;
		}

		public virtual void setContent(string content)
		{
			this.content = content;
		}
	}
}
