/*
 * Records one option of a PostgreSQL CREATE FUNCTION and which kind of option it is. Each init
 * overload sets OptionType together with at most one matching field, so a reader checks OptionType
 * first and then reads the property that goes with it. The other fields stay null.
 */
namespace gudusoft.gsqlparser.nodes.postgresql
{
    #region TCreateFunctionOption
    public class TCreateFunctionOption : TParseTreeNode
    {
        // window | common_func_opt_item
        private ECreateFunctionOptionType optionType;
        private TStatementListSqlNode sqlNodes;
        private TConstant language;
        private TBlockSqlNode blockSqlNode;
        private TConstant objfile;
        private TConstant linkSymbol;

        public virtual ECreateFunctionOptionType OptionType
        {
            get { return optionType; }
        }

        public virtual TConstant Language
        {
            get { return language; }
        }

        public virtual TStatementListSqlNode SqlNodes
        {
            get { return sqlNodes; }
        }

        public virtual TBlockSqlNode BlockSqlNode
        {
            get { return blockSqlNode; }
        }

        public virtual TConstant LinkSymbol
        {
            get { return linkSymbol;}
        }
        public virtual TConstant Objfile
        {
            get { return objfile; }
        }

        /// <summary>
        /// Two arguments always mean the object-file form: the first constant becomes Objfile and
        /// the second becomes LinkSymbol.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            optionType = ECreateFunctionOptionType.objfile;
            objfile = (TConstant)arg1;
            linkSymbol = (TConstant)arg2;
        }

        /// <summary>
        /// Picks the kind from the argument's runtime type, testing the types in this order. Tokens
        /// and TDummy values set only the kind and keep no data. An argument of any other type, or
        /// null, leaves every field untouched.
        /// </summary>
        public override void init(object arg1)
        {
            if (arg1 is TBlockSqlNode)
            {
                blockSqlNode = (TBlockSqlNode)arg1;
                optionType = ECreateFunctionOptionType.block;
            }
            else if (arg1 is TStatementListSqlNode)
            {
                sqlNodes = (TStatementListSqlNode)arg1;
                optionType = ECreateFunctionOptionType.stmts;
            }
            else if (arg1 is TConstant)
            {
                language = (TConstant)arg1;
                optionType = ECreateFunctionOptionType.language;
            }
            else if (arg1 is TSourceToken)
            {
                optionType = ECreateFunctionOptionType.window;
            }
            else if (arg1 is TDummy)
            {
                optionType = ECreateFunctionOptionType.common;
            }
        }
    }
    #endregion
}
