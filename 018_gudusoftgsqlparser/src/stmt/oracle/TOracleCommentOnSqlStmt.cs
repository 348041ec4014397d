/*
 * Represents an Oracle COMMENT ON statement. After the base parse, doParseStatement copies three
 * values from the comment node into fields exposed as properties: the target object name, the
 * comment text constant and an integer object-kind code. The kind code is stored exactly as the
 * node reports it. Neither visitor method descends into the object name or the message.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.oracle
{
    public class TOracleCommentOnSqlStmt : TCustomOracleSqlStmt
    {
        private TObjectName objectName;
        private TConstant message;
        private int dbObjType;

        public TOracleCommentOnSqlStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstoraclecomment;
        }

        override internal void buildsql()
        {
        }

        override internal void clear()
        {
        }

        override internal string getasprettytext()
        {
            return "";
        }

        override internal void iterate(TVisitorAbs pvisitor)
        {
        }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 with no root node. The base parse runs before the cast, so a root node of
            // another type throws InvalidCastException only after that parse.
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TCommentSqlNode pcmt = (TCommentSqlNode)rootNode;
            objectName = pcmt.getObjectName();
            message = pcmt.getMessage();
            dbObjType = pcmt.getDbObjType();
            return 0;
        }

        public virtual int DbObjType
        {
            get
            {
                return dbObjType;
            }
            set
            {
                dbObjType = value;
            }
        }

        public virtual TConstant Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        public virtual TObjectName ObjectName
        {
            get
            {
                return objectName;
            }
            set
            {
                objectName = value;
            }
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
