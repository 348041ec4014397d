/*
 * Holds a MySQL PREPARE statement's name and the constant that carries the statement text to
 * prepare. Both are set only by init.
 */
using System;

namespace gudusoft.gsqlparser.nodes.mysql
{
    public class TMySQLPrepareSqlNode : TParseTreeNode
    {
        private TObjectName stmtName;
        private TConstant preparableStmt;

        /// <summary>
        /// arg1 is cast to TObjectName and arg2 to TConstant. A wrong type throws
        /// InvalidCastException, and a null leaves that property null.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            stmtName = (TObjectName)arg1;
            preparableStmt = (TConstant) arg2;
        }

        public virtual TConstant PreparableStmt {
            get
            {
                return preparableStmt;
            }
        }

        public virtual TObjectName StmtName
        {
            get
            {
                return stmtName;
            }
        }

    }
}
