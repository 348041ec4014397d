/*
 * Parse-tree node holding one name object, stored by the one-argument init and returned by
 * getVariableName.
 */
namespace gudusoft.gsqlparser.nodes
{
    public class TResetSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.TObjectName variableName;

        [global::IKVM.Attributes.LineNumberTableAttribute(8)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getVariableName()
        {
            return this.variableName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(3)]
        public TResetSqlNode() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 66, 109})]
        public override void init(object arg1)
        {
            // A null argument is stored as null; any object that is not a TObjectName makes the
            // cast throw InvalidCastException.
            this.variableName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
        }
    }
}
