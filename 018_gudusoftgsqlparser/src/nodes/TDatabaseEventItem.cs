/*
 * Trigger-event item node with no fields of its own. Both accept and acceptChildren only bracket
 * the node with preVisit and postVisit, so a visitor never goes below it.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TDatabaseEventItem : global::gudusoft.gsqlparser.nodes.TTriggerEventItem
	{
		[global::IKVM.Attributes.LineNumberTable(3)]
		public TDatabaseEventItem()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 98, 104, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// There are no children to walk, so this behaves exactly like accept.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 130, 104, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
