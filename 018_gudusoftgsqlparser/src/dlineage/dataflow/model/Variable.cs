/*
 * A Table marked as a variable. Each of the three constructors passes its arguments to the
 * matching Table constructor and then sets the variable flag.
 */
using gudusoft.gsqlparser.nodes;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class Variable : Table
{
    public Variable(TObjectName cursorVariable)
        : base(cursorVariable)
    {
        setVariable(true);
    }

    public Variable(string cursorVariable)
        : base(cursorVariable)
    {
        setVariable(true);
    }

    public Variable(TCustomSqlStatement stmt, TObjectName cursorVariable)
        : base(stmt, cursorVariable)
    {
        setVariable(true);
    }
}
