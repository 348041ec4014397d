/*
 * Holds an XML table parameter: the query string token, an optional passing clause and optional
 * column definitions. init unpacks the last two from a TDummy node, and doParse does nothing.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	
	public class TXmlTableParameter:TParseTreeNode
	{
		private TSourceToken XQueryString;
		private TXMLPassingClause xmlPassingClause;
		private TColumnDefinitionList xmlTableColumns;
		
		public TXmlTableParameter()
		{
			;
		}
		
		public virtual TSourceToken getXQueryString()
		{
			return XQueryString;
		}
		
		public virtual TXMLPassingClause getXmlPassingClause()
		{
			return xmlPassingClause;
		}
		
		public virtual TColumnDefinitionList getXmlTableColumns()
		{
			return xmlTableColumns;
		}
		
		public override void  init(System.Object arg1, System.Object arg2)
		{
			XQueryString = (TSourceToken) arg1;
			if (arg2 != null)
			{
				// node1 is taken as the passing clause even when it is null, while node2 is
				// assigned only when present, leaving xmlTableColumns null otherwise.
				TDummy dummy = (TDummy) arg2;
				xmlPassingClause = (TXMLPassingClause) dummy.node1;
				if (dummy.node2 != null)
				{
					xmlTableColumns = (TColumnDefinitionList) dummy.node2;
				}
			}
		}
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
		}
	}
}
