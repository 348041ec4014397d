/*
 * Holds a trigger name and a statement type that starts as ESqlStatementType.gbf and can be
 * switched to the enable-trigger type by a token's text.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TDisableEnableTriggerSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.ESqlStatementType sqlStatementType;
        private global::gudusoft.gsqlparser.nodes.TObjectName triggerName;

        [global::IKVM.Attributes.LineNumberTableAttribute(21)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getTriggerName()
        {
            return this.triggerName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(15)]
        public virtual global::gudusoft.gsqlparser.ESqlStatementType getSqlStatementType()
        {
            return this.sqlStatementType;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 140, 98, 169})]
        public TDisableEnableTriggerSqlNode() : 
                base()
        {
            // gbf remains the type as long as setSqlStatementTypeByToken has not seen an "enable"
            // token.
            this.sqlStatementType = global::gudusoft.gsqlparser.ESqlStatementType.gbf;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 136, 98, 109})]
        public override void init(object arg1)
        {
            this.triggerName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 135, 98, 118, 140})]
        public virtual void setSqlStatementTypeByToken(global::gudusoft.gsqlparser.TSourceToken st)
        {
            // Case-insensitive check of the token text: "ENABLE" switches to
            // sstmssqlenabletrigger, while any other text changes nothing. Once switched, the type
            // stays there even if a later token reads "disable".
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(st.getAstext(), "enable"))
            {
                this.sqlStatementType = global::gudusoft.gsqlparser.ESqlStatementType.sstmssqlenabletrigger;
            }
        }
    }
}
