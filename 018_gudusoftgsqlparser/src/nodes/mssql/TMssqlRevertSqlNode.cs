/*
 * Parse-tree node holding one name object, the cookie, set by the one-argument init and read
 * through getCookie.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TMssqlRevertSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.TObjectName cookie;

        [global::IKVM.Attributes.LineNumberTableAttribute(6)]
        public TMssqlRevertSqlNode() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(10)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getCookie()
        {
            return this.cookie;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 130, 141})]
        public override void init(object arg1)
        {
            // Stores the cast argument as is; null stays null, and a non-TObjectName argument
            // makes the cast throw InvalidCastException.
            this.cookie = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
        }
    }
}
