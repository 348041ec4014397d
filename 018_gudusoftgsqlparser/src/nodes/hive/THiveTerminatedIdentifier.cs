/*
 * Holds a Hive terminator token and an optional escape token. The one-argument init sets only the
 * terminator, and the two-argument init sets the terminator through it and then the escape token.
 * Visiting reports only this node itself.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.hive;

public class THiveTerminatedIdentifier : TParseTreeNode
{
    private TSourceToken terminateString;

    /// <summary>
    /// Stays null unless the two-argument init is used.
    /// </summary>
    private TSourceToken escapeString;

    [LineNumberTable(new byte[] { 159, 138, 66, 109 })]
    public override void init(object obj)
    {
        terminateString = (TSourceToken)obj;
    }

    [LineNumberTable((ushort)10)]
    public THiveTerminatedIdentifier()
        : base()
    {
    }

    [LineNumberTable((ushort)20)]
    public virtual TSourceToken getEscapeString()
    {
        return escapeString;
    }

    [LineNumberTable((ushort)24)]
    public virtual TSourceToken getTerminateString()
    {
        return terminateString;
    }

    [LineNumberTable(new byte[] { 159, 135, 66, 104, 141 })]
    public override void init(object obj, object obj2)
    {
        // Delegates the first argument to the one-argument init, then stores the second argument
        // as the escape token.
        init(obj);
        escapeString = (TSourceToken)obj2;
    }

    [LineNumberTable(new byte[] { 159, 134, 98, 104, 106 })]
    public override void accept(TParseTreeVisitor tSqlParseTreeVisitor)
    {
        // Visits only this node, since the tokens are not parse tree nodes that get passed to the
        // visitor.
        tSqlParseTreeVisitor.preVisit(this);
        tSqlParseTreeVisitor.postVisit(this);
    }

    [LineNumberTable(new byte[] { 159, 133, 130, 104, 106 })]
    public override void acceptChildren(TParseTreeVisitor tSqlParseTreeVisitor)
    {
        tSqlParseTreeVisitor.preVisit(this);
        tSqlParseTreeVisitor.postVisit(this);
    }
}
