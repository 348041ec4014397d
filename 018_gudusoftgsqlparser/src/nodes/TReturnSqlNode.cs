/*
 * Holds what a RETURN node returns, either a select node or an expression, and init chooses which
 * field to fill from the argument's runtime type.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes;

/**
 * Description: {@link http://msdn.microsoft.com/en-us/library/ms173784.aspx}
 * 
 * RETURN [ *integer_expression* ]
 */
public class TReturnSqlNode : TParseTreeNode
{
    private TSelectSqlNode selectSqlNode;

    private TExpression expr;

    [LineNumberTable((ushort)9)]
    public virtual TExpression getExpr()
    {
        return expr;
    }

    [LineNumberTable((ushort)22)]
    public virtual TSelectSqlNode getSelectSqlNode()
    {
        return selectSqlNode;
    }

    [LineNumberTable(new byte[] { 159, 141, 66, 105, 104 })]
    public TReturnSqlNode()
    {
        selectSqlNode = null;
        expr = null;
    }

    [LineNumberTable(new byte[] { 159, 139, 130, 108, 146, 141 })]
    public override void init(object obj)
    {
        if (obj is TSelectSqlNode)
        {
            selectSqlNode = (TSelectSqlNode)obj;
        }
        else
        {
            // Any argument that is not a TSelectSqlNode lands here: null leaves expr null, and a
            // non-null object that is not a TExpression makes the cast throw InvalidCastException.
            expr = (TExpression)obj;
        }
    }
}
