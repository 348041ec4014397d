/*
 * Wraps a list of Hive key-value properties, set through init or the setter, which both replace
 * the stored list. Visiting reports only this node to the visitor and never walks the list's
 * entries.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.hive;

public class THiveTableProperties : TParseTreeNode
{
    /// <summary>
    /// Stays null until init or setTableProperties supplies a list.
    /// </summary>
    [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;")]
    private TPTNodeList<THiveKeyValueProperty> tableProperties;

    [LineNumberTable((ushort)10)]
    public THiveTableProperties()
        : base()
    {
    }

    [LineNumberTable((ushort)14)]
    [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;")]
    public virtual TPTNodeList<THiveKeyValueProperty> getTableProperties()
    {
        return tableProperties;
    }

    [LineNumberTable(new byte[] { 159, 138, 130, 109 })]
    public override void init(object obj)
    {
        // A non-null argument of another type makes the cast throw InvalidCastException, and null
        // clears the list.
        tableProperties = (TPTNodeList<THiveKeyValueProperty>)obj;
    }

    [LineNumberTable(new byte[] { 159, 137, 130, 104, 106 })]
    public override void accept(TParseTreeVisitor tSqlParseTreeVisitor)
    {
        // Calls preVisit and postVisit only, so the visitor never reaches the contained properties
        // through this node.
        tSqlParseTreeVisitor.preVisit(this);
        tSqlParseTreeVisitor.postVisit(this);
    }

    [LineNumberTable(new byte[] { 159, 136, 162, 104, 106 })]
    public override void acceptChildren(TParseTreeVisitor tSqlParseTreeVisitor)
    {
        // Matches accept: the children are not traversed here either.
        tSqlParseTreeVisitor.preVisit(this);
        tSqlParseTreeVisitor.postVisit(this);
    }

    [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;)V")]
    [LineNumberTable(new byte[] { 159, 134, 66, 104 })]
    public virtual void setTableProperties(TPTNodeList<THiveKeyValueProperty> tableProperties)
    {
        // Stores the given list itself rather than copying its entries.
        this.tableProperties = tableProperties;
    }
}
