/*
 * Holds the name given to a prepared statement and the token carrying the statement to prepare.
 * Both are set only by init, and getPreparableStmt returns that token's text.
 */
using gudusoft.gsqlparser;

using IKVM.Attributes;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    public class TPrepareSqlNode : TParseTreeNode
    {
        private TObjectName stmtName;
        private TSourceToken preparableStmtToken;

        [LineNumberTable(9)]
        public TPrepareSqlNode()
        {
        }

        [LineNumberTable(new byte[] {159, 139, 162, 109, 109})]
        public override void init(object arg1, object arg2)
        {
            this.stmtName = (TObjectName) arg1;
            this.preparableStmtToken = (TSourceToken) arg2;
        }

        [LineNumberTable(21)]
        public virtual TObjectName getStmtName() => this.stmtName;

        /// <summary>
        /// Converts the token with toString on every call, so calling this before init, when the
        /// token is null, throws.
        /// </summary>
        [LineNumberTable(25)]
        public virtual string getPreparableStmt() => this.preparableStmtToken.toString();
    }
}
