/*
 * Represents a file reference as a column of the given table, named after the parsed object name's
 * text, with both start and end positions fixed at minus one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class FileUri : TableColumn
	{
		[LineNumberTable(new byte[]
		{
			159, 140, 98, 107,
			109, 127, 0, 127,
			0
		})]
		public FileUri(Table file, gudusoft.gsqlparser.nodes.TObjectName fileUri)
			:base(file, fileUri)
		{
			name = fileUri.toString();
			// Both positions use the same (-1, -1) pair, tagged with the global hash that
			// ModelBindingManager returns at construction time.
			startPosition = new gudusoft.gsqlparser.dlineage.util.Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), ModelBindingManager.getGlobalHash());
			endPosition = new gudusoft.gsqlparser.dlineage.util.Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), ModelBindingManager.getGlobalHash());
		}

	}
}
