/*
 * Represents a PL/SQL EXECUTE IMMEDIATE statement and works out the SQL text it runs.
 * doParseStatement copies four values from the node: the dynamic string expression, the bind
 * arguments, the INTO variables and the RETURNING names. DynamicSQL then derives the text lazily
 * from that expression. DynamicStatements lazily parses that text with a new Oracle parser. Each
 * getter caches a non-null result in its field. DynamicSQL therefore needs doParseStatement to
 * have run first, or DynamicStringExpr or DynamicSQL to have been set directly.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.oracle
{
    public class TPlsqlExecImmeStmt : TBlockSqlStatement
    {
        private TExpression dynamicStringExpr;
        private string dynamicSQL;
        private TStatementList dynamicStatements;

        public virtual TStatementList DynamicStatements
        {
            get
            {
                // Once built, the cached list is returned even if DynamicSQL changes later, so set
                // DynamicSQL before the first read.
                if (dynamicStatements != null) return dynamicStatements;
                if (DynamicSQL == null) return null;

                TGSqlParser osql = new TGSqlParser(EDbVendor.dbvoracle);
                osql.sqltext = DynamicSQL;
                // A failed parse yields null and caches nothing, so the next read parses the text
                // again.
                if (osql.parse() != 0) return null;
                dynamicStatements = new TStatementList();
                for (int i = 0; i < osql.sqlstatements.size(); i++)
                {
                    dynamicStatements.add(osql.sqlstatements.get(i));
                }
                return dynamicStatements;

            }
            set
            {
                this.dynamicStatements = value;
            }
        }

        public virtual string DynamicSQL
        {
            get
            {
                if (dynamicSQL != null) return dynamicSQL;
                // dynamicStringExpr must be set here, since a null expression throws
                // NullReferenceException on this call.
                if (dynamicStringExpr.getExpressionType() == EExpressionType.simple_constant_t)
                {
                    dynamicSQL = TBaseType.getStringInsideLiteral(dynamicStringExpr.ToString());
                }
                else if (dynamicStringExpr.getExpressionType() == EExpressionType.simple_object_name_t)
                {
                    // For a variable name, the text comes from an assignment to that name among
                    // the top statement's direct body statements. The name match uses
                    // String.Compare and is therefore case sensitive. Assignments nested inside
                    // other statements are not searched.
                    String varName = DynamicStringExpr.ToString();
                    TCustomSqlStatement ntstmt = this.getTopStatement();
                    // If the top statement is not a block or no assignment matches, dynamicSQL
                    // stays null, and the search is repeated on every read.
                    if (ntstmt is TBlockSqlStatement)
                    {
                        TCustomSqlStatement assignStmt = null;
                        for (int i = 0; i < ((TBlockSqlStatement)ntstmt).getBodyStatements().size(); i++)
                        {
                            assignStmt = ((TBlockSqlStatement)ntstmt).getBodyStatements().get(i);
                            if (assignStmt is TAssignStmt && String.Compare(((TAssignStmt)assignStmt).getLeft().ToString(), varName) == 0)
                            {
                                if (((TAssignStmt)assignStmt).getExpression().getExpressionType() == EExpressionType.simple_constant_t)
                                {
                                    // Drops the first and last character of the constant's text;
                                    // for example, 'drop table t' gives drop table t.
                                    dynamicSQL = ((TAssignStmt)assignStmt).getExpression().ToString().Substring(1, ((TAssignStmt)assignStmt).getExpression().ToString().Length - 2);
                                }
                                else
                                {
                                    dynamicSQL = null;
                                }
                                // Only the first matching assignment counts; later assignments to
                                // the same name are ignored.
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Any other expression kind uses its full text. For example, 'select ' || c
                    // keeps its quote, because the text ends with c rather than a quote.
                    dynamicSQL = dynamicStringExpr.ToString();
                    // Strips the outer quotes only when the text begins and ends with one. It
                    // assumes the text is not empty.
                    if (dynamicSQL[0] == '\'' && dynamicSQL[dynamicSQL.Length - 1] == '\'')
                    {
                        dynamicSQL = dynamicSQL.Substring(1, dynamicSQL.ToString().Length - 2);
                    }

                }
                return dynamicSQL;
            }
            set
            {
                dynamicSQL = value;
            }
        }

        private TBindArgumentList bindArguments;
        private TExpressionList intoVariables;
        private TObjectNameList returnNames;

        public virtual TBindArgumentList BindArguments
        {
            get
            {
                return bindArguments;
            }
            set
            {
                bindArguments = value;
            }
        }

        public virtual TExpression DynamicStringExpr
        {
            get
            {
                return dynamicStringExpr;
            }
            set
            {
                dynamicStringExpr = value;
            }
        }

        public virtual TExpressionList IntoVariables
        {
            get
            {
                return intoVariables;
            }
            set
            {
                intoVariables = value;
            }
        }

        public virtual TObjectNameList ReturnNames
        {
            get
            {
                return returnNames;
            }
            set
            {
                returnNames = value;
            }
        }

        public TPlsqlExecImmeStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstplsql_execimmestmt;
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

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TExecImmeNode pexeimme = (TExecImmeNode)rootNode;
            bindArguments = pexeimme.getBindArguments();
            intoVariables = pexeimme.getIntoVariables();
            dynamicStringExpr = pexeimme.getDynamicStringExpr();
            returnNames = pexeimme.getReturnNames();
            return 0;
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
