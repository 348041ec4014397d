/*
 * Defines a relationship whose getRelationshipType always reports RelationshipType.chk and adds
 * nothing else to AbstractRelationship.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    public class DataFlowRelationship : AbstractRelationship
    {
        public DataFlowRelationship()
        {
        }

        public override RelationshipType getRelationshipType()
        {
            return RelationshipType.chk;
        }
    }
}
