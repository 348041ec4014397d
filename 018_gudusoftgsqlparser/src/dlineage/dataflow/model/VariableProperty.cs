/*
 * A table column for a declared variable whose start and end positions span the text of the
 * variable's default value.
 */
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class VariableProperty : TableColumn
{
    public VariableProperty(Table variableTable, TObjectName variableName, TDeclareVariable variable)
        : base(variableTable, variableName)
    {
        // The variable must have a default value, because its tokens are read without a null
        // check.
        TSourceToken startToken = variable.getDefaultValue().getStartToken();
        TSourceToken endToken = variable.getDefaultValue().getEndToken();
        startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
        string[] array = java.lang.String.instancehelper_split(endToken.getAstext(), "\n");
        if (array.Length == 1)
        {
            endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf((long)endToken.columnNo + (long)java.lang.String.instancehelper_length(SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
            return;
        }
        endPosition = new Pair3(java.lang.Long.valueOf((long)endToken.lineNo + (long)array.Length - 1L), java.lang.Long.valueOf((long)java.lang.String.instancehelper_length(array[array.Length - 1]) + 1L), ModelBindingManager.getGlobalHash());
    }
}
