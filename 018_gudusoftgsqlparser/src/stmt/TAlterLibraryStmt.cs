/*
 * Holds a statement whose root node is a TAlterLibrarySqlNode, typed hzl. doParseStatement runs
 * the base parse, then copies the library name from that node so getLibraryName can return it.
 * Visitors get only a pre and post visit of the statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.io;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
    public class TAlterLibraryStmt : TCustomSqlStatement
    {
        /// <summary>
        /// Stays null until doParseStatement runs with a non-null root node.
        /// </summary>
        private TObjectName libraryName;

        public TAlterLibraryStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.hzl;
        }

        public virtual TObjectName getLibraryName()
        {
            return libraryName;
        }

        /// <summary>
        /// Returns -1 when no root node was built, and 0 otherwise, ignoring the base result. The
        /// cast comes after the base parse and throws InvalidCastException if the root is some
        /// other node type.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TAlterLibrarySqlNode alterLibrarySqlNode = (TAlterLibrarySqlNode)rootNode;
            libraryName = alterLibrarySqlNode.getLibraryName();
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Same pre and post visit as accept; the library name is not visited.
        /// </summary>
        public virtual void acceptChildern(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
