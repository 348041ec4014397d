// Own missing code: Teradata's data conversion after an expression, as in x (FORMAT 'YYYY') or
// x (NAMED y), written from the parser action that adds it to the expression and its readers.
namespace gudusoft.gsqlparser.nodes.teradata
{
	/// <summary>The items of one data conversion (TDataConversionItem).</summary>
	public class TDataConversion : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private java.util.ArrayList dataConversionItems;

		public override void init(object arg1)
		{
			dataConversionItems = (java.util.ArrayList)arg1;
		}

		public virtual java.util.ArrayList getDataConversionItems()
		{
			if (dataConversionItems == null)
			{
				dataConversionItems = new java.util.ArrayList();
			}
			return dataConversionItems;
		}
	}
}
