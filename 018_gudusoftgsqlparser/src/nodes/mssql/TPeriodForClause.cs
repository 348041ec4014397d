/*
 * Holds a start name, an end name and a list of column definitions. The three-argument init always
 * calls the two-argument one, so both names are set before the list is stored. The visitor methods
 * treat the node as a leaf and do not visit the names or the columns.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TPeriodForClause : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.TObjectName sysStartTimeObjectName;
        private global::gudusoft.gsqlparser.nodes.TObjectName sysEndTimeObjectName;
        /// <summary>
        /// Elements are expected to be TColumnDefinition according to its signature, but init casts
        /// only to ArrayList, so element types are checked only when callers read and cast them.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TColumnDefinition;>;")]
        private global::java.util.ArrayList temporalColumnDefinitionList;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 162, 109, 109})]
        public override void init(object arg1, object arg2)
        {
            // Positional: arg1 becomes the start name and arg2 the end name, so swapping them at
            // the call site swaps what the two getters return.
            this.sysStartTimeObjectName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
            this.sysEndTimeObjectName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg2;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(7)]
        public TPeriodForClause() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getSysStartTimeObjectName()
        {
            return this.sysStartTimeObjectName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(24)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getSysEndTimeObjectName()
        {
            return this.sysEndTimeObjectName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(28)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TColumnDefinition;>;")]
        public virtual global::java.util.ArrayList getTemporalColumnDefinitionList()
        {
            return this.temporalColumnDefinitionList;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 134, 66, 105, 109})]
        public override void init(object arg1, object arg2, object arg3)
        {
            // Reuses the two-argument init for the names, then stores arg3; a null arg3 leaves the
            // list null.
            this.init(arg1, arg2);
            this.temporalColumnDefinitionList = (global::java.util.ArrayList)arg3;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 133, 130, 104, 106})]
        public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 132, 162, 104, 106})]
        public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // Identical to accept: only this node is visited, without descending into the names or
            // the column definitions.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
