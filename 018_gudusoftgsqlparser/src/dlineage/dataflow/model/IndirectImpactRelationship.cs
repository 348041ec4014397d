/*
 * A stateless relationship whose type is always CONTROL_INDIRECT_IMPACT.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class IndirectImpactRelationship : AbstractRelationship
{
    public override RelationshipType getRelationshipType()
    {
        return RelationshipType.CONTROL_INDIRECT_IMPACT;
    }
}
