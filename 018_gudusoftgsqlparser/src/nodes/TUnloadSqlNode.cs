/*
 * Parse-tree node that stores three pieces of an unload statement: two source tokens and an
 * authorization clause. All three arrive together through the three-argument init and are read
 * back through getters.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
    public class TUnloadSqlNode : TParseTreeNode
    {
        /// <summary>
        /// This holds a single source token, not a statement node.
        /// </summary>
        private TSourceToken selectStmt;
        private TSourceToken s3;
        private TAuthorizationClause authorizationClause;

        [LineNumberTable(5)]
        public TUnloadSqlNode()
        {
        }

        [LineNumberTable(11)]
        public virtual TSourceToken getSelectStmt()
        {
            return this.selectStmt;
        }

        [LineNumberTable(15)]
        public virtual TSourceToken getS3()
        {
            return this.s3;
        }

        [LineNumberTable(19)]
        public virtual TAuthorizationClause getAuthorizationClause()
        {
            return this.authorizationClause;
        }

        [LineNumberTable(new byte[] { 159, 137, 162, 109, 109, 109 })]
        public override void init(object arg1, object arg2, object arg3)
        {
            // The arguments are positional, and each one is cast to its own type. A value of the
            // wrong type throws InvalidCastException, while null is stored as null.
            this.selectStmt = (TSourceToken)arg1;
            this.s3 = (TSourceToken)arg2;
            this.authorizationClause = (TAuthorizationClause)arg3;
        }
    }
}
