using System;

namespace gudusoft.gsqlparser.nodes.mdx
{
    /// <summary>
    /// Class to describe the mdx dim content node.
    /// </summary>
    public class TMdxDimContentNode : TParseTreeNode
    {
        private TPTNodeList<TMdxLevelNode> levelList;
        private TPTNodeList<TMdxGroupNode> groupingList;
        private TPTNodeList<TMdxMemberNode> memberList;
        private TMdxExpNode defaultMember;

        /// <summary>
        /// Creates a new instance of the TMdxDimContentNode class.
        /// </summary>
        public TMdxDimContentNode()
        {
        }

        /// <summary>
        /// Not public, used by the system.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3, System.Object arg4)
        {
            this.levelList = (TPTNodeList<TMdxLevelNode>)arg1;
            this.groupingList = (TPTNodeList<TMdxGroupNode>)arg2;
            this.memberList = (TPTNodeList<TMdxMemberNode>)arg3;
            this.defaultMember = (TMdxExpNode)arg4;
        }

        /// <summary>
        /// Gets the default member node.
        /// </summary>
        public virtual TMdxExpNode getDefaultMember()
        {
            return this.defaultMember;
        }

        /// <summary>
        /// Gets the grouping list.
        /// </summary>
        public virtual TPTNodeList<TMdxGroupNode> getGroupingList()
        {
            return this.groupingList;
        }
        /// <summary>
        /// Gets the level list.
        /// </summary>
        public virtual TPTNodeList<TMdxLevelNode> getLevelList()
        {
            return this.levelList;
        }

        /// <summary>
        /// Gets the member list.
        /// </summary>
        public virtual TPTNodeList<TMdxMemberNode> getMemberList()
        {
            return this.memberList;
        }

        /* (non-Javadoc)
        * @see gudusoft.gsqlparser.nodes.TParseTreeNode#accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor)
        */
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }


        /* (non-Javadoc)
        * @see gudusoft.gsqlparser.nodes.TParseTreeNode#acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor)
        */
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            levelList.accept(v);
            if (groupingList != null)
                groupingList.accept(v);
            if (memberList != null)
                memberList.accept(v);
            if (defaultMember != null)
                defaultMember.accept(v);
            v.postVisit(this);
        }


    }
}
