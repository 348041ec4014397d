/*
 * FOR XML item node that carries no data; visiting it reports only this node through preVisit and
 * postVisit.
 */
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TXMLDataSchema : TCustomForXMLItem
	{
		public TXMLDataSchema()
		{
			return;
		}

		public override void accept( TParseTreeVisitor v )
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}

		public override void acceptChildren( TParseTreeVisitor v )
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}
	}
}
