/*
 * Models a literal constant from the parsed SQL as a lineage node with its own id, display name
 * and source span. The constructor does all the work. It claims the next id from the shared
 * counter and derives a quote-trimmed name and an untrimmed full name from the node's text. It
 * then records start and end positions tagged with the global hash.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    
    public class Constant : global::java.lang.Object
    {
        protected internal long id;
        
        /// <summary>
        /// Raw text of the node, kept alongside name, which has its column quotes trimmed.
        /// </summary>
        protected internal string fullName;
        
        protected internal string name;
        
        /// <summary>
        /// Line, column and the global hash at construction time, stored together as a Pair3.
        /// </summary>
        protected internal gudusoft.gsqlparser.dlineage.util.Pair3 startPosition;
        
        protected internal gudusoft.gsqlparser.dlineage.util.Pair3 endPosition;
        
        protected internal gudusoft.gsqlparser.nodes.TParseTreeNode constant;
        
        public virtual long getId()
        {
            return this.id;
        }
        
        public virtual string getName()
        {
            return this.name;
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getStartPosition()
        {
            return this.startPosition;
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getEndPosition()
        {
            return this.endPosition;
        }
        
        public Constant(gudusoft.gsqlparser.nodes.TParseTreeNode constant)
        {

            // A null node is rejected before the id counter is touched, so a failed construction
            // consumes no id.
            if (constant == null)
            {
                throw new global::java.lang.IllegalArgumentException("Constant arguments can't be null.");
            }

            // Pre-increment: the field named TABLE_COLUMN_ID on the current manager is raised
            // first and the new value becomes this id, so a counter at 0 yields id 1.
            this.id = ++global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.get().TABLE_COLUMN_ID;

            this.constant = constant;
            TSourceToken startToken = constant.getStartToken();
            TSourceToken endToken = constant.getEndToken();
            this.name = constant.toString();
            // name is overwritten here with the quote-trimmed form, while fullName below keeps the
            // text exactly as toString returns it.
            this.name = global::gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(this.name);
            this.fullName = constant.toString();
            this.startPosition = new gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(startToken.lineNo), global::java.lang.Long.valueOf(startToken.columnNo), global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalHash());
            // The end column points one past the last character of the token, as for the other
            // model elements. A token at column 10 with text length 3 ends at column 13.
            this.endPosition = new gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(endToken.lineNo), global::java.lang.Long.valueOf(endToken.columnNo + global::java.lang.String.instancehelper_length(endToken.getAstext())), global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalHash());
        }
        
        public virtual string getFullName()
        {
            return this.fullName;
        }
        
        public virtual gudusoft.gsqlparser.nodes.TParseTreeNode getConstantObject()
        {
            return this.constant;
        }
    }
}
