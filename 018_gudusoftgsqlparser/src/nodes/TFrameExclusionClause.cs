/*
 * Holds one EWindowExcludeType value that can be written either by init while the tree is built or
 * by setExcludeType. getExcludeType returns whichever value was written last.
 */
using gudusoft.gsqlparser;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    public class TFrameExclusionClause : TParseTreeNode
    {
        private EWindowExcludeType excludeType;

        [LineNumberTable(6)]
        public TFrameExclusionClause()
        {
        }

        [LineNumberTable(new byte[] {159, 139, 66, 104})]
        public virtual void setExcludeType(EWindowExcludeType excludeType)
        {
            this.excludeType = excludeType;
        }

        [LineNumberTable(17)]
        public virtual EWindowExcludeType getExcludeType() => this.excludeType;

        /// <summary>
        /// The argument must already be an EWindowExcludeType; nothing here converts from tokens or
        /// strings.
        /// </summary>
        [LineNumberTable(new byte[] {159, 137, 98, 141})]
        public override void init(object arg1) => this.excludeType = (EWindowExcludeType) arg1;
    }
}
