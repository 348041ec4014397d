/*
 * Holds one option of a CREATE FUNCTION statement. optionType gives the option kind, and only the
 * fields that kind uses are filled. The init overloads are chosen by argument count: three
 * arguments fill the server-file pair, two fill a body or language constant, and one infers the
 * kind from the argument's runtime type.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
    public class TCreateFunctionOption : TParseTreeNode
    {
        /// <summary>
        /// Tells which of the other fields apply; the ones a kind does not use stay null.
        /// </summary>
        private ECreateFunctionOptionType optionType;
        private TStatementListSqlNode sqlNodes;
        private TConstant language;
        private TBlockSqlNode blockSqlNode;
        private TConstant objfile, linkSymbol, functionBody;

        public TCreateFunctionOption() : base() {
        }

        public virtual ECreateFunctionOptionType getOptionType() {
            return optionType;
        }

        public virtual TConstant getFunctionBody() {
            return functionBody;
        }

        public virtual TConstant getLanguage() {
            return language;
        }

        public virtual TStatementListSqlNode getSqlNodes() {
            return sqlNodes;
        }

        public virtual TBlockSqlNode getBlockSqlNode() {
            return blockSqlNode;
        }

        public virtual TConstant getLinkSymbol() { return linkSymbol; }

        public virtual TConstant getObjfile() { return objfile; }

        /// <summary>
        /// Only ecfot_serverFile stores arguments: arg2 becomes the object file and arg3 the link
        /// symbol. Any other kind keeps just the type.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3) {
            optionType = (ECreateFunctionOptionType)arg1;
            switch((ECreateFunctionOptionType.__Enum)optionType.ordinal()){
                case ECreateFunctionOptionType.__Enum.ecfot_serverFile:
                    objfile = (TConstant)arg2;
                    linkSymbol = (TConstant)arg3;
                    break;
            }
        }

        /// <summary>
        /// ecfot_begin and ecfot_return both put arg2 in functionBody, so only optionType tells
        /// them apart. ecfot_language fills language, and other kinds keep just the type.
        /// </summary>
        public override void init(object arg1, object arg2) {
            optionType = (ECreateFunctionOptionType)arg1;
            switch((ECreateFunctionOptionType.__Enum)optionType.ordinal()){
                case ECreateFunctionOptionType.__Enum.ecfot_begin:
                    functionBody = (TConstant)arg2;
                    break;
                case ECreateFunctionOptionType.__Enum.ecfot_return:
                    functionBody = (TConstant)arg2;
                    break;
                case ECreateFunctionOptionType.__Enum.ecfot_language:
                    language = (TConstant)arg2;
                    break;
            }
        }

        /// <summary>
        /// Tests arg1's type in order: a block is a begin body, a statement list a return body, a
        /// constant the language, a source token an external name, and a TDummy execute-as-caller.
        /// For the token and TDummy cases the argument itself is not kept, and an unmatched type
        /// leaves optionType unset.
        /// </summary>
        public override void init(object arg1) {
            if (arg1 is TBlockSqlNode){
                blockSqlNode = (TBlockSqlNode)arg1;
                optionType = ECreateFunctionOptionType.ecfot_begin;
            }else if (arg1 is TStatementListSqlNode){
                sqlNodes = (TStatementListSqlNode)arg1;
                optionType = ECreateFunctionOptionType.ecfot_return;
            }else if (arg1 is TConstant){
                language = (TConstant)arg1;
                optionType = ECreateFunctionOptionType.ecfot_language;
            }else if (arg1 is TSourceToken){
                optionType = ECreateFunctionOptionType.ecfot_externalName;
            }else if (arg1 is TDummy){
                optionType = ECreateFunctionOptionType.ecfot_executeAsCaller;
            }else if (arg1 is ECreateFunctionOptionType){
                optionType = (ECreateFunctionOptionType)arg1;
            }
        }

    }
}
