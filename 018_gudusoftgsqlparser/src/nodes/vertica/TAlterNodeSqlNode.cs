using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.nodes.vertica
{
    /// <summary>
    /// Parse Tree node TAlterNodeSqlNode
    /// <pre>
    /// alterNodeSql
    ///   : 'ALTER' 'NODE' node_name
    ///     ('ADD' | 'REMOVE' | 'RENAME' 'TO' new_node_name) ('SITE' 'RACK')?
    ///   </pre>
    /// </summary>
	public class TAlterNodeSqlNode:TParseTreeNode{
        public TAlterNodeSqlNode() { }
	
	    /// <summary>
	    /// This is the only value kept. The action, the new node name and SITE RACK from the
	    /// grammar are not stored.
	    /// </summary>
	    public virtual TObjectName getNodeName(){
	        return this.nodeName;
	    }
		
		/// <summary>
		/// Anything other than a TObjectName, except null, throws on the cast.
		/// </summary>
		public override void init(System.Object arg1){
			this.nodeName = (TObjectName)arg1;
		}

        /// <summary>
        /// node_name
        /// </summary>
        private TObjectName nodeName;
	}
}
