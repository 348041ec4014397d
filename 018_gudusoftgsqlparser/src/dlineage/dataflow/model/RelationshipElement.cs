/*
 * Wraps an element of type parameter T and keeps a list of Transform entries; addTransform records
 * a type string with a parse tree node, and getTransforms exposes the list.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{

	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using List = java.util.List;
	
	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface RelationshipElement
	{
		[IKVM.Attributes.Signature("()TT;")]
		object getElement();
		
		void  addTransform(System.String type, TParseTreeNode node);
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Transform;>;")]
		List getTransforms();
	}
}
