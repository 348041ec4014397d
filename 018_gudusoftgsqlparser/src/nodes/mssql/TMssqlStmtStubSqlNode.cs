/*
 * Parse-tree node whose only state is a statement type, written by setSqlStatementType and read by
 * getSqlStatementType. There is no init override and the constructor is empty, so nothing sets the
 * type at construction.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TMssqlStmtStubSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.ESqlStatementType sqlStatementType;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 140, 130, 104})]
        public virtual void setSqlStatementType(global::gudusoft.gsqlparser.ESqlStatementType sqlStatementType)
        {
            // Overwrites any earlier type; until the first call, the field holds its default
            // value.
            this.sqlStatementType = sqlStatementType;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(6)]
        public TMssqlStmtStubSqlNode() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(15)]
        public virtual global::gudusoft.gsqlparser.ESqlStatementType getSqlStatementType()
        {
            return this.sqlStatementType;
        }
    }
}
