/*
 * A relationship with no extra state, typed as CONTROL_ER.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class ERRelationship : AbstractRelationship
{
    public override RelationshipType getRelationshipType()
    {
        return RelationshipType.CONTROL_ER;
    }
}
