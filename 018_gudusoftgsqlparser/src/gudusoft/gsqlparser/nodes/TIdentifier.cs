// Own missing code: a name given as one identifier (a linked server, a cursor), written from the nodes
// that hold it and mark which kind of object it names.
namespace gudusoft.gsqlparser.nodes
{
	public class TIdentifier : TParseTreeNode
	{
		private int objectType;

		public virtual void setObjectType(int objectType)
		{
			this.objectType = objectType;
		}

		public virtual int getObjectType()
		{
			return objectType;
		}
	}
}
