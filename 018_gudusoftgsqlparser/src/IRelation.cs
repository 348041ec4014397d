/*
 * Describes a named relation that reports a size and its attributes as a list whose elements are
 * TAttributeNode, per the generic signature attribute.
 */
namespace gudusoft.gsqlparser
{
	
	public interface IRelation
	{
	    System.String getRelationName();

		int size();

	    [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]

	    java.util.ArrayList getAttributes();

	}
}
