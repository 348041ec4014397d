// Own missing code: the table options of MySQL's CREATE TABLE, as the script writer reads them.
namespace gudusoft.gsqlparser.nodes
{
	public class TMySQLCreateTableOptionList : TParseTreeNodeList<gudusoft.gsqlparser.nodes.TMySQLCreateTableOption>
	{
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
