/*
 * Pairs an attribute node with an integer priority; both are set once by the constructor and read
 * back through the two getters.
 */
namespace gudusoft.gsqlparser.resolver
{
	public class TColumnTableMatch : java.lang.Object
	{
		internal TAttributeNode attributeNode;

		internal int priority;

		public TColumnTableMatch(TAttributeNode n, int p)
		{
			this.attributeNode = n;
			this.priority = p;
		}

		public virtual TAttributeNode getAttributeNode()
		{
			return this.attributeNode;
		}

		public virtual int getPriority()
		{
			return this.priority;
		}
	}
}
