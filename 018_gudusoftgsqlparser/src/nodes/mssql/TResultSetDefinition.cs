/*
 * Holds one result set type, which can come from the constructor, from init or from
 * setResultSetType; each of the three overwrites the same field.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TResultSetDefinition : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.EResultSetType resultSetType;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 140, 162, 104})]
        public virtual void setResultSetType(global::gudusoft.gsqlparser.EResultSetType resultSetType)
        {
            this.resultSetType = resultSetType;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(16)]
        public virtual global::gudusoft.gsqlparser.EResultSetType getResultSetType()
        {
            return this.resultSetType;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 137, 66, 109})]
        public override void init(object arg1)
        {
            // The object argument is cast to EResultSetType; an argument of any other type makes
            // the cast fail.
            this.resultSetType = (global::gudusoft.gsqlparser.EResultSetType)arg1;
        }

        /// <summary>
        /// Leaves the type at the field's default value until init or the setter runs.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 137, 130, 137})]
        public TResultSetDefinition() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 136, 130, 105, 104})]
        public TResultSetDefinition(global::gudusoft.gsqlparser.EResultSetType resultSetType) : 
                base()
        {
            // Sets the type at construction, so no later init call is needed.
            this.resultSetType = resultSetType;
        }
    }
}
