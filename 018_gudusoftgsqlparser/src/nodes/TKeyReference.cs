/*
 * Parse-tree node that only stores a key reference type through its accessors and adds no parsing
 * or visitor logic.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TKeyReference : TParseTreeNode 
	{
		internal EKeyReferenceType referenceType;

		public virtual void setReferenceType(EKeyReferenceType referenceType)
		{
			this.referenceType = referenceType;
		}
		
		public TKeyReference()
		{
		}
	
		public virtual EKeyReferenceType getReferenceType()
		{
			return referenceType;
		}
	}
}
