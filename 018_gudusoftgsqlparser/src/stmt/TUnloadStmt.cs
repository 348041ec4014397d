/*
 * Models an UNLOAD statement that sends a select's result to an S3 path. After the base parse,
 * doParseStatement handles two vendors. For Athena, an embedded node is parsed straight into a
 * select statement. For Redshift, the select text and S3 target are kept as strings, and the
 * select text is parsed again through the singleton parser. Other vendors get only the base parse,
 * and the fields stay null.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{

    /// <summary>
    /// unload 
    /// ( 'select_statement' )
    /// to 's3://object_path/name_prefix'
    /// [ authorization ]
    /// </summary>
    public class TUnloadStmt : TCustomSqlStatement
    {
        private string selectStr;
        private string s3;
        private TAuthorizationClause authorizationClause;

        /// <summary>
        /// Remains null unless the Athena or Redshift branch yields a select.
        /// </summary>
        private TSelectSqlStatement selectSqlStatement = null;

        public TUnloadStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstunload;
        }

        public virtual TSelectSqlStatement getSelectSqlStatement()
        {
            return selectSqlStatement;
        }

        public virtual string getS3()
        {
            return s3;
        }

        public virtual string getSelectStr()
        {
            return selectStr;
        }

        public virtual TAuthorizationClause getAuthorizationClause()
        {
            return authorizationClause;
        }

        //@Override
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            // Created for every vendor but used only by the Athena branch.
            TStatementSqlNode statementSqlNode = new TStatementSqlNode();
            switch ((EDbVendor.__Enum)dbvendor.ordinal())
            {
                case EDbVendor.__Enum.dbvathena:
                    {
                        // With no embedded node, the select stays null and the method still
                        // returns 0.
                        if (((TDummy) rootNode).node1 == null) break;
                        statementSqlNode.init(((TDummy) rootNode).node1);
                        statementSqlNode.doParse(this, ESqlClause.unknown);
                        // The cast throws InvalidCastException if the embedded statement is not a
                        // select.
                        selectSqlStatement =
                            (TSelectSqlStatement) statementSqlNode.getStmt();
                        break;
                    }
                case EDbVendor.__Enum.dbvredshift:
                    {
                        TUnloadSqlNode stmt = (TUnloadSqlNode) rootNode;

                        selectStr = stmt.getSelectStmt().ToString();
                        s3 = stmt.getS3().ToString();
                        authorizationClause = stmt.getAuthorizationClause();

                        TSingletonParser sparser = TSingletonParser.getInstance();

                        // The text inside the literal is parsed as Redshift SQL into a fresh
                        // statement list.
                        TStatementList stmts = sparser.getStmts(EDbVendor.dbvredshift,
                            TBaseType.getStringInsideLiteral(selectStr));
                        // Only a single select is kept; text holding two statements, or one that
                        // is not a select, leaves selectSqlStatement null.
                        if (stmts.size() == 1 && stmts.get(0).sqlstatementtype.Equals(ESqlStatementType.sstselect))
                        {
                            selectSqlStatement = (TSelectSqlStatement) stmts.get(0);
                        }

                        break;
                    }
            }
         
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            // The parsed select and the authorization clause are not visited.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
