/*
 * Holds the parts of an open datasource reference: a provider name and an init string as
 * constants, plus optional database, schema and table tokens. init sets the two constants, and the
 * setters fill in the tokens afterwards. All five start null. Visiting reports only this node,
 * never its parts.
 */
namespace gudusoft.gsqlparser.nodes {
	using System;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using gudusoft.gsqlparser.stmt;

    public class TOpenDatasource : TParseTreeNode
    {
        /// <summary>
        /// Children are not visited; acceptChildren behaves the same as accept.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void init(System.Object arg1, System.Object arg2)
        {
            // Both arguments are cast directly, so they must be TConstant instances or null.
            provider_name = (TConstant)arg1;
            init_string = (TConstant)arg2;
        }

        public TOpenDatasource()
        {
            provider_name = null;
            init_string = null;
            databaseToken = null;
            schemaToken = null;
            tableToken = null;
        }

        /// <summary>
        /// Only the table token has a getter; the database and schema tokens can be set but not
        /// read back through this class.
        /// </summary>
        public virtual TSourceToken getTableToken()
        {
            return tableToken;
        }

        public virtual TConstant getInit_string()
        {
            return init_string;
        }

        public virtual TConstant getProvider_name()
        {
            return provider_name;
        }

        public virtual void setTableToken(TSourceToken tableToken)
        {
            this.tableToken = tableToken;
        }

        public virtual void setSchemaToken(TSourceToken schemaToken)
        {
            this.schemaToken = schemaToken;
        }

        public virtual void setDatabaseToken(TSourceToken databaseToken)
        {
            this.databaseToken = databaseToken;
        }

        public virtual void setProvider_name(TConstant provider_name)
        {
            this.provider_name = provider_name;
        }

        public virtual void setInit_string(TConstant init_string)
        {
            this.init_string = init_string;
        }

        private TConstant provider_name;
        private TConstant init_string;
        private TSourceToken databaseToken;
        private TSourceToken schemaToken;
        private TSourceToken tableToken;
    }
}
