/*
 * Models a stage location as a column of its stage table. Its name is the location's text, and its
 * start and end positions are both set to (-1, -1) with the global hash.
 */
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    public class StageLocation : TableColumn
    {
        public StageLocation(Table stage, TStageLocation location) : base(stage, location)
        {
            this.name = location.toString();
            startPosition = new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), ModelBindingManager.getGlobalHash());
            endPosition = new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), ModelBindingManager.getGlobalHash());
        }
    }
}
