/*
 * Read view of one lineage relationship: a target element, a collection of sources, relationship
 * and effect types, a function string, and a flag for star relations.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	
	public interface Relationship
	{
		
		[IKVM.Attributes.Signature("()Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;")]
		RelationshipElement getTarget();
		
		[IKVM.Attributes.Signature("()Ljava/util/Collection<*>;")]
		java.util.Collection getSources();
		
		RelationshipType getRelationshipType();
		
		EffectType getEffectType();
		
		System.String getFunction();

		bool isShowStarRelation();
	}
}
