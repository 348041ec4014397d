/*
 * Parse-tree node holding a list of index properties, set by init or the setter and read by the
 * getter.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.hive
{
	public class THiveIndexProperties : TParseTreeNode
	{
		private TPTNodeList indexProperties;

		public THiveIndexProperties() : base()
		{
		}

		public virtual TPTNodeList getIndexProperties()
		{
			return indexProperties;
		}

		public override void init(object arg1)
		{
			indexProperties = (TPTNodeList)arg1;
		}

		/// <summary>
		/// The visitor is called for this node only and does not walk into the entries of
		/// indexProperties.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setIndexProperties(TPTNodeList indexProperties)
		{
			this.indexProperties = indexProperties;
		}
	}
}
