/*
 * Parse-tree node type that adds no fields or members to TParseTreeNode.
 */
namespace gudusoft.gsqlparser.nodes.postgresql
{
    #region TGetDiagSqlNode
    public class TGetDiagSqlNode : TParseTreeNode
    {
    }
    #endregion
}
