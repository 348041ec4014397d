/*
 * Builds a TableColumn named by the toString text of location, with its start and end positions
 * copied from the owning table rather than taken from location; these assignments run after the
 * base constructor, so they replace whatever it set.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class JsonTableColumn : global::gudusoft.gsqlparser.dlineage.dataflow.model.TableColumn
	{

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 140, 98, 107, 109, 109, 109 })]
		public JsonTableColumn(global::gudusoft.gsqlparser.dlineage.dataflow.model.Table jsonTable, global::gudusoft.gsqlparser.nodes.TObjectName location)
			: base(jsonTable, location)
		{
			name = location.toString();
			startPosition = jsonTable.getStartPosition();
			endPosition = jsonTable.getEndPosition();
		}

	}

}

#pragma warning restore 1591
