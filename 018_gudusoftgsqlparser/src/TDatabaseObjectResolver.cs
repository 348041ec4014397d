/*
 * Walks every statement in the list as a visitor and fills in missing qualifiers on object names.
 * A USE statement or SET SCHEMA statement changes the default catalog or schema in the global
 * context's SQL environment at the moment it is visited. Each object name visited after that which
 * lacks an explicit database or schema token gets the current default as an implicit name. Because
 * the defaults change during the walk, statement order matters: a name is only affected by USE
 * statements visited before it. Table-valued function names are left unchanged.
 */
#pragma warning disable 108
using System.Collections;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{
    namespace resolver
    {

        using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

        public class TDatabaseObjectResolver : TParseTreeVisitor
        {

            /// <summary>
            /// This context's SQL environment holds the defaults, which persist across statements
            /// for the whole resolve pass.
            /// </summary>
            private TContext globalScope;
            private TStatementList sqlStatements;
            private java.util.Stack scopeStack;

            public TDatabaseObjectResolver(TStatementList sqls, TContext scope)
            {

                scopeStack = new java.util.Stack();
                globalScope = scope;
                sqlStatements = sqls;
                scopeStack.push(globalScope);

            }

            /// <summary>
            /// Visits each statement's children in list order, starting from whatever defaults the
            /// environment already holds.
            /// </summary>
            public virtual void resolve()
            {

                for (int i = 0; i < sqlStatements.size(); i++)
                {
                    sqlStatements.get(i).acceptChildren(this);
                }

            }

            public override void preVisit(TUseDatabase node)
            {
                // A database name takes precedence: the schema default is updated only when no
                // database name is given.
                if (node.getDatabaseName() != null)
                {
                    globalScope.getSqlEnv().setDefaultCatalogName(node.getDatabaseName().ToString());
                }
                else if (node.getSchemaName() != null)
                {
                    globalScope.getSqlEnv().setDefaultSchemaName(node.getSchemaName().ToString());
                }
            }

            public override void preVisit(TSetSchemaStmt node)
            {
                globalScope.getSqlEnv().setDefaultSchemaName(node.getSchemaName().ToString());
            }

            public override void preVisit(gudusoft.gsqlparser.nodes.TObjectName node)
            {
                if (node.getDbObjectType() == EDbObjectType.table_valued_function)
                    return;
                // Explicit tokens always win, and the defaults are applied independently, so a
                // name with only a schema token still gets the implicit database.
                if (globalScope.getSqlEnv().getDefaultCatalogName() != null && node.getDatabaseToken() == null)
                {
                    node.setImplictDatabaseName(globalScope.getSqlEnv().getDefaultCatalogName());
                }
                if (globalScope.getSqlEnv().getDefaultSchemaName() != null && node.getSchemaToken() == null)
                {
                    node.setImplictSchemaName(globalScope.getSqlEnv().getDefaultSchemaName());
                }
            }
        }
    }
}
