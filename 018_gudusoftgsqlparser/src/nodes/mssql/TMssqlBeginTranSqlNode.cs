/*
 * Holds an MSSQL BEGIN TRANSACTION: an optional transaction name from init, and the DISTRIBUTED
 * flag, WITH MARK flag and mark description, which are set only through their setters.
 */
using System;

namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TMssqlBeginTranSqlNode : TParseTreeNode
    {
        private TObjectName transactionName;
        private bool distributed;
        private bool withMark;
        private TConstant withMarkDescription;

        public virtual TObjectName TransactionName
        {
            get
            {
                return transactionName;
            }
        }

        public override void init(Object arg1)
        {
            // With a null arg1, transactionName stays null and no object type is recorded.
            if (arg1 != null)
            {
                transactionName = (TObjectName)arg1;
                // Tags the name as a transaction, so consumers of TObjectName can tell it apart
                // from table or column names.
                transactionName.setDbObjectType(EDbObjectType.t_transaction);
            }
        }

        public virtual TConstant WithMarkDescription
        {
            set
            {
                withMarkDescription = value;
            }
            get
            {
                return withMarkDescription;
            }
        }

        /// <summary>
        /// init does not set this or Distributed, so both stay false until a setter is called.
        /// </summary>
        public virtual bool WithMark
        {
            set
            {
                withMark = value;
            }
            get
            {
                return withMark;
            }
        }

        public virtual bool Distributed
        {
            set
            {
                distributed = value;
            }
            get
            {
                return distributed;
            }
        }
    }
}
