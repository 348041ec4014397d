using ArrayList = java.util.ArrayList;
using gudusoft.gsqlparser.stmt.mdx;

namespace gudusoft.gsqlparser.nodes.mdx
{
    /// <summary>
    /// Class to describe the mdx with member expression node.
    /// </summary>
    public class TMdxWithMemberNode : TMdxWithNode
    {
        /// <summary>
        /// Creates a new instance of the TMdxWithMemberNode class.
        /// </summary>
        public TMdxWithMemberNode() { }
    }
}
