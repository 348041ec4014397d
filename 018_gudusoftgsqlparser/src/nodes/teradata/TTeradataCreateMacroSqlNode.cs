/*
 * Holds a Teradata CREATE MACRO: its name, its body statements and an optional parameter list.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
    #region TTeradataCreateMacroSqlNode
    /// <summary>
    /// A node of Teradata create macro parse tree. 
    /// </summary>
    public class TTeradataCreateMacroSqlNode : TParseTreeNode
    {

        private TParameterDeclarationList _parameters;
        private TStatementListSqlNode _stmts;
        private TObjectName _macroName;
        
        public TParameterDeclarationList parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        public TStatementListSqlNode stmts
        {
            get { return _stmts; }
            set { _stmts = value; }
        }

        public TObjectName macroName
        {
            get
            {
                return _macroName;
            }
            set
            {
                _macroName = value;
            }
        }

        /// <summary>
        /// Tags the name as a macro object before storing the body. A null first argument throws
        /// when the name is tagged, and a wrong type in either position throws
        /// InvalidCastException.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            _macroName = (TObjectName)arg1;
            _macroName.setDbObjectType(EDbObjectType.macro);

            _stmts = (TStatementListSqlNode)arg2;
        }

        /// <summary>
        /// Builds on the two-argument form, then adds the parameter list, which may be null.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3)
        {
            init(arg1, arg2);
            _parameters = (TParameterDeclarationList)arg3;
        }
    }
    #endregion
}
