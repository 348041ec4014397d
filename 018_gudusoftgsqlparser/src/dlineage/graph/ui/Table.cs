/*
 * Describes one table node of the graph. It extends Position, so it carries width, height, x and
 * y, and adds an id, a Label and an array of Item columns. All three are set through plain setters
 * and read through getters, with no validation, and they stay null until set.
 */
namespace gudusoft.gsqlparser.dlineage.graph.ui{
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;
using Object = java.lang.Object;


public class Table : Position
{
    private Label label;
    /// <summary>
    /// The setter keeps the caller's array reference, so later edits to that array show through
    /// getColumns.
    /// </summary>
    private Item[] columns;
    private string id;

    [LineNumberTable(new byte[] 
    {
        159, 137, 98, 104
    })]
    public virtual void setColumns(Item[] columns)
    {
        this.columns = columns;
    }

    [LineNumberTable(3)]
    public Table()
    {
        
    }

    [LineNumberTable(new byte[] 
    {
        159, 135, 98, 104
    })]
    public virtual void setId(string id)
    {
        this.id = id;
    }

    [LineNumberTable(new byte[] 
    {
        159, 139, 98, 104
    })]
    public virtual void setLabel(Label label)
    {
        this.label = label;
    }

    [LineNumberTable(9)]
    public virtual Label getLabel()
    {
        return (this.label);
    }

    [LineNumberTable(17)]
    public virtual Item[] getColumns()
    {
        return (this.columns);
    }

    [LineNumberTable(25)]
    public virtual string getId()
    {
        return (this.id);
    }
}
}
