/*
 * Stores the collection name and the expression given for an XML schema collection. init sets both
 * together, and the getters return them unchanged.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlCreateXmlSchemaCollectionSqlNode : TParseTreeNode
	{
		private TObjectName schemaCollectionName;
		private TExpression expr;
		
		public TMssqlCreateXmlSchemaCollectionSqlNode()
		{
			return;
		}
		
		public override void init(object arg1, object arg2)
		{
			schemaCollectionName = (TObjectName)arg1;
			expr = (TExpression)arg2;
		}
		
		public virtual TObjectName getSchemaCollectionName()
		{
			return schemaCollectionName;
		}
		
		public virtual TExpression getExpr()
		{
			return expr;
		}
	}
}
