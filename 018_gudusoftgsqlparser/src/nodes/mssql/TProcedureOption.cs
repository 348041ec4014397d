/*
 * Holds an option type and an optional execute-as clause, each set by its own setter and read by
 * its own getter. Both visitor entry points visit only this node, never the clause.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TProcedureOption : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.mssql.TExecuteAsClause executeAsClause;
        private global::gudusoft.gsqlparser.EProcedureOptionType optionType;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 136, 130, 104})]
        public virtual void setOptionType(global::gudusoft.gsqlparser.EProcedureOptionType optionType)
        {
            // Stores the type independently of the clause; neither setter touches the other field.
            this.optionType = optionType;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 162, 104})]
        public virtual void setExecuteAsClause(global::gudusoft.gsqlparser.nodes.mssql.TExecuteAsClause executeAsClause)
        {
            // Passing null clears a clause stored earlier.
            this.executeAsClause = executeAsClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(31)]
        public virtual global::gudusoft.gsqlparser.EProcedureOptionType getOptionType()
        {
            return this.optionType;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 134, 162, 104, 106})]
        public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // preVisit then postVisit on this node only; the execute-as clause, when present, is
            // not visited from here.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(10)]
        public TProcedureOption() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        public virtual global::gudusoft.gsqlparser.nodes.mssql.TExecuteAsClause getExecuteAsClause()
        {
            return this.executeAsClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 132, 66, 104, 106})]
        public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // Same two calls as accept; the execute-as clause is not walked as a child either.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
