/*
 * Holds one edge of a graph as three strings: its own id and the ids of the source and target it
 * links. The no-argument constructor leaves every field null, setters fill them with no checks and
 * getters read them back unchanged.
 */
namespace gudusoft.gsqlparser.dlineage.graph.ui{
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;
using Object = java.lang.Object;


public class EdgeRelation : Object
{
    private string id;
    /// <summary>
    /// Source and target are plain id strings; nothing here checks that a node with that id exists.
    /// </summary>
    private string sourceId;
    private string targetId;

    [LineNumberTable(3)]
    public EdgeRelation()
    {
        
    }

    [LineNumberTable(new byte[] 
    {
        159, 139, 98, 104
    })]
    public virtual void setId(string id)
    {
        this.id = id;
    }

    [LineNumberTable(new byte[] 
    {
        159, 137, 98, 104
    })]
    public virtual void setSourceId(string sourceId)
    {
        this.sourceId = sourceId;
    }

    [LineNumberTable(new byte[] 
    {
        159, 135, 98, 104
    })]
    public virtual void setTargetId(string targetId)
    {
        this.targetId = targetId;
    }

    [LineNumberTable(9)]
    public virtual string getId()
    {
        return (this.id);
    }

    [LineNumberTable(17)]
    public virtual string getSourceId()
    {
        return (this.sourceId);
    }

    [LineNumberTable(25)]
    public virtual string getTargetId()
    {
        return (this.targetId);
    }
}
}
