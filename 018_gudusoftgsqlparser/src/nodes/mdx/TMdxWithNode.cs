namespace gudusoft.gsqlparser.nodes.mdx
{
	using System;
	using ArrayList = java.util.ArrayList;
    
	/// <summary>
	/// Class to describe the mdx with expression node.
	/// </summary>
	public class TMdxWithNode : TParseTreeNode
	{
		
		private TMdxIdentifierNode nameNode;
		private TMdxExpNode exprNode;
        private TPTNodeList<TMdxCalcPropNode> calcProps;

        /// <summary>
        /// Creates a new instance of the TMdxWithNode class.
        /// </summary>
        public TMdxWithNode()
		{
		}

        /// <summary>
        /// Gets calcProps.
        /// </summary>
        public virtual TPTNodeList<TMdxCalcPropNode> getCalcProps()
        {
            return calcProps;
        }

        /// <summary>
        /// Returns the expression node.
        /// </summary>
        public virtual TMdxExpNode getExprNode()
		{
			return this.exprNode;
		}

		/// <summary>
		/// Returns the name node.
		/// </summary>
		public virtual TMdxIdentifierNode getNameNode()
		{
			return this.nameNode;
		}
		
		/// <summary>
		/// Not public, used by the system.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2, System.Object arg3)
		{
			this.nameNode = (TMdxIdentifierNode) arg1;
			this.exprNode = (TMdxExpNode) arg2;
            this.calcProps = (TPTNodeList<TMdxCalcPropNode>)arg3;
        }
		
		/* (non-Javadoc)
		* @see gudusoft.gsqlparser.nodes.TParseTreeNode#accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor)
		*/
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		
		/* (non-Javadoc)
		* @see gudusoft.gsqlparser.nodes.TParseTreeNode#acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor)
		*/
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// exprNode is visited without a null check, so it must be set by init. calcProps may
			// be absent.
			v.preVisit(this);
			exprNode.accept(v);
            if (calcProps != null)
                calcProps.accept(v);
            v.postVisit(this);
        }
	}
}
