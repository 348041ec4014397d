/*
 * Parse-tree node that carries a single name object, set by the one-argument init and read back
 * through getUserName.
 */
namespace gudusoft.gsqlparser.nodes
{
    public class TCreateUserSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.TObjectName userName;

        [global::IKVM.Attributes.LineNumberTableAttribute(8)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getUserName()
        {
            return this.userName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(4)]
        public TCreateUserSqlNode() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 66, 109})]
        public override void init(object arg1)
        {
            // A null argument stores null; an object that is not a TObjectName makes the cast
            // throw InvalidCastException.
            this.userName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
        }
    }
}
